/*
 * Holds one employee's login row as a change-notifying entity. Scalar setters skip equal values
 * and notify by property name. The Empleado reference also wraps the assigned employee in its own
 * change-tracking collection, so edits to that employee are tracked along with this row.
 * IdEmpleado and Empleado are separate properties, and setting one does not update the other.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Login credentials of an employee.
    /// Stored in the CONTRASENHA table.
    /// </summary>
    public class Contrasenha : EntidadBase
    {
        private string _login;
        private string _password;
        private string _permisos;
        private int _tiempoCaducidad;
        private string _esCompleja;
        private string _cambiarAlEntrar;
        /// <summary>
        /// FechaCaducidad is a non-nullable DateTime, so a row whose expiry was never set reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _fechaCaducidad;
        private int _idEmpleado;
        private Empleado _empleado;

        public string Login
        {
            get { return _login; }
            set
            {
                if (Equals(value, _login)) return;
                _login = value;
                NotifyPropertyChanged("Login");
            }
        }
        public string Password
        {
            get { return _password; }
            set
            {
                if (Equals(value, _password)) return;
                _password = value;
                NotifyPropertyChanged("Password");
            }
        }
        public string Permisos
        {
            get { return _permisos; }
            set
            {
                if (Equals(value, _permisos)) return;
                _permisos = value;
                NotifyPropertyChanged("Permisos");
            }
        }
        public int TiempoCaducidad
        {
            get { return _tiempoCaducidad; }
            set
            {
                if (Equals(value, _tiempoCaducidad)) return;
                _tiempoCaducidad = value;
                NotifyPropertyChanged("TiempoCaducidad");
            }
        }
        public string EsCompleja
        {
            get { return _esCompleja; }
            set
            {
                if (Equals(value, _esCompleja)) return;
                _esCompleja = value;
                NotifyPropertyChanged("EsCompleja");
            }
        }
        public string CambiarAlEntrar
        {
            get { return _cambiarAlEntrar; }
            set
            {
                if (Equals(value, _cambiarAlEntrar)) return;
                _cambiarAlEntrar = value;
                NotifyPropertyChanged("CambiarAlEntrar");
            }
        }
        public DateTime FechaCaducidad
        {
            get { return _fechaCaducidad; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as no change and the stored Kind is kept.
                if (Equals(value, _fechaCaducidad)) return;
                _fechaCaducidad = value;
                NotifyPropertyChanged("FechaCaducidad");
            }
        }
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
        public Empleado Empleado
        {
            get { return _empleado; }
            set
            {
                if (object.Equals(value, _empleado)) return;
                _empleado = value;
                // A fresh single-item ChangeTrackingCollection is built for each newly assigned
                // employee and replaced by null when the reference is cleared, so only the current
                // employee is tracked through this row.
                this.EmpleadoChangeTracker = _empleado != null ? new ChangeTrackingCollection<Empleado> { _empleado } : null;
                // The expression overload takes the name from the property itself, so the
                // notification name stays correct if the property is renamed.
                this.NotifyPropertyChanged(() => Empleado);
            }
        }
        /// <summary>
        /// It is only assigned in this class and never read; it holds the collection built by the
        /// Empleado setter.
        /// </summary>
        private ChangeTrackingCollection<Empleado> EmpleadoChangeTracker { get; set; }
    }
}
