/*
 * Describes one phase of an article's production: its position, estimated duration, the article
 * and phase ids, and IdLReserva with its local id. Each setter stores a value only when Equals
 * finds it different, then notifies under the property's name.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Production phase of an article, in order.
    /// Stored in the ARTICULO_FASE table.
    /// </summary>
    public class ArticuloFase : EntidadBase
    {
        private int _orden;
        private decimal _duracionEstimada;
        private int _idArticulo;
        private int _idFase;
        private int _idLReserva;
        private int _idLocalLReserva;

        /// <summary>
        /// Orden is stored as given; the class neither renumbers other phases nor rejects a
        /// duplicate or negative position.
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
        /// <summary>
        /// Decimal equality ignores scale, so replacing 1.5m with 1.50m returns early with no
        /// notification, and the field keeps 1.5.
        /// </summary>
        public decimal DuracionEstimada
        {
            get { return _duracionEstimada; }
            set
            {
                if (Equals(value, _duracionEstimada)) return;
                _duracionEstimada = value;
                NotifyPropertyChanged("DuracionEstimada");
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
        public int IdFase
        {
            get { return _idFase; }
            set
            {
                if (Equals(value, _idFase)) return;
                _idFase = value;
                NotifyPropertyChanged("IdFase");
            }
        }
        public int IdLReserva
        {
            get { return _idLReserva; }
            set
            {
                if (Equals(value, _idLReserva)) return;
                _idLReserva = value;
                NotifyPropertyChanged("IdLReserva");
            }
        }
        public int IdLocalLReserva
        {
            get { return _idLocalLReserva; }
            set
            {
                if (Equals(value, _idLocalLReserva)) return;
                _idLocalLReserva = value;
                NotifyPropertyChanged("IdLocalLReserva");
            }
        }
    }
}
