/*
 * Holds one ORDENFABRICACION_GASTO record, whose members are two dates and a set of ID-named ints,
 * as an entity that reports its own edits. Each setter ignores a value that Equals the current
 * one; otherwise it stores the value and calls the inherited NotifyPropertyChanged with the
 * property's name. Nothing here loads, validates or links the referenced records; the ids are
 * plain ints.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    
    public class ORDENFABRICACION_GASTO : EntityBase
    {
        /// <summary>
        /// Every field starts at its default, 0 or DateTime.MinValue, so a new instance refers to
        /// id 0 until its ids are assigned, and assigning 0 to one of them on a fresh object raises
        /// nothing.
        /// </summary>
        private int _OFG_ID;
        private System.DateTime _OFG_FECHAALTA;
        private System.DateTime _OFG_FECHAMODIFICACION;
        /// <summary>
        /// OFG_IDORDENFABRICACION with OFG_IDLOCALORDENFABRICACION, and OFG_IDGASTO with
        /// OFG_IDLOCALGASTO, come in ID and IDLOCAL pairs. The class sets and reports each half
        /// separately and does not check that the two agree.
        /// </summary>
        private int _OFG_IDORDENFABRICACION;
        private int _OFG_IDLOCALORDENFABRICACION;
        private int _OFG_IDGASTO;
        private int _OFG_IDLOCALGASTO;
        private int _OFG_IDLOCAL;
        private int _OFG_IDCREADOR;
        private int _OFG_IDMODIFICADOR;
    
        public int OFG_ID
        {
            get { return _OFG_ID; }
            set
            {
                if (Equals(value, _OFG_ID))
                {
                    return;
                }
                _OFG_ID = value;
                // As with every setter here, a repeated assignment of the same id sends no second
                // notification.
                NotifyPropertyChanged("OFG_ID");
            }
        }

        public System.DateTime OFG_FECHAALTA
        {
            get { return _OFG_FECHAALTA; }
            set
            {
                // Dates compare by Ticks only, so reassigning the same Ticks with another Kind is
                // skipped and the stored Kind is kept.
                if (Equals(value, _OFG_FECHAALTA))
                {
                    return;
                }
                _OFG_FECHAALTA = value;
                NotifyPropertyChanged("OFG_FECHAALTA");
            }
        }

        public System.DateTime OFG_FECHAMODIFICACION
        {
            get { return _OFG_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _OFG_FECHAMODIFICACION))
                {
                    return;
                }
                _OFG_FECHAMODIFICACION = value;
                NotifyPropertyChanged("OFG_FECHAMODIFICACION");
            }
        }

        public int OFG_IDORDENFABRICACION
        {
            get { return _OFG_IDORDENFABRICACION; }
            set
            {
                if (Equals(value, _OFG_IDORDENFABRICACION))
                {
                    return;
                }
                _OFG_IDORDENFABRICACION = value;
                NotifyPropertyChanged("OFG_IDORDENFABRICACION");
            }
        }

        public int OFG_IDLOCALORDENFABRICACION
        {
            get { return _OFG_IDLOCALORDENFABRICACION; }
            set
            {
                if (Equals(value, _OFG_IDLOCALORDENFABRICACION))
                {
                    return;
                }
                _OFG_IDLOCALORDENFABRICACION = value;
                NotifyPropertyChanged("OFG_IDLOCALORDENFABRICACION");
            }
        }

        public int OFG_IDGASTO
        {
            get { return _OFG_IDGASTO; }
            set
            {
                if (Equals(value, _OFG_IDGASTO))
                {
                    return;
                }
                _OFG_IDGASTO = value;
                NotifyPropertyChanged("OFG_IDGASTO");
            }
        }

        public int OFG_IDLOCALGASTO
        {
            get { return _OFG_IDLOCALGASTO; }
            set
            {
                if (Equals(value, _OFG_IDLOCALGASTO))
                {
                    return;
                }
                _OFG_IDLOCALGASTO = value;
                NotifyPropertyChanged("OFG_IDLOCALGASTO");
            }
        }

        public int OFG_IDLOCAL
        {
            get { return _OFG_IDLOCAL; }
            set
            {
                if (Equals(value, _OFG_IDLOCAL))
                {
                    return;
                }
                _OFG_IDLOCAL = value;
                NotifyPropertyChanged("OFG_IDLOCAL");
            }
        }

        public int OFG_IDCREADOR
        {
            get { return _OFG_IDCREADOR; }
            set
            {
                if (Equals(value, _OFG_IDCREADOR))
                {
                    return;
                }
                _OFG_IDCREADOR = value;
                NotifyPropertyChanged("OFG_IDCREADOR");
            }
        }

        public int OFG_IDMODIFICADOR
        {
            get { return _OFG_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _OFG_IDMODIFICADOR))
                {
                    return;
                }
                // Stored before notifying so that handlers read the new OFG_IDMODIFICADOR; the
                // literal must keep matching the property name for listeners to find it.
                _OFG_IDMODIFICADOR = value;
                NotifyPropertyChanged("OFG_IDMODIFICADOR");
            }
        }
    }
}
