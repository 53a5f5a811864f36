/*
 * Holds the values of one change-tracked entity whose properties mix strings, decimal quantities,
 * dates and int identifiers. Each setter follows the same sequence: it compares the incoming value
 * with the backing field through object.Equals and returns when they match; otherwise it stores
 * the value and calls the inherited NotifyPropertyChanged with the property's name, so listeners
 * only hear about real changes. The quantity properties are independent values: no setter
 * recomputes, caps or cross-checks another, and the string properties are stored as given without
 * being read anywhere in this class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Inheriting EntityBase gives the setters their NotifyPropertyChanged call. Because no
    /// constructor is declared, a fresh instance holds 0, 0m, null strings and DateTime.MinValue
    /// until each property is assigned.
    /// </summary>
    public class BONOCLIENTE : EntityBase 
    {
 

        #region BCL_ID
        private int _BCL_ID;
        public int BCL_ID
        {
            get { return _BCL_ID; }
            set
            {
                if (Equals(value, _BCL_ID)) return;
                _BCL_ID = value;
                // Because notification comes after the early return, assigning the current
                // identifier again leaves listeners unaware of any assignment.
                NotifyPropertyChanged("BCL_ID");
            }
        }
        #endregion

        #region BCL_ACTIVO
        private string _BCL_ACTIVO;
        public string BCL_ACTIVO
        {
            get { return _BCL_ACTIVO; }
            set
            {
                // A null and an empty string are not equal under this comparison, so switching
                // between them notifies, while re-assigning the same text does not.
                if (Equals(value, _BCL_ACTIVO)) return;
                _BCL_ACTIVO = value;
                NotifyPropertyChanged("BCL_ACTIVO");
            }
        }
        #endregion

        #region BCL_VAPORINTERVENCION
        private string _BCL_VAPORINTERVENCION;
        public string BCL_VAPORINTERVENCION
        {
            get { return _BCL_VAPORINTERVENCION; }
            set
            {
                if (Equals(value, _BCL_VAPORINTERVENCION)) return;
                _BCL_VAPORINTERVENCION = value;
                NotifyPropertyChanged("BCL_VAPORINTERVENCION");
            }
        }
        #endregion

        #region BCL_USARCLIENTESASOCIADOS
        private string _BCL_USARCLIENTESASOCIADOS;
        public string BCL_USARCLIENTESASOCIADOS
        {
            get { return _BCL_USARCLIENTESASOCIADOS; }
            set
            {
                if (Equals(value, _BCL_USARCLIENTESASOCIADOS)) return;
                _BCL_USARCLIENTESASOCIADOS = value;
                NotifyPropertyChanged("BCL_USARCLIENTESASOCIADOS");
            }
        }
        #endregion

        #region BCL_PERMITIRCANTIDADESNEGATIVAS
        private string _BCL_PERMITIRCANTIDADESNEGATIVAS;
        public string BCL_PERMITIRCANTIDADESNEGATIVAS
        {
            get { return _BCL_PERMITIRCANTIDADESNEGATIVAS; }
            set
            {
                if (Equals(value, _BCL_PERMITIRCANTIDADESNEGATIVAS)) return;
                _BCL_PERMITIRCANTIDADESNEGATIVAS = value;
                NotifyPropertyChanged("BCL_PERMITIRCANTIDADESNEGATIVAS");
            }
        }
        #endregion

        #region BCL_CANTIDAD
        /// <summary>
        /// The decimal is stored with whatever sign it arrives with; this setter never consults
        /// BCL_PERMITIRCANTIDADESNEGATIVAS or any other property before accepting a negative
        /// amount.
        /// </summary>
        private decimal _BCL_CANTIDAD;
        public decimal BCL_CANTIDAD
        {
            get { return _BCL_CANTIDAD; }
            set
            {
                // Decimal equality ignores scale: assigning 1.00m over 1.0m returns here and the
                // field keeps 1.0m, whereas 1.5m over 1.0m is a change and notifies.
                if (Equals(value, _BCL_CANTIDAD)) return;
                _BCL_CANTIDAD = value;
                NotifyPropertyChanged("BCL_CANTIDAD");
            }
        }
        #endregion

        #region BCL_CANTIDADINICIAL
        /// <summary>
        /// Nothing ties this value to BCL_CANTIDAD; setting one leaves the other untouched, so code
        /// that needs both in step must assign each explicitly.
        /// </summary>
        private decimal _BCL_CANTIDADINICIAL;
        public decimal BCL_CANTIDADINICIAL
        {
            get { return _BCL_CANTIDADINICIAL; }
            set
            {
                if (Equals(value, _BCL_CANTIDADINICIAL)) return;
                _BCL_CANTIDADINICIAL = value;
                NotifyPropertyChanged("BCL_CANTIDADINICIAL");
            }
        }
        #endregion

        #region BCL_CANTIDADBONOHEREDADO
        private decimal _BCL_CANTIDADBONOHEREDADO;
        public decimal BCL_CANTIDADBONOHEREDADO
        {
            get { return _BCL_CANTIDADBONOHEREDADO; }
            set
            {
                if (Equals(value, _BCL_CANTIDADBONOHEREDADO)) return;
                _BCL_CANTIDADBONOHEREDADO = value;
                NotifyPropertyChanged("BCL_CANTIDADBONOHEREDADO");
            }
        }
        #endregion

        #region BCL_CANTIDADBONORENOVACION
        private decimal _BCL_CANTIDADBONORENOVACION;
        public decimal BCL_CANTIDADBONORENOVACION
        {
            get { return _BCL_CANTIDADBONORENOVACION; }
            set
            {
                // The comparison is the same as for BCL_CANTIDAD: trailing zeros alone never count
                // as a change.
                if (Equals(value, _BCL_CANTIDADBONORENOVACION)) return;
                _BCL_CANTIDADBONORENOVACION = value;
                NotifyPropertyChanged("BCL_CANTIDADBONORENOVACION");
            }
        }
        #endregion

        #region BCL_DESCRIPCIONCONTRATO
        private string _BCL_DESCRIPCIONCONTRATO;
        public string BCL_DESCRIPCIONCONTRATO
        {
            get { return _BCL_DESCRIPCIONCONTRATO; }
            set
            {
                // Text is stored as given, with no trimming or length check in this setter.
                if (Equals(value, _BCL_DESCRIPCIONCONTRATO)) return;
                _BCL_DESCRIPCIONCONTRATO = value;
                NotifyPropertyChanged("BCL_DESCRIPCIONCONTRATO");
            }
        }
        #endregion

        #region BCL_FECHACADUCIDAD
        /// <summary>
        /// Until assigned, this holds DateTime.MinValue, which the class treats like any other
        /// date; code that must know whether it was set has to compare against DateTime.MinValue
        /// itself.
        /// </summary>
        private DateTime _BCL_FECHACADUCIDAD;
        public DateTime BCL_FECHACADUCIDAD
        {
            get { return _BCL_FECHACADUCIDAD; }
            set
            {
                if (Equals(value, _BCL_FECHACADUCIDAD)) return;
                _BCL_FECHACADUCIDAD = value;
                NotifyPropertyChanged("BCL_FECHACADUCIDAD");
            }
        }
        #endregion

        #region BCL_FECHAALTA
        private DateTime _BCL_FECHAALTA;
        public DateTime BCL_FECHAALTA
        {
            get { return _BCL_FECHAALTA; }
            set
            {
                // As with every DateTime here, a value differing only in DateTimeKind is treated
                // as equal and does not replace the stored one.
                if (Equals(value, _BCL_FECHAALTA)) return;
                _BCL_FECHAALTA = value;
                NotifyPropertyChanged("BCL_FECHAALTA");
            }
        }
        #endregion

        #region BCL_FECHAMODIFICACION
        private DateTime _BCL_FECHAMODIFICACION;
        public DateTime BCL_FECHAMODIFICACION
        {
            get { return _BCL_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _BCL_FECHAMODIFICACION)) return;
                _BCL_FECHAMODIFICACION = value;
                NotifyPropertyChanged("BCL_FECHAMODIFICACION");
            }
        }
        #endregion

        #region BCL_IDARTICULOABONADO
        private int _BCL_IDARTICULOABONADO;
        public int BCL_IDARTICULOABONADO
        {
            get { return _BCL_IDARTICULOABONADO; }
            set
            {
                if (Equals(value, _BCL_IDARTICULOABONADO)) return;
                _BCL_IDARTICULOABONADO = value;
                NotifyPropertyChanged("BCL_IDARTICULOABONADO");
            }
        }
        #endregion

        #region BCL_IDCLIENTE
        /// <summary>
        /// Stored as a plain int with no nullable form, so 0 is both the default and an ordinary
        /// value; the class cannot tell an unset identifier from one that is 0.
        /// </summary>
        private int _BCL_IDCLIENTE;
        public int BCL_IDCLIENTE
        {
            get { return _BCL_IDCLIENTE; }
            set
            {
                if (Equals(value, _BCL_IDCLIENTE)) return;
                _BCL_IDCLIENTE = value;
                NotifyPropertyChanged("BCL_IDCLIENTE");
            }
        }
        #endregion

        #region BCL_IDLOCALCLIENTE
        private int _BCL_IDLOCALCLIENTE;
        public int BCL_IDLOCALCLIENTE
        {
            get { return _BCL_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _BCL_IDLOCALCLIENTE)) return;
                _BCL_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("BCL_IDLOCALCLIENTE");
            }
        }
        #endregion

        #region BCL_IDBONOCLIENTERENOVADO
        /// <summary>
        /// This int and BCL_IDLOCALBONOCLIENTERENOVADO below are set separately; neither setter
        /// fills in or checks the other.
        /// </summary>
        private int _BCL_IDBONOCLIENTERENOVADO;
        public int BCL_IDBONOCLIENTERENOVADO
        {
            get { return _BCL_IDBONOCLIENTERENOVADO; }
            set
            {
                if (Equals(value, _BCL_IDBONOCLIENTERENOVADO)) return;
                _BCL_IDBONOCLIENTERENOVADO = value;
                NotifyPropertyChanged("BCL_IDBONOCLIENTERENOVADO");
            }
        }
        #endregion

        #region BCL_IDLOCALBONOCLIENTERENOVADO
        private int _BCL_IDLOCALBONOCLIENTERENOVADO;
        public int BCL_IDLOCALBONOCLIENTERENOVADO
        {
            get { return _BCL_IDLOCALBONOCLIENTERENOVADO; }
            set
            {
                if (Equals(value, _BCL_IDLOCALBONOCLIENTERENOVADO)) return;
                _BCL_IDLOCALBONOCLIENTERENOVADO = value;
                NotifyPropertyChanged("BCL_IDLOCALBONOCLIENTERENOVADO");
            }
        }
        #endregion

        #region BCL_IDLOCAL
        /// <summary>
        /// No consistency check against BCL_IDLOCALCLIENTE is made; the two ints are stored
        /// independently.
        /// </summary>
        private int _BCL_IDLOCAL;
        public int BCL_IDLOCAL
        {
            get { return _BCL_IDLOCAL; }
            set
            {
                if (Equals(value, _BCL_IDLOCAL)) return;
                _BCL_IDLOCAL = value;
                NotifyPropertyChanged("BCL_IDLOCAL");
            }
        }
        #endregion

        #region BCL_IDCREADOR
        private int _BCL_IDCREADOR;
        public int BCL_IDCREADOR
        {
            get { return _BCL_IDCREADOR; }
            set
            {
                if (Equals(value, _BCL_IDCREADOR)) return;
                _BCL_IDCREADOR = value;
                NotifyPropertyChanged("BCL_IDCREADOR");
            }
        }
        #endregion

        #region BCL_IDMODIFICADOR
        private int _BCL_IDMODIFICADOR;
        public int BCL_IDMODIFICADOR
        {
            get { return _BCL_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _BCL_IDMODIFICADOR)) return;
                _BCL_IDMODIFICADOR = value;
                // Each string passed in the setters, this last one included, must stay identical
                // to its property's name for listeners that match on it.
                NotifyPropertyChanged("BCL_IDMODIFICADOR");
            }
        }
        #endregion

    }
}
