/*
 * Holds a pair of master-article ids and two decimal unit counts, each exposed through a setter
 * that stores and notifies only when the new value differs under object.Equals.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Supplier order line: the master article with the units ordered and those already received; ArticuloRepository sums what is still pending as stock on order.
    /// </summary>
    public class LPedidoPv : EntidadBase
    {
        #region Miembros

        private int _idArticuloMaster;
        private int _idLocalArticuloMaster;
        /// <summary>
        /// Unidades and UnidadesServidas are independent, so any pending amount is derived outside
        /// this class (10 ordered with 4 served leaves 6). The setters accept served above ordered
        /// as it stands.
        /// </summary>
        private decimal _unidades;
        private decimal _unidadesServidas;

        #endregion

        #region Propiedades

        public int IdArticuloMaster
        {
            get { return _idArticuloMaster; }
            set
            {
                if (Equals(value, _idArticuloMaster)) return;
                _idArticuloMaster = value;
                NotifyPropertyChanged("IdArticuloMaster");
            }
        }

        public int IdLocalArticuloMaster
        {
            get { return _idLocalArticuloMaster; }
            set
            {
                if (Equals(value, _idLocalArticuloMaster)) return;
                _idLocalArticuloMaster = value;
                NotifyPropertyChanged("IdLocalArticuloMaster");
            }
        }

        public decimal Unidades
        {
            get { return _unidades; }
            set
            {
                if (Equals(value, _unidades)) return;
                _unidades = value;
                NotifyPropertyChanged("Unidades");
            }
        }

        public decimal UnidadesServidas
        {
            get { return _unidadesServidas; }
            set
            {
                // Values are equal by value regardless of scale: 4 and 4.00 count as equal, so
                // this returns and keeps the stored scale.
                if (Equals(value, _unidadesServidas)) return;
                _unidadesServidas = value;
                NotifyPropertyChanged("UnidadesServidas");
            }
        }

        #endregion
    }
}
