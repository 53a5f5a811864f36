/*
 * Holds one TIPODESCUENTO_DOCUMENTO record on EntityBase: one string, two DateTimes and eight
 * ints, each behind a setter that returns on an equal value and otherwise stores it and calls
 * NotifyPropertyChanged under the property's name. The int properties are plain values, and
 * nothing here checks them against any other object, so keeping them consistent falls to callers.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPODESCUENTO_DOCUMENTO : EntityBase
    {
        private int _TDD_ID;
        public int TDD_ID
        {
            get { return _TDD_ID; }
            set
            {
                if (Equals(value, _TDD_ID)) return;
                _TDD_ID = value;
                NotifyPropertyChanged("TDD_ID");
            }
        }

        private string _TDD_COMENTARIO;
        public string TDD_COMENTARIO
        {
            get { return _TDD_COMENTARIO; }
            set
            {
                // TDD_COMENTARIO comparison is exact and case-sensitive; added trailing spaces or
                // a change of letter case count as a change and notify.
                if (Equals(value, _TDD_COMENTARIO)) return;
                _TDD_COMENTARIO = value;
                NotifyPropertyChanged("TDD_COMENTARIO");
            }
        }

        private DateTime _TDD_FECHAALTA;
        public DateTime TDD_FECHAALTA
        {
            get { return _TDD_FECHAALTA; }
            set
            {
                // Because DateTime equality compares ticks only, a value equal in ticks but
                // different in Kind is dropped here and the stored Kind is kept.
                if (Equals(value, _TDD_FECHAALTA)) return;
                _TDD_FECHAALTA = value;
                NotifyPropertyChanged("TDD_FECHAALTA");
            }
        }

        private DateTime _TDD_FECHAMODIFICACION;
        public DateTime TDD_FECHAMODIFICACION
        {
            get { return _TDD_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TDD_FECHAMODIFICACION)) return;
                _TDD_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TDD_FECHAMODIFICACION");
            }
        }

        private int _TDD_IDTIPODESCUENTO;
        public int TDD_IDTIPODESCUENTO
        {
            get { return _TDD_IDTIPODESCUENTO; }
            set
            {
                // Only equality with the stored value is checked; 0 or a negative
                // TDD_IDTIPODESCUENTO is stored like any other int.
                if (Equals(value, _TDD_IDTIPODESCUENTO)) return;
                _TDD_IDTIPODESCUENTO = value;
                NotifyPropertyChanged("TDD_IDTIPODESCUENTO");
            }
        }

        private int _TDD_TIPODOCUMENTO;
        public int TDD_TIPODOCUMENTO
        {
            get { return _TDD_TIPODOCUMENTO; }
            set
            {
                // TDD_TIPODOCUMENTO goes through the same guard as the other ints: 2 to 2 returns,
                // while 2 to 3 stores and notifies.
                if (Equals(value, _TDD_TIPODOCUMENTO)) return;
                _TDD_TIPODOCUMENTO = value;
                NotifyPropertyChanged("TDD_TIPODOCUMENTO");
            }
        }

        private int _TDD_IDLDOCUMENTO;
        public int TDD_IDLDOCUMENTO
        {
            get { return _TDD_IDLDOCUMENTO; }
            set
            {
                if (Equals(value, _TDD_IDLDOCUMENTO)) return;
                _TDD_IDLDOCUMENTO = value;
                NotifyPropertyChanged("TDD_IDLDOCUMENTO");
            }
        }

        private int _TDD_IDLOCALLDOCUMENTO;
        public int TDD_IDLOCALLDOCUMENTO
        {
            get { return _TDD_IDLOCALLDOCUMENTO; }
            set
            {
                // Each int property is set and notified on its own, so setting several of them
                // raises one PropertyChanged per property that actually changed.
                if (Equals(value, _TDD_IDLOCALLDOCUMENTO)) return;
                _TDD_IDLOCALLDOCUMENTO = value;
                NotifyPropertyChanged("TDD_IDLOCALLDOCUMENTO");
            }
        }

        private int _TDD_IDLOCAL;
        public int TDD_IDLOCAL
        {
            get { return _TDD_IDLOCAL; }
            set
            {
                if (Equals(value, _TDD_IDLOCAL)) return;
                _TDD_IDLOCAL = value;
                NotifyPropertyChanged("TDD_IDLOCAL");
            }
        }

        private int _TDD_IDCREADOR;
        public int TDD_IDCREADOR
        {
            get { return _TDD_IDCREADOR; }
            set
            {
                if (Equals(value, _TDD_IDCREADOR)) return;
                _TDD_IDCREADOR = value;
                NotifyPropertyChanged("TDD_IDCREADOR");
            }
        }

        private int _TDD_IDMODIFICADOR;
        public int TDD_IDMODIFICADOR
        {
            get { return _TDD_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TDD_IDMODIFICADOR)) return;
                _TDD_IDMODIFICADOR = value;
                // The string passed must stay identical to the property name, since change
                // tracking records it as the modified property.
                NotifyPropertyChanged("TDD_IDMODIFICADOR");
            }
        }

    }
}
