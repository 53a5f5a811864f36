/*
 * Holds a record of two string properties, two decimals, two DateTime values and twelve ints.
 * Every setter compares the incoming value with its backing field through object.Equals and
 * returns when they match. Otherwise it writes the field and raises PropertyChanged through
 * EntityBase's NotifyPropertyChanged with the property's name. The properties are independent of
 * each other and may be set in any order.
 */
using TrackableEntities;
using TrackableEntities.Client;

#pragma warning disable 1591
namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARJETACONDICIONE : EntityBase
    {
        #region Propiedades
        private int _TAC_ID;
        /// <summary>
        /// TAC_ID gets no special handling: changing the key is reported like any other property
        /// change.
        /// </summary>
        public int TAC_ID
        {
            get { return _TAC_ID; }
            set
            {
                if (Equals(value, _TAC_ID)) return;
                _TAC_ID = value;
                NotifyPropertyChanged("TAC_ID");
            }
        }
        private string _TAC_CANJEABLE;
        /// <summary>
        /// Two string properties follow. Neither setter looks at the other or at the decimals
        /// below, so any combination of values can be stored.
        /// </summary>
        public string TAC_CANJEABLE
        {
            get { return _TAC_CANJEABLE; }
            set
            {
                if (Equals(value, _TAC_CANJEABLE)) return;
                _TAC_CANJEABLE = value;
                NotifyPropertyChanged("TAC_CANJEABLE");
            }
        }
        private string _TAC_BONIFICABLE;
        public string TAC_BONIFICABLE
        {
            get { return _TAC_BONIFICABLE; }
            set
            {
                if (Equals(value, _TAC_BONIFICABLE)) return;
                _TAC_BONIFICABLE = value;
                NotifyPropertyChanged("TAC_BONIFICABLE");
            }
        }
        private decimal _TAC_PORCANJEAR;
        /// <summary>
        /// With 0 stored, assigning 0.00 compares equal and is skipped, while 0.01 is stored and
        /// reported; the scale of the first unequal value is the one kept.
        /// </summary>
        public decimal TAC_PORCANJEAR
        {
            get { return _TAC_PORCANJEAR; }
            set
            {
                if (Equals(value, _TAC_PORCANJEAR)) return;
                _TAC_PORCANJEAR = value;
                NotifyPropertyChanged("TAC_PORCANJEAR");
            }
        }
        private decimal _TAC_PORBONIFICACION;
        /// <summary>
        /// No bound is applied, so the value is stored exactly as given, whatever its sign or
        /// number of decimal places.
        /// </summary>
        public decimal TAC_PORBONIFICACION
        {
            get { return _TAC_PORBONIFICACION; }
            set
            {
                if (Equals(value, _TAC_PORBONIFICACION)) return;
                _TAC_PORBONIFICACION = value;
                NotifyPropertyChanged("TAC_PORBONIFICACION");
            }
        }
        private System.DateTime _TAC_FECHAALTA;
        /// <summary>
        /// The field starts as DateTime.MinValue. A caller that never assigns it leaves that value
        /// in place, and no notification is raised.
        /// </summary>
        public System.DateTime TAC_FECHAALTA
        {
            get { return _TAC_FECHAALTA; }
            set
            {
                if (Equals(value, _TAC_FECHAALTA)) return;
                _TAC_FECHAALTA = value;
                NotifyPropertyChanged("TAC_FECHAALTA");
            }
        }
        private System.DateTime _TAC_FECHAMODIFICACION;
        /// <summary>
        /// Values that differ only in Kind count as equal here, since DateTime comparison uses
        /// ticks alone.
        /// </summary>
        public System.DateTime TAC_FECHAMODIFICACION
        {
            get { return _TAC_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TAC_FECHAMODIFICACION)) return;
                _TAC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TAC_FECHAMODIFICACION");
            }
        }
        private int _TAC_IDSECCION;
        /// <summary>
        /// The ints from here to TAC_IDARTICULO are independent. Setting one never clears or
        /// changes another, so a record can hold nonzero values in several of them at once.
        /// </summary>
        public int TAC_IDSECCION
        {
            get { return _TAC_IDSECCION; }
            set
            {
                if (Equals(value, _TAC_IDSECCION)) return;
                _TAC_IDSECCION = value;
                NotifyPropertyChanged("TAC_IDSECCION");
            }
        }
        private int _TAC_IDFAMILIA;
        public int TAC_IDFAMILIA
        {
            get { return _TAC_IDFAMILIA; }
            set
            {
                if (Equals(value, _TAC_IDFAMILIA)) return;
                _TAC_IDFAMILIA = value;
                NotifyPropertyChanged("TAC_IDFAMILIA");
            }
        }
        private int _TAC_IDSUBFAMILIA;
        public int TAC_IDSUBFAMILIA
        {
            get { return _TAC_IDSUBFAMILIA; }
            set
            {
                if (Equals(value, _TAC_IDSUBFAMILIA)) return;
                _TAC_IDSUBFAMILIA = value;
                NotifyPropertyChanged("TAC_IDSUBFAMILIA");
            }
        }
        private int _TAC_IDMARCA;
        public int TAC_IDMARCA
        {
            get { return _TAC_IDMARCA; }
            set
            {
                if (Equals(value, _TAC_IDMARCA)) return;
                _TAC_IDMARCA = value;
                NotifyPropertyChanged("TAC_IDMARCA");
            }
        }
        private int _TAC_IDPROVEEDOR;
        public int TAC_IDPROVEEDOR
        {
            get { return _TAC_IDPROVEEDOR; }
            set
            {
                if (Equals(value, _TAC_IDPROVEEDOR)) return;
                _TAC_IDPROVEEDOR = value;
                NotifyPropertyChanged("TAC_IDPROVEEDOR");
            }
        }
        private int _TAC_IDARTICULO;
        public int TAC_IDARTICULO
        {
            get { return _TAC_IDARTICULO; }
            set
            {
                if (Equals(value, _TAC_IDARTICULO)) return;
                _TAC_IDARTICULO = value;
                NotifyPropertyChanged("TAC_IDARTICULO");
            }
        }
        private int _TAC_IDTARJETA;
        /// <summary>
        /// TAC_IDTARJETA and TAC_IDLOCALTARJETA are set separately and each raises its own
        /// notification, so a listener sees two events when both change.
        /// </summary>
        public int TAC_IDTARJETA
        {
            get { return _TAC_IDTARJETA; }
            set
            {
                if (Equals(value, _TAC_IDTARJETA)) return;
                _TAC_IDTARJETA = value;
                NotifyPropertyChanged("TAC_IDTARJETA");
            }
        }
        private int _TAC_IDLOCALTARJETA;
        public int TAC_IDLOCALTARJETA
        {
            get { return _TAC_IDLOCALTARJETA; }
            set
            {
                if (Equals(value, _TAC_IDLOCALTARJETA)) return;
                _TAC_IDLOCALTARJETA = value;
                NotifyPropertyChanged("TAC_IDLOCALTARJETA");
            }
        }
        private int _TAC_IDLOCAL;
        public int TAC_IDLOCAL
        {
            get { return _TAC_IDLOCAL; }
            set
            {
                if (Equals(value, _TAC_IDLOCAL)) return;
                _TAC_IDLOCAL = value;
                // The notification goes out after the field is set, so if a handler throws,
                // TAC_IDLOCAL already holds the new value.
                NotifyPropertyChanged("TAC_IDLOCAL");
            }
        }
        private int _TAC_IDCREADOR;
        public int TAC_IDCREADOR
        {
            get { return _TAC_IDCREADOR; }
            set
            {
                if (Equals(value, _TAC_IDCREADOR)) return;
                _TAC_IDCREADOR = value;
                NotifyPropertyChanged("TAC_IDCREADOR");
            }
        }
        private int _TAC_IDMODIFICADOR;
        /// <summary>
        /// Assigning the current value, for example 7 over 7, does nothing at all, so writing the
        /// same id on every edit raises no event.
        /// </summary>
        public int TAC_IDMODIFICADOR
        {
            get { return _TAC_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TAC_IDMODIFICADOR)) return;
                _TAC_IDMODIFICADOR = value;
                NotifyPropertyChanged("TAC_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
