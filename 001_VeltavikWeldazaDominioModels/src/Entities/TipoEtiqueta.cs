/*
 * Holds one row with numeric Tipo and Orden plus a name and description. Each property calls
 * NotifyPropertyChanged with its own name only after the value actually changes.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Type of label.
    /// Stored in the TIPOETIQUETA table.
    /// </summary>
    public class TipoEtiqueta : EntidadBase
    {
        /// <summary>
        /// Tipo and Orden are separate ints; neither setter checks a range, so negative values are
        /// stored as given.
        /// </summary>
        private int _tipo;
        private string _nombre;
        private int _orden;
        private string _descripcion;

        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }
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
        /// <summary>
        /// String comparison in the setter is ordinal, so a description differing only in case or
        /// in a trailing space is stored and notified.
        /// </summary>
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
    }
}
