/*
 * Quantity settings for one article in one Hueco. Three decimal values are keyed by IdArticulo
 * plus the IdHueco/IdLocalHueco pair, and each uses the compare-store-notify setter found in the
 * other entities. Unlike HuecoArticulo, it holds only keys, with no object references or change
 * trackers.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class HuecoArticuloCaracteristicas : EntidadBase
    {
        /// <summary>
        /// The setters never compare the three quantities with one another. CantidadMinima may
        /// exceed CantidadMaxima, any order of assignment is accepted, and all three default to 0.
        /// </summary>
        private decimal _cantidadOptima;
        private decimal _cantidadMinima;
        private decimal _cantidadMaxima;
        private int _idArticulo;
        private int _idHueco;
        private int _idLocalHueco;


        #region Propiedades

        public decimal CantidadOptima
        {
            get { return _cantidadOptima; }
            set
            {
                if (Equals(value, _cantidadOptima)) return;
                _cantidadOptima = value;
                NotifyPropertyChanged(nameof(CantidadOptima));
            }
        }

        public decimal CantidadMinima
        {
            get { return _cantidadMinima; }
            set
            {
                if (Equals(value, _cantidadMinima)) return;
                _cantidadMinima = value;
                NotifyPropertyChanged(nameof(CantidadMinima));
            }
        }

        public decimal CantidadMaxima
        {
            get { return _cantidadMaxima; }
            set
            {
                if (Equals(value, _cantidadMaxima)) return;
                _cantidadMaxima = value;
                NotifyPropertyChanged(nameof(CantidadMaxima));
            }
        }

        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged(nameof(IdArticulo));
            }
        }

        /// <summary>
        /// IdHueco and IdLocalHueco are set one at a time, and each raises its own PropertyChanged
        /// event.
        /// </summary>
        public int IdHueco
        {
            get { return _idHueco; }
            set
            {
                if (Equals(value, _idHueco)) return;
                _idHueco = value;
                NotifyPropertyChanged(nameof(IdHueco));
            }
        }

        public int IdLocalHueco
        {
            get { return _idLocalHueco; }
            set
            {
                if (Equals(value, _idLocalHueco)) return;
                _idLocalHueco = value;
                NotifyPropertyChanged(nameof(IdLocalHueco));
            }
        }

        #endregion


        #region Relaciones


        #endregion

    }
}
