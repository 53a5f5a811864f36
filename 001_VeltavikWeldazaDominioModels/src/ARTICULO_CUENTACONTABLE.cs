/*
 * Holds the accounting-account mapping for an article as a change-tracked entity. It keeps
 * separate purchase and sale account references, each paired with its own LOCAL companion field,
 * alongside article, company, audit-date and user-id values. Each setter returns early on an equal
 * value and otherwise stores the value and raises PropertyChanged with the property's name, so
 * only real changes are reported.
 */
using System;
using TrackableEntities.Client;
using TrackableEntities.Common;

#pragma warning disable 0169

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The class holds values only. It does no lookup or validation of the referenced accounts, and
    /// a 0 left in any Int32 field is just the type default.
    /// </summary>
    public class ARTICULO_CUENTACONTABLE : EntityBase
    {
        private Int32 _ACC_ID;
        private DateTime _ACC_FECHAALTA;
        private DateTime _ACC_FECHAMODIFICACION;
        private Int32 _ACC_IDARTICULO;
        private Int32 _ACC_IDEMPRESA;
        /// <summary>
        /// The purchase account and ACC_IDLOCALCUENTACONTABLECOMPRA are independent fields.
        /// Changing one neither updates nor checks the other, so a caller that changes the account
        /// sets the companion separately.
        /// </summary>
        private Int32 _ACC_IDCUENTACONTABLECOMPRA;
        private Int32 _ACC_IDLOCALCUENTACONTABLECOMPRA;
        /// <summary>
        /// The sale side mirrors the purchase side: ACC_IDCUENTACONTABLEVENTA and
        /// ACC_IDLOCALCUENTACONTABLEVENTA are set and notified one at a time.
        /// </summary>
        private Int32 _ACC_IDCUENTACONTABLEVENTA;
        private Int32 _ACC_IDLOCALCUENTACONTABLEVENTA;
        private Int32 _ACC_IDLOCAL;
        private Int32 _ACC_IDCREADOR;
        private Int32 _ACC_IDMODIFICADOR;

        public Int32 ACC_ID
        {
            get { return _ACC_ID; }
            set
            {
                // An equal value returns before the store, so a tracker never records a change for
                // it. Going from 0 to 12 stores 12 and raises PropertyChanged("ACC_ID").
                if (object.Equals(value, _ACC_ID)) return;
                _ACC_ID = value;
                NotifyPropertyChanged("ACC_ID");
            }
        }

        public DateTime ACC_FECHAALTA
        {
            get { return _ACC_FECHAALTA; }
            set
            {
                // DateTime comparison here looks at ticks only. A value differing solely in Kind
                // is treated as unchanged and is neither stored nor reported.
                if (object.Equals(value, _ACC_FECHAALTA)) return;
                _ACC_FECHAALTA = value;
                NotifyPropertyChanged("ACC_FECHAALTA");
            }
        }

        public DateTime ACC_FECHAMODIFICACION
        {
            get { return _ACC_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _ACC_FECHAMODIFICACION)) return;
                _ACC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ACC_FECHAMODIFICACION");
            }
        }

        public Int32 ACC_IDARTICULO
        {
            get { return _ACC_IDARTICULO; }
            set
            {
                if (object.Equals(value, _ACC_IDARTICULO)) return;
                _ACC_IDARTICULO = value;
                NotifyPropertyChanged("ACC_IDARTICULO");
            }
        }

        public Int32 ACC_IDEMPRESA
        {
            get { return _ACC_IDEMPRESA; }
            set
            {
                if (object.Equals(value, _ACC_IDEMPRESA)) return;
                _ACC_IDEMPRESA = value;
                NotifyPropertyChanged("ACC_IDEMPRESA");
            }
        }

        public Int32 ACC_IDCUENTACONTABLECOMPRA
        {
            get { return _ACC_IDCUENTACONTABLECOMPRA; }
            set
            {
                // Each setter raises exactly one event, named after its own property. Setting both
                // purchase fields therefore produces two separate notifications.
                if (object.Equals(value, _ACC_IDCUENTACONTABLECOMPRA)) return;
                _ACC_IDCUENTACONTABLECOMPRA = value;
                NotifyPropertyChanged("ACC_IDCUENTACONTABLECOMPRA");
            }
        }

        public Int32 ACC_IDLOCALCUENTACONTABLECOMPRA
        {
            get { return _ACC_IDLOCALCUENTACONTABLECOMPRA; }
            set
            {
                if (object.Equals(value, _ACC_IDLOCALCUENTACONTABLECOMPRA)) return;
                _ACC_IDLOCALCUENTACONTABLECOMPRA = value;
                NotifyPropertyChanged("ACC_IDLOCALCUENTACONTABLECOMPRA");
            }
        }

        public Int32 ACC_IDCUENTACONTABLEVENTA
        {
            get { return _ACC_IDCUENTACONTABLEVENTA; }
            set
            {
                if (object.Equals(value, _ACC_IDCUENTACONTABLEVENTA)) return;
                _ACC_IDCUENTACONTABLEVENTA = value;
                NotifyPropertyChanged("ACC_IDCUENTACONTABLEVENTA");
            }
        }

        public Int32 ACC_IDLOCALCUENTACONTABLEVENTA
        {
            get { return _ACC_IDLOCALCUENTACONTABLEVENTA; }
            set
            {
                if (object.Equals(value, _ACC_IDLOCALCUENTACONTABLEVENTA)) return;
                _ACC_IDLOCALCUENTACONTABLEVENTA = value;
                NotifyPropertyChanged("ACC_IDLOCALCUENTACONTABLEVENTA");
            }
        }

        public Int32 ACC_IDLOCAL
        {
            get { return _ACC_IDLOCAL; }
            set
            {
                if (object.Equals(value, _ACC_IDLOCAL)) return;
                _ACC_IDLOCAL = value;
                NotifyPropertyChanged("ACC_IDLOCAL");
            }
        }

        public Int32 ACC_IDCREADOR
        {
            get { return _ACC_IDCREADOR; }
            set
            {
                if (object.Equals(value, _ACC_IDCREADOR)) return;
                _ACC_IDCREADOR = value;
                NotifyPropertyChanged("ACC_IDCREADOR");
            }
        }

        public Int32 ACC_IDMODIFICADOR
        {
            get { return _ACC_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _ACC_IDMODIFICADOR)) return;
                _ACC_IDMODIFICADOR = value;
                // The literal must be kept in step with the property name, since listeners
                // identify the changed property only by this string.
                NotifyPropertyChanged("ACC_IDMODIFICADOR");
            }
        }
    }
}
