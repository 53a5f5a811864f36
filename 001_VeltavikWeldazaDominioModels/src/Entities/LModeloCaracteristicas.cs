/*
 * Holds four integer identifiers. Each setter stores a new value and raises NotifyPropertyChanged
 * with the property's name, but assigning the value already held returns early and raises nothing.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Characteristic assigned to a model.
    /// Stored in the LMODELO_CARACTERISTICAS table.
    /// </summary>
    public class LModeloCaracteristicas : EntidadBase
    {
        /// <summary>
        /// Every field starts at 0, so setting 0 on a new instance stores nothing and raises no
        /// notification; only the first nonzero assignment does.
        /// </summary>
        private int _idModelo;
        private int _idLocalModelo;
        private int _idModeloCaracteristicas;
        private int _idLocalModeloCaracteristicas;

        public int IdModelo
        {
            get { return _idModelo; }
            set
            {
                if (Equals(value, _idModelo)) return;
                _idModelo = value;
                // The string passed must match the property's name exactly; renaming IdModelo
                // without editing this literal would announce a name listeners do not know.
                NotifyPropertyChanged("IdModelo");
            }
        }
        public int IdLocalModelo
        {
            get { return _idLocalModelo; }
            set
            {
                if (Equals(value, _idLocalModelo)) return;
                _idLocalModelo = value;
                NotifyPropertyChanged("IdLocalModelo");
            }
        }
        public int IdModeloCaracteristicas
        {
            get { return _idModeloCaracteristicas; }
            set
            {
                if (Equals(value, _idModeloCaracteristicas)) return;
                _idModeloCaracteristicas = value;
                NotifyPropertyChanged("IdModeloCaracteristicas");
            }
        }
        public int IdLocalModeloCaracteristicas
        {
            get { return _idLocalModeloCaracteristicas; }
            set
            {
                if (Equals(value, _idLocalModeloCaracteristicas)) return;
                _idLocalModeloCaracteristicas = value;
                NotifyPropertyChanged("IdLocalModeloCaracteristicas");
            }
        }
    }
}
