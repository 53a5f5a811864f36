/*
 * Holds one record as eight settable properties on an EntityBase subclass, each backed by a
 * private field. Every setter compares the incoming value with its field through object.Equals and
 * returns early on a match. Otherwise it stores the value and then passes the property's name as a
 * string to the inherited NotifyPropertyChanged. Nothing is validated or derived, so the ids, the
 * quantity and the two dates stay independent of one another.
 */
using System;

using TrackableEntities.Client;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class LBONO : EntityBase
    {
        private int _LBO_ID;

        public int LBO_ID
        {
            get
            {
                return _LBO_ID;
            }
            set
            {
                // Re-assigning the current value, e.g. LBO_ID = 12 while 12 is stored, neither
                // writes nor notifies. A fresh instance holds 0, so a first assignment of 0 is
                // silent too.
                if (object.Equals(value, _LBO_ID))
                    return;
                _LBO_ID = value;
                // The string must match the property name exactly; after a rename, a stale string
                // would announce a name different from the property's.
                NotifyPropertyChanged("LBO_ID");
            }
        }

        private decimal _LBO_CANTIDAD;

        public decimal LBO_CANTIDAD
        {
            get
            {
                return _LBO_CANTIDAD;
            }
            set
            {
                // Decimal equality is numeric, not by representation: with 3.5m stored, setting
                // 3.50m counts as equal, so the field keeps 3.5m with its scale and nothing is
                // notified.
                if (object.Equals(value, _LBO_CANTIDAD))
                    return;
                _LBO_CANTIDAD = value;
                NotifyPropertyChanged("LBO_CANTIDAD");
            }
        }

        private DateTime _LBO_FECHAALTA;

        public DateTime LBO_FECHAALTA
        {
            get
            { 
                return _LBO_FECHAALTA;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so the same instant with a
                // different Kind counts as no change and the stored Kind stays. An unset field
                // holds DateTime.MinValue.
                if (object.Equals(value, _LBO_FECHAALTA))
                    return;
                _LBO_FECHAALTA = value;
                NotifyPropertyChanged("LBO_FECHAALTA");
            }
        }

        private DateTime _LBO_FECHAMODIFICACION;

        public DateTime LBO_FECHAMODIFICACION
        {
            get
            { 
                return _LBO_FECHAMODIFICACION;
            }
            set
            {
                if (object.Equals(value, _LBO_FECHAMODIFICACION))
                    return;
                _LBO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LBO_FECHAMODIFICACION");
            }
        }

        private int _LBO_IDARTICULO;

        public int LBO_IDARTICULO
        {
            get
            {
                return _LBO_IDARTICULO;
            }
            set
            {
                if (object.Equals(value, _LBO_IDARTICULO))
                    return;
                _LBO_IDARTICULO = value;
                NotifyPropertyChanged("LBO_IDARTICULO");
            }
        }

        private int _LBO_IDBONO;

        public int LBO_IDBONO
        {
            get
            {
                return _LBO_IDBONO;
            }
            set
            {
                if (object.Equals(value, _LBO_IDBONO))
                    return;
                _LBO_IDBONO = value;
                NotifyPropertyChanged("LBO_IDBONO");
            }
        }

        private int _LBO_IDLOCAL;

        public int LBO_IDLOCAL
        {
            get
            {
                return _LBO_IDLOCAL;
            }
            set
            {
                if (object.Equals(value, _LBO_IDLOCAL))
                    return;
                _LBO_IDLOCAL = value;
                NotifyPropertyChanged("LBO_IDLOCAL");
            }
        }

        private int _LBO_IDCREADOR;

        public int LBO_IDCREADOR
        {
            get
            {
                return _LBO_IDCREADOR;
            }
            set
            {
                if (object.Equals(value, _LBO_IDCREADOR))
                    return;
                _LBO_IDCREADOR = value;
                NotifyPropertyChanged("LBO_IDCREADOR");
            }
        }

        private int _LBO_IDMODIFICADOR;

        public int LBO_IDMODIFICADOR
        {
            get
            {
                return _LBO_IDMODIFICADOR;
            }
            set
            {
                if (object.Equals(value, _LBO_IDMODIFICADOR))
                    return;
                _LBO_IDMODIFICADOR = value;
                NotifyPropertyChanged("LBO_IDMODIFICADOR");
            }
        }

    }

}
