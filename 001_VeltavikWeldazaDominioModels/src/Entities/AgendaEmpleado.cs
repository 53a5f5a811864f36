/*
 * Links one employee to one calendar event, holding the event both as the IdAgenda/IdLocalAgenda
 * pair and as an Agenda reference. Setting Agenda wraps it in a private one-item
 * ChangeTrackingCollection and does not touch IdAgenda or IdLocalAgenda. The class itself does not
 * keep the ids and the reference in step.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Employee assigned to a calendar event.
    /// Stored in the AGENDA_EMPLEADO table.
    /// </summary>
    public class AgendaEmpleado : EntidadBase
    {
        private int _idAgenda;
        private int _idLocalAgenda;
        private int _idEmpleado;
        private Agenda _agenda;

        public int IdAgenda
        {
            get { return _idAgenda; }
            set
            {
                if (Equals(value, _idAgenda)) return;
                _idAgenda = value;
                NotifyPropertyChanged("IdAgenda");
            }
        }
        public int IdLocalAgenda
        {
            get { return _idLocalAgenda; }
            set
            {
                if (Equals(value, _idLocalAgenda)) return;
                _idLocalAgenda = value;
                NotifyPropertyChanged("IdLocalAgenda");
            }
        }
        /// <summary>
        /// IdEmpleado is a single int with no local-id partner, unlike the event reference.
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
        public Agenda Agenda
        {
            get { return _agenda; }
            set
            {
                if (object.Equals(value, _agenda)) return;
                _agenda = value;
                // Assigning null clears the tracker as well, leaving no wrapped event.
                this.AgendaChangeTracker = _agenda != null ? new ChangeTrackingCollection<Agenda> { _agenda } : null;
                this.NotifyPropertyChanged(() => Agenda);
            }
        }
        private ChangeTrackingCollection<Agenda> AgendaChangeTracker { get; set; }
    }
}
