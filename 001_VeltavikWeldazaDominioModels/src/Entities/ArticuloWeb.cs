/*
 * Holds how one article is published on one web page: its URL, three prices, the TienePortes and
 * Favorito flags, a removal date, and the article, page and article-type ids. Each setter stores a
 * value only when Equals finds it different, then notifies under the property's name. The two
 * flags are strings, and SiTienePortes and EsFavorito turn them into bools by comparing with "S".
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Publication of an article on a web page, with its web prices.
    /// Stored in the ARTICULO_WEB table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class ArticuloWeb : EntidadBase
    {
        private string _url;
        private decimal _pvp1;
        private decimal _pvp2;
        private decimal _pvp3;
        private string _tienePortes;
        private string _favorito;
        private DateTime _fechaBajaEsWeb;
        private int _idArticulo;
        private int _idPaginaWeb;
        private int _idTipoArticulo;

        public string Url
        {
            get { return _url; }
            set
            {
                if (Equals(value, _url)) return;
                _url = value;
                NotifyPropertyChanged("Url");
            }
        }
        /// <summary>
        /// The three prices are independent decimals; no setter orders, rounds or rejects them. A
        /// change in scale alone, such as 10m to 10.00m, raises nothing.
        /// </summary>
        public decimal Pvp1
        {
            get { return _pvp1; }
            set
            {
                if (Equals(value, _pvp1)) return;
                _pvp1 = value;
                NotifyPropertyChanged("Pvp1");
            }
        }
        public decimal Pvp2
        {
            get { return _pvp2; }
            set
            {
                if (Equals(value, _pvp2)) return;
                _pvp2 = value;
                NotifyPropertyChanged("Pvp2");
            }
        }
        public decimal Pvp3
        {
            get { return _pvp3; }
            set
            {
                if (Equals(value, _pvp3)) return;
                _pvp3 = value;
                NotifyPropertyChanged("Pvp3");
            }
        }
        public string TienePortes
        {
            get { return _tienePortes; }
            set
            {
                if (Equals(value, _tienePortes)) return;
                _tienePortes = value;
                NotifyPropertyChanged("TienePortes");
            }
        }
        public string Favorito
        {
            get { return _favorito; }
            set
            {
                if (Equals(value, _favorito)) return;
                _favorito = value;
                NotifyPropertyChanged("Favorito");
            }
        }
        /// <summary>
        /// FechaBajaEsWeb is not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime FechaBajaEsWeb
        {
            get { return _fechaBajaEsWeb; }
            set
            {
                if (Equals(value, _fechaBajaEsWeb)) return;
                _fechaBajaEsWeb = value;
                NotifyPropertyChanged("FechaBajaEsWeb");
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
        public int IdPaginaWeb
        {
            get { return _idPaginaWeb; }
            set
            {
                if (Equals(value, _idPaginaWeb)) return;
                _idPaginaWeb = value;
                NotifyPropertyChanged("IdPaginaWeb");
            }
        }
        public int IdTipoArticulo
        {
            get { return _idTipoArticulo; }
            set
            {
                if (Equals(value, _idTipoArticulo)) return;
                _idTipoArticulo = value;
                NotifyPropertyChanged("IdTipoArticulo");
            }
        }
        /// <summary>
        /// True only for the exact text "S"; null or any other text reads as false. Writing goes
        /// through TienePortes, so the event carries the name "TienePortes". Setting false over
        /// null stores "N" and notifies.
        /// </summary>
        public bool SiTienePortes
        {
            get { return TienePortes == "S"; }
            set { TienePortes = value ? "S" : "N"; }
        }
        /// <summary>
        /// Same rule as SiTienePortes, applied to the Favorito field.
        /// </summary>
        public bool EsFavorito
        {
            get { return Favorito == "S"; }
            set { Favorito = value ? "S" : "N"; }
        }
    }
}
