/*
 * Holds a size chart's name. Its setter skips equal values, so NotifyPropertyChanged fires only
 * when the name actually changes.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Size chart.
    /// Stored in the TALLAJE table.
    /// </summary>
    public class Tallaje : EntidadBase
    {
        private string _nombre;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
    }
}
