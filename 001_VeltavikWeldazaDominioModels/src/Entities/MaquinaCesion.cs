/*
 * Records a machine hand-over as a date, a decimal distance reading, free-text remarks and four
 * int ids. All are exposed through setters that skip unchanged values and otherwise raise
 * NotifyPropertyChanged with the property name.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Hand-over of a machine from one employee to another.
    /// Stored in the MAQUINA_CESION table.
    /// </summary>
    public class MaquinaCesion : EntidadBase
    {
        /// <summary>
        /// Fecha starts at DateTime.MinValue. Equality compares ticks only, so the same instant
        /// given with another DateTimeKind returns early.
        /// </summary>
        private DateTime _fecha;
        /// <summary>
        /// Kilometros is checked against nothing; any decimal, including a negative, is stored as
        /// it stands.
        /// </summary>
        private decimal _kilometros;
        private string _observaciones;
        private int _idMaquina;
        private int _idLocalMaquina;
        /// <summary>
        /// IdEmpleadoDeja and IdEmpleadoCoge are independent ints, and nothing here prevents both
        /// from holding the same employee id.
        /// </summary>
        private int _idEmpleadoDeja;
        private int _idEmpleadoCoge;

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
        public decimal Kilometros
        {
            get { return _kilometros; }
            set
            {
                // 2 and 2.0 compare equal, so this returns and keeps the stored scale.
                if (Equals(value, _kilometros)) return;
                _kilometros = value;
                NotifyPropertyChanged("Kilometros");
            }
        }
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                // Null and text are different values, so clearing Observaciones to null stores and
                // notifies.
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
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
        public int IdEmpleadoDeja
        {
            get { return _idEmpleadoDeja; }
            set
            {
                if (Equals(value, _idEmpleadoDeja)) return;
                _idEmpleadoDeja = value;
                NotifyPropertyChanged("IdEmpleadoDeja");
            }
        }
        public int IdEmpleadoCoge
        {
            get { return _idEmpleadoCoge; }
            set
            {
                if (Equals(value, _idEmpleadoCoge)) return;
                _idEmpleadoCoge = value;
                NotifyPropertyChanged("IdEmpleadoCoge");
            }
        }
    }
}
