/*
 * Holds one employee contract as a change-notifying entity: each setter writes its private field
 * and passes its name to the inherited NotifyPropertyChanged only when object.Equals reports a
 * different value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class EmpleadoContrato : EntidadBase
    {
        #region Property Changed Properties

        /// <summary>
        /// The hour counts are non-nullable decimals that start at 0m. NumHorasIniciales and
        /// NumHorasActuales are set independently, and nothing here derives one from the other.
        /// </summary>
        private decimal _numHorasIniciales;
        private decimal _numHorasActuales;
        private string _observaciones;
        private string _observacionesHorario;
        /// <summary>
        /// All four dates are non-nullable and hold DateTime.MinValue until set. A contract with no
        /// end or leave date therefore carries that value rather than null.
        /// </summary>
        private DateTime _fechaDesde;
        private DateTime _fechaHasta;
        private DateTime _fechaUltimaRenovacion;
        private DateTime _fechaBaja;
        /// <summary>
        /// Each Id/IdLocal pair is stored as two unrelated ints, with no check that both are set
        /// together. An unset id holds 0.
        /// </summary>
        private int _idEmpleado;
        private int _idTipoCategoriaEmpleado;
        private int _idTipoContrato;
        private int _idLocalTipoContrato;
        private int _idTipoMotivoDescarte;
        private int _idLocalTipoMotivoDescarte;
        private int _idLocalOrigen;
        #endregion

        #region Primitive Properties

        public decimal NumHorasIniciales
        {
            get { return _numHorasIniciales; }
            set
            {
                // Decimal equality ignores scale, so storing 40.00m over 40.0m is skipped and the
                // field keeps 40.0m.
                if (Equals(value, _numHorasIniciales)) return;
                _numHorasIniciales = value;
                NotifyPropertyChanged("NumHorasIniciales");
            }
        }

        public decimal NumHorasActuales
        {
            get { return _numHorasActuales; }
            set
            {
                if (Equals(value, _numHorasActuales)) return;
                _numHorasActuales = value;
                NotifyPropertyChanged("NumHorasActuales");
            }
        }

        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing only letter case
                // counts as a change and notifies.
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }

        public string ObservacionesHorario
        {
            get { return _observacionesHorario; }
            set
            {
                if (Equals(value, _observacionesHorario)) return;
                _observacionesHorario = value;
                NotifyPropertyChanged("ObservacionesHorario");
            }
        }

        public DateTime FechaDesde
        {
            get { return _fechaDesde; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so equal ticks tagged Utc and
                // Local are treated as unchanged.
                if (Equals(value, _fechaDesde)) return;
                _fechaDesde = value;
                NotifyPropertyChanged("FechaDesde");
            }
        }

        public DateTime FechaHasta
        {
            get { return _fechaHasta; }
            set
            {
                if (Equals(value, _fechaHasta)) return;
                _fechaHasta = value;
                NotifyPropertyChanged("FechaHasta");
            }
        }

        public DateTime FechaUltimaRenovacion
        {
            get { return _fechaUltimaRenovacion; }
            set
            {
                if (Equals(value, _fechaUltimaRenovacion)) return;
                _fechaUltimaRenovacion = value;
                NotifyPropertyChanged("FechaUltimaRenovacion");
            }
        }

        public DateTime FechaBaja
        {
            get { return _fechaBaja; }
            set
            {
                if (Equals(value, _fechaBaja)) return;
                _fechaBaja = value;
                NotifyPropertyChanged("FechaBaja");
            }
        }

        /// <summary>
        /// The contract refers to its employee by this number alone, with no navigation property or
        /// change tracker here.
        /// </summary>
        public int IdEmpleado
        {
            get { return _idEmpleado; }
            set
            {
                if (Equals(value, _idEmpleado)) return;
                _idEmpleado = value;
                NotifyPropertyChanged("IdEmpleado");
            }
        }

        public int IdTipoCategoriaEmpleado
        {
            get { return _idTipoCategoriaEmpleado; }
            set
            {
                if (Equals(value, _idTipoCategoriaEmpleado)) return;
                _idTipoCategoriaEmpleado = value;
                NotifyPropertyChanged("IdTipoCategoriaEmpleado");
            }
        }

        public int IdTipoContrato
        {
            get { return _idTipoContrato; }
            set
            {
                if (Equals(value, _idTipoContrato)) return;
                _idTipoContrato = value;
                NotifyPropertyChanged("IdTipoContrato");
            }
        }

        public int IdLocalTipoContrato
        {
            get { return _idLocalTipoContrato; }
            set
            {
                if (Equals(value, _idLocalTipoContrato)) return;
                _idLocalTipoContrato = value;
                NotifyPropertyChanged("IdLocalTipoContrato");
            }
        }

        public int IdTipoMotivoDescarte
        {
            get { return _idTipoMotivoDescarte; }
            set
            {
                if (Equals(value, _idTipoMotivoDescarte)) return;
                _idTipoMotivoDescarte = value;
                NotifyPropertyChanged("IdTipoMotivoDescarte");
            }
        }

        public int IdLocalTipoMotivoDescarte
        {
            get { return _idLocalTipoMotivoDescarte; }
            set
            {
                if (Equals(value, _idLocalTipoMotivoDescarte)) return;
                _idLocalTipoMotivoDescarte = value;
                NotifyPropertyChanged("IdLocalTipoMotivoDescarte");
            }
        }

        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
        #endregion

    }
}
