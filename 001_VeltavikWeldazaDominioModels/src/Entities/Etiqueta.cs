/*
 * Holds one label record as an entity that reports its own changes. Each property keeps a private
 * backing field. Its setter compares the incoming value with the stored one through the static
 * object Equals and returns early when they match. Otherwise it stores the value and passes the
 * property name to NotifyPropertyChanged from EntidadBase. The article and the label type are
 * referenced only by integer keys, each as an Id and IdLocal pair, with no navigation objects.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Numbered label printed for an article.
    /// Stored in the ETIQUETA table.
    /// </summary>
    public class Etiqueta : EntidadBase
    {
        /// <summary>
        /// Stays null until Numero is set, and the setter treats assigning null again as no change.
        /// </summary>
        private string _numero;
        private DateTime _fechaCreacion;
        private int _idTipoEtiqueta;
        private int _idLocalTipoEtiqueta;
        private int _idArticulo;
        private int _idLocalOrigen;

        public string Numero
        {
            get { return _numero; }
            set
            {
                if (Equals(value, _numero)) return;
                _numero = value;
                NotifyPropertyChanged("Numero");
            }
        }
        public DateTime FechaCreacion
        {
            get { return _fechaCreacion; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as no change and raises no notification.
                if (Equals(value, _fechaCreacion)) return;
                _fechaCreacion = value;
                NotifyPropertyChanged("FechaCreacion");
            }
        }
        public int IdTipoEtiqueta
        {
            get { return _idTipoEtiqueta; }
            set
            {
                if (Equals(value, _idTipoEtiqueta)) return;
                _idTipoEtiqueta = value;
                NotifyPropertyChanged("IdTipoEtiqueta");
            }
        }
        public int IdLocalTipoEtiqueta
        {
            get { return _idLocalTipoEtiqueta; }
            set
            {
                if (Equals(value, _idLocalTipoEtiqueta)) return;
                _idLocalTipoEtiqueta = value;
                NotifyPropertyChanged("IdLocalTipoEtiqueta");
            }
        }
        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged("IdArticulo");
            }
        }
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
    }
}
