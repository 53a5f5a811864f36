/*
 * Represents one COBRO entity with amounts, dates, flags stored as strings, a print counter and
 * many integer references, each held in a private field behind a property. A setter compares the
 * incoming value with object.Equals and returns on equality; otherwise it stores the value and
 * calls NotifyPropertyChanged from EntityBase with the property name. Amount fields such as
 * COB_IMPORTE, COB_PENDIENTE and COB_DEVUELTO are independent, and none is derived from another,
 * so callers keep them consistent. Int references default to 0, dates to DateTime.MinValue, and
 * strings and nullable decimals to null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Client;
using System.Data.Entity;
using FirebirdSql.Data.FirebirdClient;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class COBRO : EntityBase
    {
        int _COB_ID;
    

        public int COB_ID
        {
            get { return _COB_ID; }
            set
            {
                if (Equals(value, _COB_ID)) return;
                _COB_ID = value;
                NotifyPropertyChanged("COB_ID");
            }
        }
        DateTime _COB_FECHAVENCIMIENTO;
        

        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue; the class does not compare it
        /// with COB_FECHAREMESA or COB_FECHAALTA.
        /// </summary>
        public DateTime COB_FECHAVENCIMIENTO
        {
            get { return _COB_FECHAVENCIMIENTO; }
            set
            {
                if (Equals(value, _COB_FECHAVENCIMIENTO)) return;
                _COB_FECHAVENCIMIENTO = value;
                NotifyPropertyChanged("COB_FECHAVENCIMIENTO");
            }
        }

        DateTime _COB_FECHAREMESA;
        

        /// <summary>
        /// COB_IDREMESA is set independently of this date; assigning one does not change the other.
        /// </summary>
        public DateTime COB_FECHAREMESA
        {
            get { return _COB_FECHAREMESA; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with another Kind is
                // treated as unchanged and keeps the old Kind.
                if (Equals(value, _COB_FECHAREMESA)) return;
                _COB_FECHAREMESA = value;
                NotifyPropertyChanged("COB_FECHAREMESA");
            }
        }

        /// <summary>
        /// Starts at 0m, so a new object reports an amount of zero, not a missing one; among the
        /// amounts only COB_TASAGASTO and COB_GASTO can be null.
        /// </summary>
        decimal _COB_IMPORTE;
        

        public decimal COB_IMPORTE
        {
            get { return _COB_IMPORTE; }
            set
            {
                // Decimal equality ignores trailing zeros: 100.00m over 100m returns here, so the
                // stored scale stays as first set.
                if (Equals(value, _COB_IMPORTE)) return;
                _COB_IMPORTE = value;
                NotifyPropertyChanged("COB_IMPORTE");
            }
        }

        decimal _COB_PENDIENTE;
        

        /// <summary>
        /// Not computed from COB_IMPORTE or COB_DEVUELTO; writing COB_IMPORTE = 100m leaves this at
        /// its previous value until it is set too.
        /// </summary>
        public decimal COB_PENDIENTE
        {
            get { return _COB_PENDIENTE; }
            set
            {
                if (Equals(value, _COB_PENDIENTE)) return;
                _COB_PENDIENTE = value;
                NotifyPropertyChanged("COB_PENDIENTE");
            }
        }

        decimal _COB_ANULADO;
        

        /// <summary>
        /// Declared as decimal, so it takes numeric values, not a bool or text.
        /// </summary>
        public decimal COB_ANULADO
        {
            get { return _COB_ANULADO; }
            set
            {
                if (Equals(value, _COB_ANULADO)) return;
                _COB_ANULADO = value;
                NotifyPropertyChanged("COB_ANULADO");
            }
        }

        decimal ? _COB_TASAGASTO;
        

        public decimal ? COB_TASAGASTO
        {
            get { return _COB_TASAGASTO; }
            set
            {
                // Boxing a null decimal? gives null: null over null returns early, but 0m over
                // null differs and notifies, so null and zero stay distinct.
                if (Equals(value, _COB_TASAGASTO)) return;
                _COB_TASAGASTO = value;
                NotifyPropertyChanged("COB_TASAGASTO");
            }
        }

        decimal ? _COB_GASTO;
        

        /// <summary>
        /// Nothing multiplies COB_TASAGASTO by COB_IMPORTE to fill this; it holds whatever the
        /// caller assigns, null included.
        /// </summary>
        public decimal ? COB_GASTO
        {
            get { return _COB_GASTO; }
            set
            {
                if (Equals(value, _COB_GASTO)) return;
                _COB_GASTO = value;
                NotifyPropertyChanged("COB_GASTO");
            }
        }

        string _COB_ESTAENCARTERA;
        

        public string COB_ESTAENCARTERA
        {
            get { return _COB_ESTAENCARTERA; }
            set
            {
                // Compared ordinally and case-sensitively, so "N" over "n" notifies, and so does
                // null over "".
                if (Equals(value, _COB_ESTAENCARTERA)) return;
                _COB_ESTAENCARTERA = value;
                NotifyPropertyChanged("COB_ESTAENCARTERA");
            }
        }

        string _COB_REFERENCIA;
        

        public string COB_REFERENCIA
        {
            get { return _COB_REFERENCIA; }
            set
            {
                // Any length is accepted here; the setter applies no trimming or limits.
                if (Equals(value, _COB_REFERENCIA)) return;
                _COB_REFERENCIA = value;
                NotifyPropertyChanged("COB_REFERENCIA");
            }
        }

        int _COB_NUMEROIMPRESIONES;
        

        public int COB_NUMEROIMPRESIONES
        {
            get { return _COB_NUMEROIMPRESIONES; }
            set
            {
                // The setter only stores, and counting is up to callers: COB_NUMEROIMPRESIONES++
                // on 2 reads 2, writes 3 and notifies once; in an unchecked context int.MaxValue
                // wraps to int.MinValue.
                if (Equals(value, _COB_NUMEROIMPRESIONES)) return;
                _COB_NUMEROIMPRESIONES = value;
                NotifyPropertyChanged("COB_NUMEROIMPRESIONES");
            }
        }

        string _COB_REDUCIDA;
        

        public string COB_REDUCIDA
        {
            get { return _COB_REDUCIDA; }
            set
            {
                // Same string rule as COB_ESTAENCARTERA: an identical string returns early, and a
                // differing one, including by case, notifies.
                if (Equals(value, _COB_REDUCIDA)) return;
                _COB_REDUCIDA = value;
                NotifyPropertyChanged("COB_REDUCIDA");
            }
        }

        DateTime _COB_FECHAALTA;
        

        public DateTime COB_FECHAALTA
        {
            get { return _COB_FECHAALTA; }
            set
            {
                if (Equals(value, _COB_FECHAALTA)) return;
                _COB_FECHAALTA = value;
                NotifyPropertyChanged("COB_FECHAALTA");
            }
        }

        DateTime _COB_FECHAMODIFICACION;
        

        public DateTime COB_FECHAMODIFICACION
        {
            get { return _COB_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _COB_FECHAMODIFICACION)) return;
                _COB_FECHAMODIFICACION = value;
                NotifyPropertyChanged("COB_FECHAMODIFICACION");
            }
        }

        int _COB_IDFORMAPAGO;

        /// <summary>
        /// COB_IDFORMAPAGO and COB_IDMODOPAGO are separate ints with no link between them in this
        /// class.
        /// </summary>
        public int COB_IDFORMAPAGO
        {
            get { return _COB_IDFORMAPAGO; }
            set
            {
                if (Equals(value, _COB_IDFORMAPAGO)) return;
                _COB_IDFORMAPAGO = value;
                NotifyPropertyChanged("COB_IDFORMAPAGO");
            }
        }

        int _COB_IDMODOPAGO;

        public int COB_IDMODOPAGO
        {
            get { return _COB_IDMODOPAGO; }
            set
            {
                if (Equals(value, _COB_IDMODOPAGO)) return;
                _COB_IDMODOPAGO = value;
                NotifyPropertyChanged("COB_IDMODOPAGO");
            }
        }

        int _COB_IDREMESA;
      

        public int COB_IDREMESA
        {
            get { return _COB_IDREMESA; }
            set
            {
                if (Equals(value, _COB_IDREMESA)) return;
                _COB_IDREMESA = value;
                NotifyPropertyChanged("COB_IDREMESA");
            }
        }

        int _COB_IDLOCALREMESA;
      

        public int COB_IDLOCALREMESA
        {
            get { return _COB_IDLOCALREMESA; }
            set
            {
                if (Equals(value, _COB_IDLOCALREMESA)) return;
                _COB_IDLOCALREMESA = value;
                NotifyPropertyChanged("COB_IDLOCALREMESA");
            }
        }

        int _COB_IDCLIENTE;

        /// <summary>
        /// COB_IDCLIENTE and COB_IDLOCALCLIENTE are written separately, and a client id of 0 is
        /// accepted like any other.
        /// </summary>
        public int COB_IDCLIENTE
        {
            get { return _COB_IDCLIENTE; }
            set
            {
                if (Equals(value, _COB_IDCLIENTE)) return;
                _COB_IDCLIENTE = value;
                NotifyPropertyChanged("COB_IDCLIENTE");
            }
        }

        int _COB_IDLOCALCLIENTE;
      

        public int COB_IDLOCALCLIENTE
        {
            get { return _COB_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _COB_IDLOCALCLIENTE)) return;
                _COB_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("COB_IDLOCALCLIENTE");
            }
        }

        int _COB_IDDIVISA;

        /// <summary>
        /// COB_IDDIVISA and COB_IDLOCALDIVISA are independent ints; the class stores amounts
        /// without converting them by either.
        /// </summary>
        public int COB_IDDIVISA
        {
            get { return _COB_IDDIVISA; }
            set
            {
                if (Equals(value, _COB_IDDIVISA)) return;
                _COB_IDDIVISA = value;
                NotifyPropertyChanged("COB_IDDIVISA");
            }
        }

        int _COB_IDLOCALDIVISA;
      

        public int COB_IDLOCALDIVISA
        {
            get { return _COB_IDLOCALDIVISA; }
            set
            {
                if (Equals(value, _COB_IDLOCALDIVISA)) return;
                _COB_IDLOCALDIVISA = value;
                NotifyPropertyChanged("COB_IDLOCALDIVISA");
            }
        }

        int _COB_IDLOCALORIGEN;
        

        /// <summary>
        /// COB_IDLOCALORIGEN, COB_IDLOCALPADRE and COB_IDLOCAL are three distinct fields; a write
        /// to one leaves the others as they were.
        /// </summary>
        public int COB_IDLOCALORIGEN
        {
            get { return _COB_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _COB_IDLOCALORIGEN)) return;
                _COB_IDLOCALORIGEN = value;
                NotifyPropertyChanged("COB_IDLOCALORIGEN");
            }
        }

        int _COB_IDLOCALPADRE;
        

        public int COB_IDLOCALPADRE
        {
            get { return _COB_IDLOCALPADRE; }
            set
            {
                if (Equals(value, _COB_IDLOCALPADRE)) return;
                _COB_IDLOCALPADRE = value;
                NotifyPropertyChanged("COB_IDLOCALPADRE");
            }
        }

        int _COB_IDLOCAL;
      

        public int COB_IDLOCAL
        {
            get { return _COB_IDLOCAL; }
            set
            {
                if (Equals(value, _COB_IDLOCAL)) return;
                _COB_IDLOCAL = value;
                NotifyPropertyChanged("COB_IDLOCAL");
            }
        }

        int _COB_IDCREADOR;
        

        /// <summary>
        /// COB_IDCREADOR and COB_IDMODIFICADOR are not filled automatically, and setting a property
        /// does not stamp COB_FECHAMODIFICACION.
        /// </summary>
        public int COB_IDCREADOR
        {
            get { return _COB_IDCREADOR; }
            set
            {
                if (Equals(value, _COB_IDCREADOR)) return;
                _COB_IDCREADOR = value;
                NotifyPropertyChanged("COB_IDCREADOR");
            }
        }

        int _COB_IDMODIFICADOR;
        

        public int COB_IDMODIFICADOR
        {
            get { return _COB_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _COB_IDMODIFICADOR)) return;
                _COB_IDMODIFICADOR = value;
                NotifyPropertyChanged("COB_IDMODIFICADOR");
            }
        }

        int _COB_IDCUENTABANCOEMPRESA;
      

        /// <summary>
        /// Kept beside COB_IDLOCALCUENTABANCOEMPRESA, and the two are written separately.
        /// </summary>
        public int COB_IDCUENTABANCOEMPRESA
        {
            get { return _COB_IDCUENTABANCOEMPRESA; }
            set
            {
                if (Equals(value, _COB_IDCUENTABANCOEMPRESA)) return;
                _COB_IDCUENTABANCOEMPRESA = value;
                NotifyPropertyChanged("COB_IDCUENTABANCOEMPRESA");
            }
        }

        int _COB_IDLOCALCUENTABANCOEMPRESA;
      

        public int COB_IDLOCALCUENTABANCOEMPRESA
        {
            get { return _COB_IDLOCALCUENTABANCOEMPRESA; }
            set
            {
                if (Equals(value, _COB_IDLOCALCUENTABANCOEMPRESA)) return;
                _COB_IDLOCALCUENTABANCOEMPRESA = value;
                NotifyPropertyChanged("COB_IDLOCALCUENTABANCOEMPRESA");
            }
        }

        int _COB_IDCUENTABANCOCLIENTE;
      

        /// <summary>
        /// No link is enforced between this account and COB_IDCLIENTE.
        /// </summary>
        public int COB_IDCUENTABANCOCLIENTE
        {
            get { return _COB_IDCUENTABANCOCLIENTE; }
            set
            {
                if (Equals(value, _COB_IDCUENTABANCOCLIENTE)) return;
                _COB_IDCUENTABANCOCLIENTE = value;
                NotifyPropertyChanged("COB_IDCUENTABANCOCLIENTE");
            }
        }

        decimal _COB_DEVUELTO;
        

        /// <summary>
        /// A further amount alongside COB_IMPORTE and COB_PENDIENTE; setting it does not adjust
        /// either of them.
        /// </summary>
        public decimal COB_DEVUELTO
        {
            get { return _COB_DEVUELTO; }
            set
            {
                if (Equals(value, _COB_DEVUELTO)) return;
                _COB_DEVUELTO = value;
                NotifyPropertyChanged("COB_DEVUELTO");
            }
        }

        int _COB_IDLOCALCUENTABANCOCLIENTE;
      

        /// <summary>
        /// Pairs by name with COB_IDCUENTABANCOCLIENTE above, yet nothing here sets them together.
        /// </summary>
        public int COB_IDLOCALCUENTABANCOCLIENTE
        {
            get { return _COB_IDLOCALCUENTABANCOCLIENTE; }
            set
            {
                if (Equals(value, _COB_IDLOCALCUENTABANCOCLIENTE)) return;
                _COB_IDLOCALCUENTABANCOCLIENTE = value;
                NotifyPropertyChanged("COB_IDLOCALCUENTABANCOCLIENTE");
            }
        }

        int _COB_IDCOBRADOR;

        public int COB_IDCOBRADOR
        {
            get { return _COB_IDCOBRADOR; }
            set
            {
                // Notification uses the literal name, which must match the property for listeners
                // keyed on it; 0 over a new object's 0 returns early.
                if (Equals(value, _COB_IDCOBRADOR)) return;
                _COB_IDCOBRADOR = value;
                NotifyPropertyChanged("COB_IDCOBRADOR");
            }
        }


    }
}
