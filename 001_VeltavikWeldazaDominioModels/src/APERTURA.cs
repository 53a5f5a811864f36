/*
 * Holds one APE record as change-notifying properties on TrackableEntities' EntityBase. Each
 * setter stores a differing value in its backing field and then calls NotifyPropertyChanged with
 * the property name, while an equal value returns before either step.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// All eight properties are non-nullable, so none can be cleared to null. An unset APE_IMPORTE
    /// reads 0 and an unset APE_FECHA reads DateTime.MinValue.
    /// </summary>
    public class APERTURA : EntityBase
    {
        int _APE_ID;
        DateTime _APE_FECHA;
        decimal _APE_IMPORTE;
        DateTime _APE_FECHAALTA;
        DateTime _APE_FECHAMODIFICACION;
        int _APE_IDLOCAL;
        int _APE_IDCREADOR;
        int _APE_IDMODIFICADOR;

        public int APE_ID
        {
            get { return _APE_ID; }
            set
            {
                if (Equals(value, _APE_ID)) return;
                _APE_ID = value;
                NotifyPropertyChanged(nameof(APE_ID));
            }
        }

        public DateTime APE_FECHA
        {
            get { return _APE_FECHA; }
            set
            {
                if (Equals(value, _APE_FECHA)) return;
                _APE_FECHA = value;
                NotifyPropertyChanged(nameof(APE_FECHA));
            }
        }

        public decimal APE_IMPORTE
        {
            get { return _APE_IMPORTE; }
            set
            {
                // Decimal equality ignores scale, so setting 100.00 over 100 is a no-op and the
                // stored value keeps its original scale.
                if (Equals(value, _APE_IMPORTE)) return;
                _APE_IMPORTE = value;
                NotifyPropertyChanged(nameof(APE_IMPORTE));
            }
        }

        public DateTime APE_FECHAALTA
        {
            get { return _APE_FECHAALTA; }
            set
            {
                if (Equals(value, _APE_FECHAALTA)) return;
                _APE_FECHAALTA = value;
                NotifyPropertyChanged(nameof(APE_FECHAALTA));
            }
        }

        public DateTime APE_FECHAMODIFICACION
        {
            get { return _APE_FECHAMODIFICACION; }
            set
            {
                // Nothing updates APE_FECHAMODIFICACION or APE_IDMODIFICADOR when other properties
                // change; they hold whatever a caller assigns.
                if (Equals(value, _APE_FECHAMODIFICACION)) return;
                _APE_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(APE_FECHAMODIFICACION));
            }
        }

        public int APE_IDLOCAL
        {
            get { return _APE_IDLOCAL; }
            set
            {
                if (Equals(value, _APE_IDLOCAL)) return;
                _APE_IDLOCAL = value;
                NotifyPropertyChanged(nameof(APE_IDLOCAL));
            }
        }

        public int APE_IDCREADOR
        {
            get { return _APE_IDCREADOR; }
            set
            {
                if (Equals(value, _APE_IDCREADOR)) return;
                _APE_IDCREADOR = value;
                NotifyPropertyChanged(nameof(APE_IDCREADOR));
            }
        }

        public int APE_IDMODIFICADOR
        {
            get { return _APE_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _APE_IDMODIFICADOR)) return;
                _APE_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(APE_IDMODIFICADOR));
            }
        }
    }
}
