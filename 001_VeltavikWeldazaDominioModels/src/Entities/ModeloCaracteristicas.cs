/*
 * Holds one model characteristic as properties that notify of changes. Each setter returns early
 * when the value equals the stored one, so NotifyPropertyChanged fires only on a real change.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Characteristic that can be given to models.
    /// Stored in the MODELO_CARACTERISTICAS table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class ModeloCaracteristicas : EntidadBase
    {
        private int _tipo;
        private string _nombre;
        private string _activo;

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
        public string Activo
        {
            get { return _activo; }
            set
            {
                if (Equals(value, _activo)) return;
                _activo = value;
                NotifyPropertyChanged("Activo");
            }
        }
        /// <summary>
        /// EstaActivo is a view of the Activo column. Only "S" reads as true, so "N", null or any
        /// other text reads false. Setting it writes "S" or "N", which raises only Activo's
        /// notification.
        /// </summary>
        public bool EstaActivo
        {
            get { return Activo == "S"; }
            set { Activo = value ? "S" : "N"; }
        }
    }
}
