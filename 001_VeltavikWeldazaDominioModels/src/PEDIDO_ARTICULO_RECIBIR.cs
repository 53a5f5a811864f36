/*
 * Holds one PEDIDO_ARTICULO_RECIBIR record as change-notifying properties over private fields.
 * Each setter skips values equal to the stored one and otherwise stores the value and calls the
 * inherited NotifyPropertyChanged with the property's name. Every property is non-nullable, so
 * unset ints and PAR_CANTIDAD read 0 and unset dates read DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Refers to other records only through int values such as PAR_IDARTICULO and PAR_IDPEDIDOPR;
    /// it holds no object references, and no setter checks that those ids exist.
    /// </summary>
    public class PEDIDO_ARTICULO_RECIBIR : EntityBase
    {
        private int _PAR_ID;
        private decimal _PAR_CANTIDAD;
        private DateTime _PAR_FECHAALTA;
        private DateTime _PAR_FECHAMODIFICACION;
        private int _PAR_IDARTICULO;
        private int _PAR_IDPEDIDOPR;
        private int _PAR_IDLOCALPEDIDOPR;
        private int _PAR_IDLOCAL;
        private int _PAR_IDCREADOR;
        private int _PAR_IDMODIFICADOR;


        public int PAR_ID
        {
            get { return _PAR_ID; }
            set
            {
                if (object.Equals(value, _PAR_ID)) return;
                _PAR_ID = value;
                NotifyPropertyChanged("PAR_ID");
            }
        }

        /// <summary>
        /// PAR_CANTIDAD takes any decimal, including zero, negative or fractional values. Equality
        /// ignores scale, so 2.0 replacing 2 is not a change and raises nothing.
        /// </summary>
        public decimal PAR_CANTIDAD
        {
            get { return _PAR_CANTIDAD; }
            set
            {
                if (object.Equals(value, _PAR_CANTIDAD)) return;
                _PAR_CANTIDAD = value;
                NotifyPropertyChanged("PAR_CANTIDAD");
            }
        }

        public DateTime PAR_FECHAALTA
        {
            get { return _PAR_FECHAALTA; }
            set
            {
                if (object.Equals(value, _PAR_FECHAALTA)) return;
                _PAR_FECHAALTA = value;
                NotifyPropertyChanged("PAR_FECHAALTA");
            }
        }

        /// <summary>
        /// Neither date is set automatically here; PAR_FECHAMODIFICACION changes only when
        /// assigned, not when another property changes.
        /// </summary>
        public DateTime PAR_FECHAMODIFICACION
        {
            get { return _PAR_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _PAR_FECHAMODIFICACION)) return;
                _PAR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("PAR_FECHAMODIFICACION");
            }
        }

        public int PAR_IDARTICULO
        {
            get { return _PAR_IDARTICULO; }
            set
            {
                if (object.Equals(value, _PAR_IDARTICULO)) return;
                _PAR_IDARTICULO = value;
                NotifyPropertyChanged("PAR_IDARTICULO");
            }
        }

        /// <summary>
        /// PAR_IDPEDIDOPR and PAR_IDLOCALPEDIDOPR are set separately; changing one leaves the other
        /// as it was, so keeping them paired is up to the caller.
        /// </summary>
        public int PAR_IDPEDIDOPR
        {
            get { return _PAR_IDPEDIDOPR; }
            set
            {
                if (object.Equals(value, _PAR_IDPEDIDOPR)) return;
                _PAR_IDPEDIDOPR = value;
                NotifyPropertyChanged("PAR_IDPEDIDOPR");
            }
        }

        public int PAR_IDLOCALPEDIDOPR
        {
            get { return _PAR_IDLOCALPEDIDOPR; }
            set
            {
                if (object.Equals(value, _PAR_IDLOCALPEDIDOPR)) return;
                _PAR_IDLOCALPEDIDOPR = value;
                NotifyPropertyChanged("PAR_IDLOCALPEDIDOPR");
            }
        }

        public int PAR_IDLOCAL
        {
            get { return _PAR_IDLOCAL; }
            set
            {
                if (object.Equals(value, _PAR_IDLOCAL)) return;
                _PAR_IDLOCAL = value;
                NotifyPropertyChanged("PAR_IDLOCAL");
            }
        }

        public int PAR_IDCREADOR
        {
            get { return _PAR_IDCREADOR; }
            set
            {
                if (object.Equals(value, _PAR_IDCREADOR)) return;
                _PAR_IDCREADOR = value;
                NotifyPropertyChanged("PAR_IDCREADOR");
            }
        }

        public int PAR_IDMODIFICADOR
        {
            get { return _PAR_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _PAR_IDMODIFICADOR)) return;
                _PAR_IDMODIFICADOR = value;
                NotifyPropertyChanged("PAR_IDMODIFICADOR");
            }
        }
    }
    
}
