using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Customer order header; ArticuloRepository reads its date to find the last orders of an article.
    /// </summary>
    public class PedidoCl : EntidadBase
    {
        #region Miembros

        private DateTime _fecha;

        #endregion

        #region Propiedades

        public DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }

        #endregion
    }
}
