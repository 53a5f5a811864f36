/*
 * Carries one order line's identifiers, a concept text and three decimal quantities as properties
 * that report changes through NotifyPropertyChanged. Every setter follows the same order: compare
 * with object.Equals, return if equal, store, then notify with the property's name as a string
 * literal. A listener therefore never hears of an assignment that left the value unchanged.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Customer order line: the ordered article, its master article, the units ordered and served, and the customer the order was placed for.
    /// </summary>
    public class LPedidoCl : EntidadBase
    {
        #region Miembros

        /// <summary>
        /// This is the only nullable field here: it stays null until assigned, while every other id
        /// starts at 0.
        /// </summary>
        private int? _idPedidoCl;
        private int _idArticulo;
        private int _idArticuloMaster;
        private int _idLocalArticuloMaster;
        private int _idPreCliente;
        private int _idLocalPreCliente;
        private string _concepto;
        private decimal _cantidad;
        private decimal _unidades;
        private decimal _unidadesServidas;

        #endregion

        #region Propiedades

        public int? IdPedidoCl
        {
            get { return _idPedidoCl; }
            set
            {
                // Equals handles null on both sides. Setting null when null is held returns early,
                // and going from 12 to null or from null to 12 stores and notifies.
                if (Equals(value, _idPedidoCl)) return;
                _idPedidoCl = value;
                NotifyPropertyChanged("IdPedidoCl");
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

        public int IdPreCliente
        {
            get { return _idPreCliente; }
            set
            {
                if (Equals(value, _idPreCliente)) return;
                _idPreCliente = value;
                NotifyPropertyChanged("IdPreCliente");
            }
        }

        public int IdLocalPreCliente
        {
            get { return _idLocalPreCliente; }
            set
            {
                if (Equals(value, _idLocalPreCliente)) return;
                _idLocalPreCliente = value;
                NotifyPropertyChanged("IdLocalPreCliente");
            }
        }

        public string Concepto
        {
            get { return _concepto; }
            set
            {
                // Strings compare by content and case. A different string instance with the same
                // characters raises nothing, "abc" after "ABC" notifies, and null against any text
                // counts as a change.
                if (Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged("Concepto");
            }
        }

        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                // Decimals compare by value, not scale: setting 1.00 when 1.0 is held returns
                // here, so the stored value keeps the old scale and no notification is raised.
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged("Cantidad");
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

        /// <summary>
        /// Nothing ties this to Unidades; the setter stores a value above Unidades or below zero as
        /// it stands.
        /// </summary>
        public decimal UnidadesServidas
        {
            get { return _unidadesServidas; }
            set
            {
                if (Equals(value, _unidadesServidas)) return;
                _unidadesServidas = value;
                NotifyPropertyChanged("UnidadesServidas");
            }
        }

        #endregion
    }
}
