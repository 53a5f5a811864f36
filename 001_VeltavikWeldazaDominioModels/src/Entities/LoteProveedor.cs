/*
 * Carries an article id, an Activo text flag and a decimal stock, with each setter storing and
 * notifying only when the value differs under object.Equals.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Stock of an article held in a supplier lot; only lots whose Activo flag is "S" count towards the stock.
    /// </summary>
    public class LoteProveedor : EntidadBase
    {
        #region Miembros

        private int _idArticulo;
        private string _activo;
        private decimal _stock;

        #endregion

        #region Propiedades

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

        public string Activo
        {
            get { return _activo; }
            set
            {
                // The setter stores any string as given: "s" after "S" counts as a change, and
                // null is accepted, so lowercase or null values are not treated as "S" here.
                if (Equals(value, _activo)) return;
                _activo = value;
                NotifyPropertyChanged("Activo");
            }
        }

        public decimal Stock
        {
            get { return _stock; }
            set
            {
                if (Equals(value, _stock)) return;
                _stock = value;
                NotifyPropertyChanged("Stock");
            }
        }

        #endregion
    }
}
