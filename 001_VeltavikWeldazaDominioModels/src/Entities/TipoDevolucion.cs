/*
 * Keeps a name and an ordering value for one row; setters skip storage and notification when
 * static object.Equals finds the value unchanged.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Reason type for a return.
    /// Stored in the TIPODEVOLUCION table.
    /// </summary>
    public class TipoDevolucion : EntidadBase
    {
        private string _nombre;
        private int _orden;

        /// <summary>
        /// Null and empty are distinct here: going from null to "" counts as a change and is
        /// notified.
        /// </summary>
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
        public int Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
    }
}
