/*
 * Represents a province from the PROVINCIA table, linked to its country both by the IdPais number
 * and by a Pais object, and holding a list of Direccion records. Assigning Pais leaves IdPais
 * untouched, and assigning IdPais leaves Pais untouched. The constructor starts the address list
 * empty.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Province of a country.
    /// Stored in the PROVINCIA table.
    /// </summary>
    public class Provincia : EntidadBase
    {
        private string _nombre;
        private string _codigo;
        private int _idPais;
        private Pais _pais;
        private ChangeTrackingCollection<Direccion> _direcciones;

        public Provincia()
        {
            Direcciones = new ChangeTrackingCollection<Direccion>();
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
        public int IdPais
        {
            get { return _idPais; }
            set
            {
                if (Equals(value, _idPais)) return;
                _idPais = value;
                NotifyPropertyChanged("IdPais");
            }
        }
        public Pais Pais
        {
            get { return _pais; }
            set
            {
                if (object.Equals(value, _pais)) return;
                _pais = value;
                // Each new country is wrapped in its own one-item ChangeTrackingCollection held by
                // the private PaisChangeTracker. Setting Pais to null drops the wrapper too.
                this.PaisChangeTracker = _pais != null ? new ChangeTrackingCollection<Pais> { _pais } : null;
                // The lambda form takes the property name from the expression, so the event
                // carries "Pais" without a string literal.
                this.NotifyPropertyChanged(() => Pais);
            }
        }
        private ChangeTrackingCollection<Pais> PaisChangeTracker { get; set; }
        public ChangeTrackingCollection<Direccion> Direcciones
        {
            get { return _direcciones; }
            set
            {
                if (object.Equals(value, _direcciones)) return;
                _direcciones = value;
                this.NotifyPropertyChanged("Direcciones");
            }
        }
    }
}
