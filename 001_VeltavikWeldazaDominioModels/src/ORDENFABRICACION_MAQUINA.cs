/*
 * Holds one ORDENFABRICACION_MAQUINA record as an entity that reports its own edits. It has two
 * int time values, two dates, three referenced ids each paired with an IDLOCAL companion, and
 * OFM_IDLOCAL plus the creator and modifier ids. Each setter skips a value that Equals the current
 * one; otherwise it stores the value and calls the inherited NotifyPropertyChanged with the
 * property's name. Nothing is derived from the time values or checked between them.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    
    public class ORDENFABRICACION_MAQUINA : EntityBase
    {
        private int _OFM_ID;
        /// <summary>
        /// Both time fields are plain ints with no unit or range enforced here; negative numbers
        /// and values up to int.MaxValue are stored as given.
        /// </summary>
        private int _OFM_TIEMPOUSADO;
        private int _OFM_TIEMPOESTIMADO;
        private System.DateTime _OFM_FECHAALTA;
        private System.DateTime _OFM_FECHAMODIFICACION;
        private int _OFM_IDORDENFABRICACION;
        private int _OFM_IDLOCALORDENFABRICACION;
        private int _OFM_IDMAQUINA;
        private int _OFM_IDLOCALMAQUINA;
        private int _OFM_IDTIPOFASE;
        private int _OFM_IDLOCALTIPOFASE;
        private int _OFM_IDLOCAL;
        private int _OFM_IDCREADOR;
        private int _OFM_IDMODIFICADOR;
    
        public int OFM_ID
        {
            get { return _OFM_ID; }
            set
            {
                if (Equals(value, _OFM_ID))
                {
                    return;
                }
                _OFM_ID = value;
                NotifyPropertyChanged("OFM_ID");
            }
        }

        public int OFM_TIEMPOUSADO
        {
            get { return _OFM_TIEMPOUSADO; }
            set
            {
                // An int compares by value after boxing, so setting OFM_TIEMPOUSADO to its current
                // number, including 0 on a new instance, sends nothing.
                if (Equals(value, _OFM_TIEMPOUSADO))
                {
                    return;
                }
                _OFM_TIEMPOUSADO = value;
                NotifyPropertyChanged("OFM_TIEMPOUSADO");
            }
        }

        /// <summary>
        /// OFM_TIEMPOESTIMADO is independent of OFM_TIEMPOUSADO: updating one never adjusts,
        /// compares or notifies for the other, so any difference between them is left for callers
        /// to compute.
        /// </summary>
        public int OFM_TIEMPOESTIMADO
        {
            get { return _OFM_TIEMPOESTIMADO; }
            set
            {
                if (Equals(value, _OFM_TIEMPOESTIMADO))
                {
                    return;
                }
                _OFM_TIEMPOESTIMADO = value;
                NotifyPropertyChanged("OFM_TIEMPOESTIMADO");
            }
        }

        public System.DateTime OFM_FECHAALTA
        {
            get { return _OFM_FECHAALTA; }
            set
            {
                // Dates compare by Ticks only; a reassignment with equal Ticks and another Kind is
                // skipped, and the earlier Kind stays.
                if (Equals(value, _OFM_FECHAALTA))
                {
                    return;
                }
                _OFM_FECHAALTA = value;
                NotifyPropertyChanged("OFM_FECHAALTA");
            }
        }

        public System.DateTime OFM_FECHAMODIFICACION
        {
            get { return _OFM_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _OFM_FECHAMODIFICACION))
                {
                    return;
                }
                _OFM_FECHAMODIFICACION = value;
                NotifyPropertyChanged("OFM_FECHAMODIFICACION");
            }
        }

        public int OFM_IDORDENFABRICACION
        {
            get { return _OFM_IDORDENFABRICACION; }
            set
            {
                if (Equals(value, _OFM_IDORDENFABRICACION))
                {
                    return;
                }
                _OFM_IDORDENFABRICACION = value;
                NotifyPropertyChanged("OFM_IDORDENFABRICACION");
            }
        }

        public int OFM_IDLOCALORDENFABRICACION
        {
            get { return _OFM_IDLOCALORDENFABRICACION; }
            set
            {
                if (Equals(value, _OFM_IDLOCALORDENFABRICACION))
                {
                    return;
                }
                _OFM_IDLOCALORDENFABRICACION = value;
                NotifyPropertyChanged("OFM_IDLOCALORDENFABRICACION");
            }
        }

        /// <summary>
        /// OFM_IDMAQUINA and OFM_IDLOCALMAQUINA form one of three ID and IDLOCAL pairs here, along
        /// with the order and OFM_IDTIPOFASE pairs. Each half is set and reported separately, and
        /// nothing checks them against each other.
        /// </summary>
        public int OFM_IDMAQUINA
        {
            get { return _OFM_IDMAQUINA; }
            set
            {
                if (Equals(value, _OFM_IDMAQUINA))
                {
                    return;
                }
                _OFM_IDMAQUINA = value;
                NotifyPropertyChanged("OFM_IDMAQUINA");
            }
        }

        public int OFM_IDLOCALMAQUINA
        {
            get { return _OFM_IDLOCALMAQUINA; }
            set
            {
                if (Equals(value, _OFM_IDLOCALMAQUINA))
                {
                    return;
                }
                _OFM_IDLOCALMAQUINA = value;
                NotifyPropertyChanged("OFM_IDLOCALMAQUINA");
            }
        }

        /// <summary>
        /// Defaults to 0 like every id here, so a new instance refers to 0 until this is assigned,
        /// and assigning 0 at that point does nothing.
        /// </summary>
        public int OFM_IDTIPOFASE
        {
            get { return _OFM_IDTIPOFASE; }
            set
            {
                if (Equals(value, _OFM_IDTIPOFASE))
                {
                    return;
                }
                _OFM_IDTIPOFASE = value;
                NotifyPropertyChanged("OFM_IDTIPOFASE");
            }
        }

        public int OFM_IDLOCALTIPOFASE
        {
            get { return _OFM_IDLOCALTIPOFASE; }
            set
            {
                if (Equals(value, _OFM_IDLOCALTIPOFASE))
                {
                    return;
                }
                _OFM_IDLOCALTIPOFASE = value;
                NotifyPropertyChanged("OFM_IDLOCALTIPOFASE");
            }
        }

        public int OFM_IDLOCAL
        {
            get { return _OFM_IDLOCAL; }
            set
            {
                if (Equals(value, _OFM_IDLOCAL))
                {
                    return;
                }
                _OFM_IDLOCAL = value;
                NotifyPropertyChanged("OFM_IDLOCAL");
            }
        }

        public int OFM_IDCREADOR
        {
            get { return _OFM_IDCREADOR; }
            set
            {
                if (Equals(value, _OFM_IDCREADOR))
                {
                    return;
                }
                _OFM_IDCREADOR = value;
                NotifyPropertyChanged("OFM_IDCREADOR");
            }
        }

        public int OFM_IDMODIFICADOR
        {
            get { return _OFM_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _OFM_IDMODIFICADOR))
                {
                    return;
                }
                // The field is updated before NotifyPropertyChanged runs, so a handler reading
                // OFM_IDMODIFICADOR during the notification gets the new value.
                _OFM_IDMODIFICADOR = value;
                // This literal must match the property name exactly, since that text is all a
                // listener receives to identify the change.
                NotifyPropertyChanged("OFM_IDMODIFICADOR");
            }
        }
    }
}
