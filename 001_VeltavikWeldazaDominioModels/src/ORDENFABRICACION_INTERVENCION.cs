/*
 * Holds one ORDENFABRICACION_INTERVENCION record as an entity that reports its own edits. It is
 * made of an id, two dates, three referenced ids that each come with an IDLOCAL companion, plus
 * OFI_IDLOCAL and the creator and modifier ids. Each setter skips a value that Equals the current
 * one; otherwise it stores the value and then calls the inherited NotifyPropertyChanged with the
 * property's name. The class holds no other logic.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    
    public class ORDENFABRICACION_INTERVENCION : EntityBase
    {
        /// <summary>
        /// Fields start at 0 or DateTime.MinValue, so until they are assigned the record points at
        /// id 0 for each reference, and setting those same defaults raises no notification.
        /// </summary>
        private int _OFI_ID;
        private System.DateTime _OFI_FECHAALTA;
        private System.DateTime _OFI_FECHAMODIFICACION;
        private int _OFI_IDORDENFABRICACION;
        private int _OFI_IDLOCALORDENFABRICACION;
        private int _OFI_IDINTERVENCION;
        private int _OFI_IDLOCALINTERVENCION;
        /// <summary>
        /// OFI_IDTIPOFASE and OFI_IDLOCALTIPOFASE are the third ID and IDLOCAL pair, next to the
        /// OFI_IDORDENFABRICACION and OFI_IDINTERVENCION pairs. As with those, each half is stored
        /// and reported on its own, and no check ties them together.
        /// </summary>
        private int _OFI_IDTIPOFASE;
        private int _OFI_IDLOCALTIPOFASE;
        private int _OFI_IDLOCAL;
        private int _OFI_IDCREADOR;
        private int _OFI_IDMODIFICADOR;
    
        public int OFI_ID
        {
            get { return _OFI_ID; }
            set
            {
                if (Equals(value, _OFI_ID))
                {
                    return;
                }
                _OFI_ID = value;
                NotifyPropertyChanged("OFI_ID");
            }
        }

        public System.DateTime OFI_FECHAALTA
        {
            get { return _OFI_FECHAALTA; }
            set
            {
                // Compared by Ticks alone, so a value with equal Ticks but a different Kind leaves
                // the stored one, Kind included, unchanged.
                if (Equals(value, _OFI_FECHAALTA))
                {
                    return;
                }
                _OFI_FECHAALTA = value;
                NotifyPropertyChanged("OFI_FECHAALTA");
            }
        }

        public System.DateTime OFI_FECHAMODIFICACION
        {
            get { return _OFI_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _OFI_FECHAMODIFICACION))
                {
                    return;
                }
                _OFI_FECHAMODIFICACION = value;
                NotifyPropertyChanged("OFI_FECHAMODIFICACION");
            }
        }

        public int OFI_IDORDENFABRICACION
        {
            get { return _OFI_IDORDENFABRICACION; }
            set
            {
                // Changing the order id raises a notification for OFI_IDORDENFABRICACION only;
                // OFI_IDLOCALORDENFABRICACION keeps its value until it is set separately.
                if (Equals(value, _OFI_IDORDENFABRICACION))
                {
                    return;
                }
                _OFI_IDORDENFABRICACION = value;
                NotifyPropertyChanged("OFI_IDORDENFABRICACION");
            }
        }

        public int OFI_IDLOCALORDENFABRICACION
        {
            get { return _OFI_IDLOCALORDENFABRICACION; }
            set
            {
                if (Equals(value, _OFI_IDLOCALORDENFABRICACION))
                {
                    return;
                }
                _OFI_IDLOCALORDENFABRICACION = value;
                NotifyPropertyChanged("OFI_IDLOCALORDENFABRICACION");
            }
        }

        public int OFI_IDINTERVENCION
        {
            get { return _OFI_IDINTERVENCION; }
            set
            {
                if (Equals(value, _OFI_IDINTERVENCION))
                {
                    return;
                }
                _OFI_IDINTERVENCION = value;
                NotifyPropertyChanged("OFI_IDINTERVENCION");
            }
        }

        public int OFI_IDLOCALINTERVENCION
        {
            get { return _OFI_IDLOCALINTERVENCION; }
            set
            {
                if (Equals(value, _OFI_IDLOCALINTERVENCION))
                {
                    return;
                }
                _OFI_IDLOCALINTERVENCION = value;
                NotifyPropertyChanged("OFI_IDLOCALINTERVENCION");
            }
        }

        public int OFI_IDTIPOFASE
        {
            get { return _OFI_IDTIPOFASE; }
            set
            {
                // Setting the same OFI_IDTIPOFASE again is ignored, so reapplying unchanged ids
                // generates no notifications.
                if (Equals(value, _OFI_IDTIPOFASE))
                {
                    return;
                }
                _OFI_IDTIPOFASE = value;
                NotifyPropertyChanged("OFI_IDTIPOFASE");
            }
        }

        public int OFI_IDLOCALTIPOFASE
        {
            get { return _OFI_IDLOCALTIPOFASE; }
            set
            {
                if (Equals(value, _OFI_IDLOCALTIPOFASE))
                {
                    return;
                }
                _OFI_IDLOCALTIPOFASE = value;
                NotifyPropertyChanged("OFI_IDLOCALTIPOFASE");
            }
        }

        public int OFI_IDLOCAL
        {
            get { return _OFI_IDLOCAL; }
            set
            {
                if (Equals(value, _OFI_IDLOCAL))
                {
                    return;
                }
                _OFI_IDLOCAL = value;
                NotifyPropertyChanged("OFI_IDLOCAL");
            }
        }

        public int OFI_IDCREADOR
        {
            get { return _OFI_IDCREADOR; }
            set
            {
                if (Equals(value, _OFI_IDCREADOR))
                {
                    return;
                }
                _OFI_IDCREADOR = value;
                NotifyPropertyChanged("OFI_IDCREADOR");
            }
        }

        public int OFI_IDMODIFICADOR
        {
            get { return _OFI_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _OFI_IDMODIFICADOR))
                {
                    return;
                }
                // Assignment comes before NotifyPropertyChanged so that a listener reading
                // OFI_IDMODIFICADOR during the callback sees the value just set.
                _OFI_IDMODIFICADOR = value;
                // The literal has to stay equal to the property name, because listeners identify
                // the changed member only by this text.
                NotifyPropertyChanged("OFI_IDMODIFICADOR");
            }
        }
    }
}
