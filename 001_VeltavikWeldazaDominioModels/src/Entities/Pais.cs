/*
 * Represents a country from the PAIS table with its name, codes and the provinces that belong to
 * it. Setters store a changed value and raise a notification named after the property, skipping
 * equal values. The constructor starts the province list empty, so a new object has a list ready
 * to receive items.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Country.
    /// Stored in the PAIS table.
    /// </summary>
    public class Pais : EntidadBase
    {
        private string _nombre;
        private string _codigo;
        /// <summary>
        /// CodigoIso is an int while CodigoIso2 and CodigoIso3 are strings; an unset numeric code
        /// reads as 0.
        /// </summary>
        private int _codigoIso;
        private string _codigoIso2;
        private string _codigoIso3;
        /// <summary>
        /// Child provinces are held in a ChangeTrackingCollection. Provincia refers back to its
        /// country through IdPais and its Pais property, and adding a province to this list sets
        /// neither of them.
        /// </summary>
        private ChangeTrackingCollection<Provincia> _provincias;

        public Pais()
        {
            Provincias = new ChangeTrackingCollection<Provincia>();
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
        public string Codigo
        {
            get { return _codigo; }
            set
            {
                if (Equals(value, _codigo)) return;
                _codigo = value;
                NotifyPropertyChanged("Codigo");
            }
        }
        public int CodigoIso
        {
            get { return _codigoIso; }
            set
            {
                if (Equals(value, _codigoIso)) return;
                _codigoIso = value;
                NotifyPropertyChanged("CodigoIso");
            }
        }
        public string CodigoIso2
        {
            get { return _codigoIso2; }
            set
            {
                if (Equals(value, _codigoIso2)) return;
                _codigoIso2 = value;
                NotifyPropertyChanged("CodigoIso2");
            }
        }
        public string CodigoIso3
        {
            get { return _codigoIso3; }
            set
            {
                if (Equals(value, _codigoIso3)) return;
                _codigoIso3 = value;
                NotifyPropertyChanged("CodigoIso3");
            }
        }
        public ChangeTrackingCollection<Provincia> Provincias
        {
            get { return _provincias; }
            set
            {
                if (object.Equals(value, _provincias)) return;
                _provincias = value;
                this.NotifyPropertyChanged("Provincias");
            }
        }
    }
}
