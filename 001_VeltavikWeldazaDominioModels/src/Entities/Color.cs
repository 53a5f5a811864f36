/*
 * Holds one colour row as a change-notifying entity: each property keeps its value in a private
 * field, and its setter stores a new value and raises a change notification named after that
 * property, so bound views and change tracking see the edit. Id, IdLocal and the audit columns
 * come from EntidadBase.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Colour used in article variants.
    /// Stored in the COLORES table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Color : EntidadBase
    {
        private string _codigo;
        private string _nombre;
        private string _nombreWeb;
        private string _paraCaracteristicas;
        private int _colorWeb;

        public string Codigo
        {
            get { return _codigo; }
            set
            {
                // Assigning the value already stored returns here without a notification; string
                // equality compares contents, so another instance holding the same text counts as
                // unchanged, and null against null does too.
                if (Equals(value, _codigo)) return;
                _codigo = value;
                NotifyPropertyChanged("Codigo");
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
        public string NombreWeb
        {
            get { return _nombreWeb; }
            set
            {
                if (Equals(value, _nombreWeb)) return;
                _nombreWeb = value;
                NotifyPropertyChanged("NombreWeb");
            }
        }
        public string ParaCaracteristicas
        {
            get { return _paraCaracteristicas; }
            set
            {
                if (Equals(value, _paraCaracteristicas)) return;
                _paraCaracteristicas = value;
                NotifyPropertyChanged("ParaCaracteristicas");
            }
        }
        public int ColorWeb
        {
            get { return _colorWeb; }
            set
            {
                // ColorWeb is an int, so a new entity reads 0 until assigned, and assigning 0 at
                // that point raises no notification.
                if (Equals(value, _colorWeb)) return;
                _colorWeb = value;
                NotifyPropertyChanged("ColorWeb");
            }
        }
    }
}
