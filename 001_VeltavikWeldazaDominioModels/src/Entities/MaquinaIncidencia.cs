/*
 * Records one incident on a machine (a date, its text, two machine ids and an employee id) through
 * setters that notify only when object.Equals reports a new value.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Incident recorded on a machine.
    /// Stored in the MAQUINA_INCIDENCIA table.
    /// </summary>
    public class MaquinaIncidencia : EntidadBase
    {
        /// <summary>
        /// Fecha starts at DateTime.MinValue. Re-assigning an instant with equal ticks but another
        /// Kind returns early without storing the new Kind.
        /// </summary>
        private DateTime _fecha;
        private string _incidencia;
        private int _idMaquina;
        private int _idLocalMaquina;
        private int _idEmpleado;

        public DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }
        public string Incidencia
        {
            get { return _incidencia; }
            set
            {
                // Re-assigning identical text returns early, while text that differs only in case
                // is stored and notifies.
                if (Equals(value, _incidencia)) return;
                _incidencia = value;
                NotifyPropertyChanged("Incidencia");
            }
        }
        public int IdMaquina
        {
            get { return _idMaquina; }
            set
            {
                if (Equals(value, _idMaquina)) return;
                _idMaquina = value;
                NotifyPropertyChanged("IdMaquina");
            }
        }
        public int IdLocalMaquina
        {
            get { return _idLocalMaquina; }
            set
            {
                if (Equals(value, _idLocalMaquina)) return;
                _idLocalMaquina = value;
                NotifyPropertyChanged("IdLocalMaquina");
            }
        }
        public int IdEmpleado
        {
            get { return _idEmpleado; }
            set
            {
                if (Equals(value, _idEmpleado)) return;
                _idEmpleado = value;
                // The name string must match the property; a mismatch would leave listeners bound
                // to IdEmpleado without updates.
                NotifyPropertyChanged("IdEmpleado");
            }
        }
    }
}
