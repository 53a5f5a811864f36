/*
 * Holds one employee absence as an entity that reports its own changes. It covers the date range,
 * the days or hours absent, up to three optional time slots (morning, afternoon and night), the
 * weekday flags, and keys to the employee and the absence type. Each plain setter compares the new
 * value with its backing field through the static object Equals and returns early on a match;
 * otherwise it stores the value and passes the property name to NotifyPropertyChanged. Nine yes/no
 * settings are strings holding "S" or "N", each paired with a bool property that reads "S" as true
 * and writes through the string setter. No rule here ties FechaDesde to FechaHasta, the slot start
 * times to their end times, or the weekday flags to the date range.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Absence request or record of an employee, with the days and time slots it covers.
    /// Stored in the FICHAJE_AUSENCIA table.
    /// </summary>
    public class FichajeAusencia : EntidadBase
    {
        private string _motivo;
        /// <summary>
        /// Plain int with no mapping in this class, so any value is stored.
        /// </summary>
        private int _estado;
        private string _peticion;
        private string _todaLaJornada;
        private string _lunes;
        private string _martes;
        private string _miercoles;
        private string _jueves;
        private string _viernes;
        private string _sabado;
        private string _domingo;
        /// <summary>
        /// A nullable DateTime rather than a duration. Null means no value, and null to null is no
        /// change because both box to null.
        /// </summary>
        private DateTime? _horasAusente;
        /// <summary>
        /// Being decimal, it can hold fractional days such as 0.5; 1.0 and 1.00 compare equal, so
        /// the second assignment is ignored.
        /// </summary>
        private decimal _diasAusente;
        /// <summary>
        /// Not nullable, so a new instance starts at DateTime.MinValue until this is set.
        /// </summary>
        private DateTime _fechaDesde;
        private DateTime _fechaHasta;
        /// <summary>
        /// Each Desde and Hasta bound is set on its own, so a slot can hold a start with no end.
        /// </summary>
        private DateTime? _manhanaDesde;
        private DateTime? _manhanaHasta;
        private DateTime? _tardeDesde;
        private DateTime? _tardeHasta;
        private DateTime? _nocheDesde;
        private DateTime? _nocheHasta;
        private int _idEmpleado;
        private int _idTipoAusencia;
        private int _idLocalTipoAusencia;

        public string Motivo
        {
            get { return _motivo; }
            set
            {
                // Motivo accepts null and empty text. Null to null is no change, while null to an
                // empty string counts as one and notifies.
                if (Equals(value, _motivo)) return;
                _motivo = value;
                NotifyPropertyChanged("Motivo");
            }
        }
        public int Estado
        {
            get { return _estado; }
            set
            {
                if (Equals(value, _estado)) return;
                _estado = value;
                NotifyPropertyChanged("Estado");
            }
        }
        public string Peticion
        {
            get { return _peticion; }
            set
            {
                if (Equals(value, _peticion)) return;
                _peticion = value;
                NotifyPropertyChanged("Peticion");
            }
        }
        public string TodaLaJornada
        {
            get { return _todaLaJornada; }
            set
            {
                if (Equals(value, _todaLaJornada)) return;
                _todaLaJornada = value;
                NotifyPropertyChanged("TodaLaJornada");
            }
        }
        public string Lunes
        {
            get { return _lunes; }
            set
            {
                if (Equals(value, _lunes)) return;
                _lunes = value;
                NotifyPropertyChanged("Lunes");
            }
        }
        public string Martes
        {
            get { return _martes; }
            set
            {
                if (Equals(value, _martes)) return;
                _martes = value;
                NotifyPropertyChanged("Martes");
            }
        }
        public string Miercoles
        {
            get { return _miercoles; }
            set
            {
                if (Equals(value, _miercoles)) return;
                _miercoles = value;
                NotifyPropertyChanged("Miercoles");
            }
        }
        public string Jueves
        {
            get { return _jueves; }
            set
            {
                if (Equals(value, _jueves)) return;
                _jueves = value;
                NotifyPropertyChanged("Jueves");
            }
        }
        public string Viernes
        {
            get { return _viernes; }
            set
            {
                if (Equals(value, _viernes)) return;
                _viernes = value;
                NotifyPropertyChanged("Viernes");
            }
        }
        public string Sabado
        {
            get { return _sabado; }
            set
            {
                if (Equals(value, _sabado)) return;
                _sabado = value;
                NotifyPropertyChanged("Sabado");
            }
        }
        public string Domingo
        {
            get { return _domingo; }
            set
            {
                if (Equals(value, _domingo)) return;
                _domingo = value;
                NotifyPropertyChanged("Domingo");
            }
        }
        public DateTime? HorasAusente
        {
            get { return _horasAusente; }
            set
            {
                // Equals on two boxed DateTime? values compares ticks when both have a value and
                // ignores Kind; null against a value counts as a change.
                if (Equals(value, _horasAusente)) return;
                _horasAusente = value;
                NotifyPropertyChanged("HorasAusente");
            }
        }
        public decimal DiasAusente
        {
            get { return _diasAusente; }
            set
            {
                if (Equals(value, _diasAusente)) return;
                _diasAusente = value;
                NotifyPropertyChanged("DiasAusente");
            }
        }
        public DateTime FechaDesde
        {
            get { return _fechaDesde; }
            set
            {
                // FechaDesde can be set later than FechaHasta, and nothing here checks or swaps
                // them.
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
        public DateTime? ManhanaDesde
        {
            get { return _manhanaDesde; }
            set
            {
                if (Equals(value, _manhanaDesde)) return;
                _manhanaDesde = value;
                NotifyPropertyChanged("ManhanaDesde");
            }
        }
        public DateTime? ManhanaHasta
        {
            get { return _manhanaHasta; }
            set
            {
                if (Equals(value, _manhanaHasta)) return;
                _manhanaHasta = value;
                NotifyPropertyChanged("ManhanaHasta");
            }
        }
        public DateTime? TardeDesde
        {
            get { return _tardeDesde; }
            set
            {
                if (Equals(value, _tardeDesde)) return;
                _tardeDesde = value;
                NotifyPropertyChanged("TardeDesde");
            }
        }
        public DateTime? TardeHasta
        {
            get { return _tardeHasta; }
            set
            {
                if (Equals(value, _tardeHasta)) return;
                _tardeHasta = value;
                NotifyPropertyChanged("TardeHasta");
            }
        }
        public DateTime? NocheDesde
        {
            get { return _nocheDesde; }
            set
            {
                if (Equals(value, _nocheDesde)) return;
                _nocheDesde = value;
                NotifyPropertyChanged("NocheDesde");
            }
        }
        public DateTime? NocheHasta
        {
            get { return _nocheHasta; }
            set
            {
                if (Equals(value, _nocheHasta)) return;
                _nocheHasta = value;
                NotifyPropertyChanged("NocheHasta");
            }
        }
        /// <summary>
        /// Only the employee key is held; there is no employee navigation object, unlike the
        /// Seccion pattern in Familia.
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
        /// <summary>
        /// The absence type is referenced by an Id and IdLocal pair, and setting one does not
        /// change the other.
        /// </summary>
        public int IdTipoAusencia
        {
            get { return _idTipoAusencia; }
            set
            {
                if (Equals(value, _idTipoAusencia)) return;
                _idTipoAusencia = value;
                NotifyPropertyChanged("IdTipoAusencia");
            }
        }
        public int IdLocalTipoAusencia
        {
            get { return _idLocalTipoAusencia; }
            set
            {
                if (Equals(value, _idLocalTipoAusencia)) return;
                _idLocalTipoAusencia = value;
                NotifyPropertyChanged("IdLocalTipoAusencia");
            }
        }
        /// <summary>
        /// Reads true only for exactly "S". The setter goes through Peticion, so the notification
        /// names Peticion rather than EsPeticion.
        /// </summary>
        public bool EsPeticion
        {
            get { return Peticion == "S"; }
            set { Peticion = value ? "S" : "N"; }
        }
        /// <summary>
        /// This flag is separate from the time slots: setting it true leaves ManhanaDesde through
        /// NocheHasta as they were.
        /// </summary>
        public bool EsTodaLaJornada
        {
            get { return TodaLaJornada == "S"; }
            set { TodaLaJornada = value ? "S" : "N"; }
        }
        /// <summary>
        /// The weekday views share one mapping: Lunes = "N" reads false, Lunes = null reads false,
        /// and ElLunes = true writes "S" and notifies Lunes.
        /// </summary>
        public bool ElLunes
        {
            get { return Lunes == "S"; }
            set { Lunes = value ? "S" : "N"; }
        }
        public bool ElMartes
        {
            get { return Martes == "S"; }
            set { Martes = value ? "S" : "N"; }
        }
        /// <summary>
        /// Writing the same bool twice stores "S" or "N" once, because the second call stops at the
        /// equality check inside Miercoles.
        /// </summary>
        public bool ElMiercoles
        {
            get { return Miercoles == "S"; }
            set { Miercoles = value ? "S" : "N"; }
        }
        public bool ElJueves
        {
            get { return Jueves == "S"; }
            set { Jueves = value ? "S" : "N"; }
        }
        public bool ElViernes
        {
            get { return Viernes == "S"; }
            set { Viernes = value ? "S" : "N"; }
        }
        /// <summary>
        /// Lowercase "s" in Sabado reads as false, because the string comparison is ordinal and
        /// case-sensitive.
        /// </summary>
        public bool ElSabado
        {
            get { return Sabado == "S"; }
            set { Sabado = value ? "S" : "N"; }
        }
        /// <summary>
        /// Each read recomputes from Domingo, so a change made through the string property shows
        /// here at once.
        /// </summary>
        public bool ElDomingo
        {
            get { return Domingo == "S"; }
            set { Domingo = value ? "S" : "N"; }
        }
    }
}
