/*
 * Holds one row with a name and an order number; each setter stores and notifies only when the
 * value differs from its field.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Type of knowledge line.
    /// Stored in the TIPOCONOCIMIENTO table.
    /// </summary>
    public class TipoConocimiento : EntidadBase
    {
        private string _nombre;
        private int _orden;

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
        /// <summary>
        /// A plain int with no range or uniqueness check, so two rows may share the same Orden.
        /// </summary>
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
