/*
 * Holds one record's values as a trackable entity made of three decimal properties, two DateTime
 * properties and int properties. Every setter returns early when the incoming value equals the
 * backing field by object.Equals. Otherwise it stores the value and calls the inherited
 * NotifyPropertyChanged with the property's name. Properties do not depend on each other, so they
 * can be set in any order, and no quantity or identifier is range-checked.
 */
using System;
using TrackableEntities;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Derives from EntityBase for NotifyPropertyChanged and has no constructor. Decimals and ints
    /// start at 0 and dates at DateTime.MinValue.
    /// </summary>
    public class LINVENTARIO : EntityBase
    {
        #region Properties
        private int _LIN_ID;
        public int LIN_ID
        {
            get => _LIN_ID;
            set
            {
                // Assigning the value already held returns at once, so no PropertyChanged is
                // raised for an unchanged value.
                if (object.Equals(value, _LIN_ID)) return;
                _LIN_ID = value;
                NotifyPropertyChanged("LIN_ID");
            }
        }

        private decimal _LIN_CANTIDAD;
        public decimal LIN_CANTIDAD
        {
            get => _LIN_CANTIDAD;
            set
            {
                // Decimal equality ignores scale. If 2.50m is stored, assigning 2.5m returns
                // early, and the field keeps 2.50m with its two decimal places.
                if (object.Equals(value, _LIN_CANTIDAD)) return;
                _LIN_CANTIDAD = value;
                NotifyPropertyChanged("LIN_CANTIDAD");
            }
        }

        private decimal _LIN_PESO;
        public decimal LIN_PESO
        {
            get => _LIN_PESO;
            set
            {
                // Negative or zero amounts are stored as given; the setter only checks for
                // equality with the current value.
                if (object.Equals(value, _LIN_PESO)) return;
                _LIN_PESO = value;
                NotifyPropertyChanged("LIN_PESO");
            }
        }

        private decimal _LIN_STOCKADIA;
        public decimal LIN_STOCKADIA
        {
            get => _LIN_STOCKADIA;
            set
            {
                // Same decimal rule: 0m and 0.00m are equal here, so switching between them raises
                // nothing.
                if (object.Equals(value, _LIN_STOCKADIA)) return;
                _LIN_STOCKADIA = value;
                NotifyPropertyChanged("LIN_STOCKADIA");
            }
        }

        private DateTime _LIN_FECHAALTA;
        public DateTime LIN_FECHAALTA
        {
            get => _LIN_FECHAALTA;
            set
            {
                // DateTime equality compares ticks and ignores Kind, so an assignment that differs
                // only in Kind is skipped.
                if (object.Equals(value, _LIN_FECHAALTA)) return;
                _LIN_FECHAALTA = value;
                NotifyPropertyChanged("LIN_FECHAALTA");
            }
        }

        private DateTime _LIN_FECHAMODIFICACION;
        public DateTime LIN_FECHAMODIFICACION
        {
            get => _LIN_FECHAMODIFICACION;
            set
            {
                if (object.Equals(value, _LIN_FECHAMODIFICACION)) return;
                _LIN_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LIN_FECHAMODIFICACION");
            }
        }

        private int _LIN_IDINVENTARIO;
        public int LIN_IDINVENTARIO
        {
            get => _LIN_IDINVENTARIO;
            set
            {
                if (object.Equals(value, _LIN_IDINVENTARIO)) return;
                _LIN_IDINVENTARIO = value;
                NotifyPropertyChanged("LIN_IDINVENTARIO");
            }
        }

        private int _LIN_IDLOCALINVENTARIO;
        public int LIN_IDLOCALINVENTARIO
        {
            get => _LIN_IDLOCALINVENTARIO;
            set
            {
                if (object.Equals(value, _LIN_IDLOCALINVENTARIO)) return;
                _LIN_IDLOCALINVENTARIO = value;
                NotifyPropertyChanged("LIN_IDLOCALINVENTARIO");
            }
        }

        private int _LIN_IDARTICULO;
        public int LIN_IDARTICULO
        {
            get => _LIN_IDARTICULO;
            set
            {
                if (object.Equals(value, _LIN_IDARTICULO)) return;
                _LIN_IDARTICULO = value;
                NotifyPropertyChanged("LIN_IDARTICULO");
            }
        }

        private int _LIN_IDTEMPORADA;
        public int LIN_IDTEMPORADA
        {
            get => _LIN_IDTEMPORADA;
            set
            {
                if (object.Equals(value, _LIN_IDTEMPORADA)) return;
                _LIN_IDTEMPORADA = value;
                NotifyPropertyChanged("LIN_IDTEMPORADA");
            }
        }

        private int _LIN_IDTALLAJE;
        public int LIN_IDTALLAJE
        {
            get => _LIN_IDTALLAJE;
            set
            {
                if (object.Equals(value, _LIN_IDTALLAJE)) return;
                _LIN_IDTALLAJE = value;
                NotifyPropertyChanged("LIN_IDTALLAJE");
            }
        }

        /// <summary>
        /// LIN_IDTALLAJE and LIN_IDLTALLAJE are separate fields with separate notification names,
        /// and assigning one never changes the other.
        /// </summary>
        private int _LIN_IDLTALLAJE;
        public int LIN_IDLTALLAJE
        {
            get => _LIN_IDLTALLAJE;
            set
            {
                if (object.Equals(value, _LIN_IDLTALLAJE)) return;
                _LIN_IDLTALLAJE = value;
                NotifyPropertyChanged("LIN_IDLTALLAJE");
            }
        }

        private int _LIN_IDCOLOR;
        public int LIN_IDCOLOR
        {
            get => _LIN_IDCOLOR;
            set
            {
                if (object.Equals(value, _LIN_IDCOLOR)) return;
                _LIN_IDCOLOR = value;
                NotifyPropertyChanged("LIN_IDCOLOR");
            }
        }

        private int _LIN_IDLOTE;
        public int LIN_IDLOTE
        {
            get => _LIN_IDLOTE;
            set
            {
                if (object.Equals(value, _LIN_IDLOTE)) return;
                _LIN_IDLOTE = value;
                NotifyPropertyChanged("LIN_IDLOTE");
            }
        }

        private int _LIN_IDLOCALLOTE;
        public int LIN_IDLOCALLOTE
        {
            get => _LIN_IDLOCALLOTE;
            set
            {
                if (object.Equals(value, _LIN_IDLOCALLOTE)) return;
                _LIN_IDLOCALLOTE = value;
                NotifyPropertyChanged("LIN_IDLOCALLOTE");
            }
        }

        private int _LIN_IDEMBALAJE;
        public int LIN_IDEMBALAJE
        {
            get => _LIN_IDEMBALAJE;
            set
            {
                if (object.Equals(value, _LIN_IDEMBALAJE)) return;
                _LIN_IDEMBALAJE = value;
                NotifyPropertyChanged("LIN_IDEMBALAJE");
            }
        }

        private int _LIN_IDUBICACION;
        public int LIN_IDUBICACION
        {
            get => _LIN_IDUBICACION;
            set
            {
                if (object.Equals(value, _LIN_IDUBICACION)) return;
                _LIN_IDUBICACION = value;
                NotifyPropertyChanged("LIN_IDUBICACION");
            }
        }

        private int _LIN_IDLOCALUBICACION;
        public int LIN_IDLOCALUBICACION
        {
            get => _LIN_IDLOCALUBICACION;
            set
            {
                if (object.Equals(value, _LIN_IDLOCALUBICACION)) return;
                _LIN_IDLOCALUBICACION = value;
                NotifyPropertyChanged("LIN_IDLOCALUBICACION");
            }
        }

        private int _LIN_IDLOCAL;
        public int LIN_IDLOCAL
        {
            get => _LIN_IDLOCAL;
            // As in every setter here, the name passed to NotifyPropertyChanged must match the
            // property name exactly, or listeners see a name no property has.
            set
            {
                if (object.Equals(value, _LIN_IDLOCAL)) return;
                _LIN_IDLOCAL = value;
                NotifyPropertyChanged("LIN_IDLOCAL");
            }
        }

        private int _LIN_IDCREADOR;
        public int LIN_IDCREADOR
        {
            get => _LIN_IDCREADOR;
            set
            {
                if (object.Equals(value, _LIN_IDCREADOR)) return;
                _LIN_IDCREADOR = value;
                NotifyPropertyChanged("LIN_IDCREADOR");
            }
        }

        private int _LIN_IDMODIFICADOR;
        public int LIN_IDMODIFICADOR
        {
            get => _LIN_IDMODIFICADOR;
            set
            {
                // Last property in the class, with the same early-return guard: reassigning the
                // current value raises no notification.
                if (object.Equals(value, _LIN_IDMODIFICADOR)) return;
                _LIN_IDMODIFICADOR = value;
                NotifyPropertyChanged("LIN_IDMODIFICADOR");
            }
        }
        #endregion
        #region Navigation
        #endregion
    }
}
