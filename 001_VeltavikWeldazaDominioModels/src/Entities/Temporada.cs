/*
 * Holds one season row as change-notifying properties that store a new value and call
 * NotifyPropertyChanged only when static object.Equals finds it different from the backing field.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Season.
    /// Stored in the TEMPORADA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Temporada : EntidadBase
    {
        private string _nombre;
        private string _digitoEan;
        /// <summary>
        /// Kept as a raw string; this class gives it no bool view and does not restrict which text
        /// it holds.
        /// </summary>
        private string _activa;
        /// <summary>
        /// The setters check neither date against the other, so a FechaFin earlier than FechaInicio
        /// is accepted; a new instance holds DateTime.MinValue in both.
        /// </summary>
        private DateTime _fechaInicio;
        private DateTime _fechaFin;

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
        public string DigitoEan
        {
            get { return _digitoEan; }
            set
            {
                if (Equals(value, _digitoEan)) return;
                _digitoEan = value;
                NotifyPropertyChanged("DigitoEan");
            }
        }
        public string Activa
        {
            get { return _activa; }
            set
            {
                if (Equals(value, _activa)) return;
                _activa = value;
                NotifyPropertyChanged("Activa");
            }
        }
        public DateTime FechaInicio
        {
            get { return _fechaInicio; }
            set
            {
                // Equality ignores DateTime.Kind, so a value with the same ticks and a different
                // Kind is not stored.
                if (Equals(value, _fechaInicio)) return;
                _fechaInicio = value;
                NotifyPropertyChanged("FechaInicio");
            }
        }
        public DateTime FechaFin
        {
            get { return _fechaFin; }
            set
            {
                if (Equals(value, _fechaFin)) return;
                _fechaFin = value;
                NotifyPropertyChanged("FechaFin");
            }
        }
    }
}
