/*
 * Holds one record's values as a trackable entity, with seven string properties followed by a set
 * of DateTime and int properties. Each setter compares the incoming value with its backing field
 * and returns early when they are equal. Otherwise it stores the value and raises the inherited
 * NotifyPropertyChanged with the property's name. No property derives its value from another or
 * validates it, so the DateTime pairs are not checked for order.
 */
using System;
using TrackableEntities;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Inherits NotifyPropertyChanged from EntityBase and defines no constructor. Strings start
    /// null and DateTime values start at DateTime.MinValue until assigned.
    /// </summary>
    public class LHORARIO : EntityBase
    {
        #region Properties
        private int _LHO_ID;
        public int LHO_ID
        {
            get => _LHO_ID;
            set
            {
                // Because of the early return, assigning the current value raises no
                // PropertyChanged. For example, assigning 0 to a new instance does nothing.
                if (object.Equals(value, _LHO_ID)) return;
                _LHO_ID = value;
                NotifyPropertyChanged("LHO_ID");
            }
        }

        private string _LHO_LUNES;
        public string LHO_LUNES
        {
            get => _LHO_LUNES;
            set
            {
                // Ordinal, case-sensitive comparison: replacing "x" with "X" is a change and
                // notifies, while assigning an identical string does not. null and "" are
                // distinct.
                if (object.Equals(value, _LHO_LUNES)) return;
                _LHO_LUNES = value;
                // The string passed must equal the property name. Listeners identify the changed
                // property only by this text.
                NotifyPropertyChanged("LHO_LUNES");
            }
        }

        private string _LHO_MARTES;
        public string LHO_MARTES
        {
            get => _LHO_MARTES;
            set
            {
                if (object.Equals(value, _LHO_MARTES)) return;
                _LHO_MARTES = value;
                NotifyPropertyChanged("LHO_MARTES");
            }
        }

        private string _LHO_MIERCOLES;
        public string LHO_MIERCOLES
        {
            get => _LHO_MIERCOLES;
            set
            {
                if (object.Equals(value, _LHO_MIERCOLES)) return;
                _LHO_MIERCOLES = value;
                NotifyPropertyChanged("LHO_MIERCOLES");
            }
        }

        private string _LHO_JUEVES;
        public string LHO_JUEVES
        {
            get => _LHO_JUEVES;
            set
            {
                if (object.Equals(value, _LHO_JUEVES)) return;
                _LHO_JUEVES = value;
                NotifyPropertyChanged("LHO_JUEVES");
            }
        }

        private string _LHO_VIERNES;
        public string LHO_VIERNES
        {
            get => _LHO_VIERNES;
            set
            {
                if (object.Equals(value, _LHO_VIERNES)) return;
                _LHO_VIERNES = value;
                NotifyPropertyChanged("LHO_VIERNES");
            }
        }

        private string _LHO_SABADO;
        public string LHO_SABADO
        {
            get => _LHO_SABADO;
            set
            {
                if (object.Equals(value, _LHO_SABADO)) return;
                _LHO_SABADO = value;
                NotifyPropertyChanged("LHO_SABADO");
            }
        }

        private string _LHO_DOMINGO;
        public string LHO_DOMINGO
        {
            get => _LHO_DOMINGO;
            set
            {
                if (object.Equals(value, _LHO_DOMINGO)) return;
                _LHO_DOMINGO = value;
                NotifyPropertyChanged("LHO_DOMINGO");
            }
        }

        private DateTime _LHO_DESDE;
        public DateTime LHO_DESDE
        {
            get => _LHO_DESDE;
            set
            {
                // Compares full ticks without Kind, so a value with the same ticks but a different
                // Kind is treated as unchanged and the old Kind is kept.
                if (object.Equals(value, _LHO_DESDE)) return;
                _LHO_DESDE = value;
                NotifyPropertyChanged("LHO_DESDE");
            }
        }

        private DateTime _LHO_HASTA;
        public DateTime LHO_HASTA
        {
            get => _LHO_HASTA;
            set
            {
                // Nothing here requires this value to be later than LHO_DESDE. Assigning a
                // LHO_HASTA earlier than LHO_DESDE is stored without complaint.
                if (object.Equals(value, _LHO_HASTA)) return;
                _LHO_HASTA = value;
                NotifyPropertyChanged("LHO_HASTA");
            }
        }

        private DateTime _LHO_HORAENTRADAMANHANA;
        public DateTime LHO_HORAENTRADAMANHANA
        {
            get => _LHO_HORAENTRADAMANHANA;
            set
            {
                // The whole DateTime is stored and compared, date included. For example, 08:00 on
                // two different dates counts as a change and notifies, even though the time of day
                // is the same.
                if (object.Equals(value, _LHO_HORAENTRADAMANHANA)) return;
                _LHO_HORAENTRADAMANHANA = value;
                NotifyPropertyChanged("LHO_HORAENTRADAMANHANA");
            }
        }

        private DateTime _LHO_HORASALIDAMANHANA;
        public DateTime LHO_HORASALIDAMANHANA
        {
            get => _LHO_HORASALIDAMANHANA;
            set
            {
                if (object.Equals(value, _LHO_HORASALIDAMANHANA)) return;
                _LHO_HORASALIDAMANHANA = value;
                NotifyPropertyChanged("LHO_HORASALIDAMANHANA");
            }
        }

        private DateTime _LHO_HORAENTRADATARDE;
        public DateTime LHO_HORAENTRADATARDE
        {
            get => _LHO_HORAENTRADATARDE;
            set
            {
                // Each of the entry and exit pairs is independent. No setter checks that the exit
                // time follows its entry time.
                if (object.Equals(value, _LHO_HORAENTRADATARDE)) return;
                _LHO_HORAENTRADATARDE = value;
                NotifyPropertyChanged("LHO_HORAENTRADATARDE");
            }
        }

        private DateTime _LHO_HORASALIDATARDE;
        public DateTime LHO_HORASALIDATARDE
        {
            get => _LHO_HORASALIDATARDE;
            set
            {
                if (object.Equals(value, _LHO_HORASALIDATARDE)) return;
                _LHO_HORASALIDATARDE = value;
                NotifyPropertyChanged("LHO_HORASALIDATARDE");
            }
        }

        private DateTime _LHO_HORAENTRADANOCHE;
        public DateTime LHO_HORAENTRADANOCHE
        {
            get => _LHO_HORAENTRADANOCHE;
            set
            {
                if (object.Equals(value, _LHO_HORAENTRADANOCHE)) return;
                _LHO_HORAENTRADANOCHE = value;
                NotifyPropertyChanged("LHO_HORAENTRADANOCHE");
            }
        }

        private DateTime _LHO_HORASALIDANOCHE;
        public DateTime LHO_HORASALIDANOCHE
        {
            get => _LHO_HORASALIDANOCHE;
            set
            {
                if (object.Equals(value, _LHO_HORASALIDANOCHE)) return;
                _LHO_HORASALIDANOCHE = value;
                NotifyPropertyChanged("LHO_HORASALIDANOCHE");
            }
        }

        private DateTime _LHO_FECHAALTA;
        public DateTime LHO_FECHAALTA
        {
            get => _LHO_FECHAALTA;
            set
            {
                // Same equality guard; assigning DateTime.MinValue to a new instance raises
                // nothing because that is already the field's default.
                if (object.Equals(value, _LHO_FECHAALTA)) return;
                _LHO_FECHAALTA = value;
                NotifyPropertyChanged("LHO_FECHAALTA");
            }
        }

        private DateTime _LHO_FECHAMODIFICACION;
        public DateTime LHO_FECHAMODIFICACION
        {
            get => _LHO_FECHAMODIFICACION;
            set
            {
                if (object.Equals(value, _LHO_FECHAMODIFICACION)) return;
                _LHO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LHO_FECHAMODIFICACION");
            }
        }

        private int _LHO_IDHORARIO;
        public int LHO_IDHORARIO
        {
            get => _LHO_IDHORARIO;
            set
            {
                // Plain int, so there is no empty state: 0 is both the default and a storable
                // value. Assigning 0 to a new instance is not a change.
                if (object.Equals(value, _LHO_IDHORARIO)) return;
                _LHO_IDHORARIO = value;
                NotifyPropertyChanged("LHO_IDHORARIO");
            }
        }

        private int _LHO_IDLOCALHORARIO;
        public int LHO_IDLOCALHORARIO
        {
            get => _LHO_IDLOCALHORARIO;
            set
            {
                if (object.Equals(value, _LHO_IDLOCALHORARIO)) return;
                _LHO_IDLOCALHORARIO = value;
                NotifyPropertyChanged("LHO_IDLOCALHORARIO");
            }
        }

        private int _LHO_IDLOCAL;
        public int LHO_IDLOCAL
        {
            get => _LHO_IDLOCAL;
            set
            {
                if (object.Equals(value, _LHO_IDLOCAL)) return;
                _LHO_IDLOCAL = value;
                NotifyPropertyChanged("LHO_IDLOCAL");
            }
        }

        private int _LHO_IDCREADOR;
        public int LHO_IDCREADOR
        {
            get => _LHO_IDCREADOR;
            set
            {
                if (object.Equals(value, _LHO_IDCREADOR)) return;
                _LHO_IDCREADOR = value;
                NotifyPropertyChanged("LHO_IDCREADOR");
            }
        }

        private int _LHO_IDMODIFICADOR;
        public int LHO_IDMODIFICADOR
        {
            get => _LHO_IDMODIFICADOR;
            set
            {
                // Follows the same guard-then-notify pattern as every other setter in this class.
                if (object.Equals(value, _LHO_IDMODIFICADOR)) return;
                _LHO_IDMODIFICADOR = value;
                NotifyPropertyChanged("LHO_IDMODIFICADOR");
            }
        }
        #endregion
        #region Navigation
        #endregion
    }
}
