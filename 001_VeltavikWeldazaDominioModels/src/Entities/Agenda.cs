/*
 * Holds one calendar event: its description, separate start and end dates and times, an optional
 * alarm, a closed flag, the document it belongs to and the employees assigned to it. Scalar
 * setters store a value only when Equals finds it different, then notify with the property's name.
 * The Cita and Reparacion setters also wrap the assigned object in a private one-item
 * ChangeTrackingCollection. AgendaEmpleados holds the employee rows in a ChangeTrackingCollection
 * created by the constructor. Bool and enum views read and write the underlying string and int
 * columns and keep no state of their own.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Calendar event. It belongs to a document (an appointment or a repair) through TipoDocumento, IdDocumento and IdLocalDocumento.
    /// Stored in the AGENDA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Agenda : EntidadBase
    {
        private string _descripcion;
        private DateTime _fechaInicio;
        private DateTime _fechaFin;
        private DateTime _horaInicio;
        private DateTime _horaFin;
        private string _alarmaHabilitada;
        private string _cerrada;
        private DateTime? _horaAlarma;
        private int _tipoDocumento;
        private int? _idDocumento;
        private int? _idLocalDocumento;
        private int _idLocalOrigen;
        private Intervencion _cita;
        private Reparacion _reparacion;
        private ChangeTrackingCollection<AgendaEmpleado> _agendaEmpleados;

        /// <summary>
        /// The constructor runs two setters, so a new Agenda starts with an empty employee
        /// collection instead of null and with AlarmaHabilitada already "N". Cerrada gets no
        /// starting value and stays null, which EstaCerrada still reads as false.
        /// </summary>
        public Agenda()
        {
            AgendaEmpleados = new ChangeTrackingCollection<AgendaEmpleado>();
            AlarmaEstaHabilitada = false;
        }

        public string Descripcion
        {
            get { return _descripcion; }
            set
            {
                if (Equals(value, _descripcion)) return;
                _descripcion = value;
                NotifyPropertyChanged("Descripcion");
            }
        }
        public DateTime FechaInicio
        {
            get { return _fechaInicio; }
            set
            {
                if (Equals(value, _fechaInicio)) return;
                _fechaInicio = value;
                NotifyPropertyChanged("FechaInicio");
            }
        }
        public DateTime FechaFin
        {
            get { return _fechaFin; }
            set
            {
                if (Equals(value, _fechaFin)) return;
                _fechaFin = value;
                NotifyPropertyChanged("FechaFin");
            }
        }
        /// <summary>
        /// Dates and times live in four separate DateTime fields; each setter works alone and none
        /// compares or merges its value with another.
        /// </summary>
        public DateTime HoraInicio
        {
            get { return _horaInicio; }
            set
            {
                if (Equals(value, _horaInicio)) return;
                _horaInicio = value;
                NotifyPropertyChanged("HoraInicio");
            }
        }
        public DateTime HoraFin
        {
            get { return _horaFin; }
            set
            {
                if (Equals(value, _horaFin)) return;
                _horaFin = value;
                NotifyPropertyChanged("HoraFin");
            }
        }
        public string AlarmaHabilitada
        {
            get { return _alarmaHabilitada; }
            set
            {
                if (Equals(value, _alarmaHabilitada)) return;
                _alarmaHabilitada = value;
                NotifyPropertyChanged("AlarmaHabilitada");
            }
        }
        public string Cerrada
        {
            get { return _cerrada; }
            set
            {
                if (Equals(value, _cerrada)) return;
                _cerrada = value;
                NotifyPropertyChanged("Cerrada");
            }
        }
        /// <summary>
        /// HoraAlarma is nullable, unlike the other times. It is stored independently of
        /// AlarmaHabilitada, so a time can be kept while the alarm flag is "N".
        /// </summary>
        public DateTime? HoraAlarma
        {
            get { return _horaAlarma; }
            set
            {
                if (Equals(value, _horaAlarma)) return;
                _horaAlarma = value;
                NotifyPropertyChanged("HoraAlarma");
            }
        }
        /// <summary>
        /// TipoDocumento is a plain int and reads 0 until assigned; TipoDocumentoAgenda below gives
        /// the enum view of the same field.
        /// </summary>
        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set
            {
                if (Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                NotifyPropertyChanged("TipoDocumento");
            }
        }
        /// <summary>
        /// IdDocumento and IdLocalDocumento are nullable, and Equals treats two nulls as equal, so
        /// assigning null over null raises nothing.
        /// </summary>
        public int? IdDocumento
        {
            get { return _idDocumento; }
            set
            {
                if (Equals(value, _idDocumento)) return;
                _idDocumento = value;
                NotifyPropertyChanged("IdDocumento");
            }
        }
        public int? IdLocalDocumento
        {
            get { return _idLocalDocumento; }
            set
            {
                if (Equals(value, _idLocalDocumento)) return;
                _idLocalDocumento = value;
                NotifyPropertyChanged("IdLocalDocumento");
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
        public bool AlarmaEstaHabilitada
        {
            get { return AlarmaHabilitada == "S"; }
            set { AlarmaHabilitada = value ? "S" : "N"; }
        }
        public bool EstaCerrada
        {
            get { return Cerrada == "S"; }
            set { Cerrada = value ? "S" : "N"; }
        }
        public Intervencion Cita
        {
            get { return _cita; }
            set
            {
                if (object.Equals(value, _cita)) return;
                _cita = value;
                // A new one-item collection is built on every assignment of a different object and
                // dropped on null, so the tracker wraps only the current Cita.
                this.CitaChangeTracker = _cita != null ? new ChangeTrackingCollection<Intervencion> { _cita } : null;
                // This overload takes the property name from the lambda rather than from a string
                // literal.
                this.NotifyPropertyChanged(() => Cita);
            }
        }
        private ChangeTrackingCollection<Intervencion> CitaChangeTracker { get; set; }
        public Reparacion Reparacion
        {
            get { return _reparacion; }
            set
            {
                if (object.Equals(value, _reparacion)) return;
                _reparacion = value;
                this.ReparacionChangeTracker = _reparacion != null ? new ChangeTrackingCollection<Reparacion> { _reparacion } : null;
                this.NotifyPropertyChanged(() => Reparacion);
            }
        }
        private ChangeTrackingCollection<Reparacion> ReparacionChangeTracker { get; set; }
        public ChangeTrackingCollection<AgendaEmpleado> AgendaEmpleados
        {
            get { return _agendaEmpleados; }
            set
            {
                // Replacing the collection swaps the whole object, and null is accepted here, so
                // code reading AgendaEmpleados after such an assignment must allow for it.
                if (object.Equals(value, _agendaEmpleados)) return;
                _agendaEmpleados = value;
                this.NotifyPropertyChanged("AgendaEmpleados");
            }
        }
        /// <summary>
        /// TipoDocumento read as the kind of document the event belongs to.
        /// </summary>
        public TipoDocAgenda TipoDocumentoAgenda
        {
            // The cast does not check the number against TipoDocAgenda, so any int in
            // TipoDocumento comes back as an enum value without error, whether it is a defined
            // member or not. The setter writes the enum's int, and the notification carries the
            // name "TipoDocumento".
            get { return (TipoDocAgenda)TipoDocumento; }
            set { TipoDocumento = (int)value; }
        }
    }
}
