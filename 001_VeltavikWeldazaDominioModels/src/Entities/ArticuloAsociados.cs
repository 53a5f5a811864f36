/*
 * Records a link from one article to another by their two ids, each set through a setter that
 * notifies only when the value changes. Nothing here stops both ids from being equal or the same
 * link from being entered twice.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Article linked to another (parent) article.
    /// Stored in the ARTICULO_ASOCIADOS table.
    /// </summary>
    public class ArticuloAsociados : EntidadBase
    {
        private int _idArticuloPadre;
        private int _idArticuloAsociado;

        public int IdArticuloPadre
        {
            get { return _idArticuloPadre; }
            set
            {
                if (Equals(value, _idArticuloPadre)) return;
                _idArticuloPadre = value;
                NotifyPropertyChanged("IdArticuloPadre");
            }
        }
        public int IdArticuloAsociado
        {
            get { return _idArticuloAsociado; }
            set
            {
                if (Equals(value, _idArticuloAsociado)) return;
                _idArticuloAsociado = value;
                NotifyPropertyChanged("IdArticuloAsociado");
            }
        }
    }
}
