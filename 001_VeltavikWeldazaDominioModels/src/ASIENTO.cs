/*
 * Holds one record of integer codes and identifiers, text fields, decimal amounts and rates, two
 * required dates and one optional date as a change-notifying object derived from the
 * TrackableEntities client EntityBase. Each getter returns its private field unchanged. Each
 * setter compares the incoming value with the stored one through static object.Equals and returns
 * early when they match; otherwise it stores the value and then calls NotifyPropertyChanged with
 * the property's name. No member computes anything from another, so amounts, rates and identifiers
 * are kept exactly as assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using System.Xml.Serialization;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The implicit parameterless constructor leaves every field at its default, and no
    /// notification fires during construction.
    /// </summary>
    public class ASIENTO : EntityBase
    {
        #region Members.

        /// <summary>
        /// _ASI_ID and every other int field start at 0, so on a fresh instance assigning 0 to any
        /// of them raises nothing.
        /// </summary>
        private int _ASI_ID;
        private int _ASI_TIPOREGISTRO;
        private int _ASI_TIPOAPUNTE;
        private string _ASI_TIPODOC;
        private DateTime _ASI_FECHA;
        /// <summary>
        /// _ASI_FECHATRASPASO is the only nullable field in the class. It starts as null, unlike
        /// the other two DateTime fields, which start at DateTime.MinValue.
        /// </summary>
        private DateTime? _ASI_FECHATRASPASO;
        private string _ASI_TRASPASADO;
        private string _ASI_GENERARENLACE;
        private string _ASI_SUBCUENTA;
        private string _ASI_CONTRAPARTIDA;
        private string _ASI_CONCEPTO;
        private string _ASI_NUMERO;
        private string _ASI_NUMERODOC;
        private string _ASI_DESCRIPCION;
        private int _ASI_TIPODESCRIPCION;
        /// <summary>
        /// The decimal amount and rate fields all start at 0 and are independent. No member here
        /// adds, balances or rounds them.
        /// </summary>
        private decimal _ASI_DEBE;
        private decimal _ASI_HABER;
        private decimal _ASI_BASE;
        private decimal _ASI_RETENCION;
        private decimal _ASI_TASAIVA;
        private decimal _ASI_TASARECARGO;
        private decimal _ASI_TASARETENCION;
        private DateTime _ASI_FECHAALTA;
        private DateTime _ASI_FECHAMODIFICACION;
        /// <summary>
        /// The int identifier fields hold plain numbers. No member resolves them to other objects
        /// or checks what they refer to.
        /// </summary>
        private int _ASI_IDDOC;
        private int _ASI_IDLOCALDOC;
        private int _ASI_DEVOLUCION;
        private int _ASI_IDPROPIETARIO;
        private int _ASI_IDLOCALPROPIETARIO;
        private int _ASI_IDCUENTACONTABLE;
        private int _ASI_IDLOCALCUENTACONTABLE;
        /// <summary>
        /// _idLetra uses camel case unlike its neighbours, but its property works the same way and
        /// notifies under "IdLetra".
        /// </summary>
        private int _idLetra;
        private int _ASI_IDLOCALORIGEN;
        private int _ASI_IDLOCALPADRE;
        private int _ASI_IDLOCAL;
        private int _ASI_IDCREADOR;
        private int _ASI_IDMODIFICADOR;
        #endregion

        #region Properties.
        public int ASI_ID
        {
            get { return _ASI_ID; }
            set
            {
                // Every setter uses this guard. Because static object.Equals boxes value types,
                // each int comparison still compares numbers, so re-assigning the stored value
                // returns without an event.
                if (Equals(value, _ASI_ID)) return;
                _ASI_ID = value;
                NotifyPropertyChanged("ASI_ID");
            }
        }

        public int ASI_TIPOREGISTRO
        {
            get { return _ASI_TIPOREGISTRO; }
            set
            {
                if (Equals(value, _ASI_TIPOREGISTRO)) return;
                _ASI_TIPOREGISTRO = value;
                NotifyPropertyChanged("ASI_TIPOREGISTRO");
            }
        }

        public int ASI_TIPOAPUNTE
        {
            get { return _ASI_TIPOAPUNTE; }
            set
            {
                if (Equals(value, _ASI_TIPOAPUNTE)) return;
                _ASI_TIPOAPUNTE = value;
                NotifyPropertyChanged("ASI_TIPOAPUNTE");
            }
        }

        public string ASI_TIPODOC
        {
            get { return _ASI_TIPODOC; }
            set
            {
                // The string comparison is ordinal and case-sensitive, so "ab" replacing "AB"
                // notifies, while assigning the same text again does not.
                if (Equals(value, _ASI_TIPODOC)) return;
                _ASI_TIPODOC = value;
                NotifyPropertyChanged("ASI_TIPODOC");
            }
        }

        public DateTime ASI_FECHA
        {
            get { return _ASI_FECHA; }
            set
            {
                // ASI_FECHA compares by ticks only. A value that differs only in DateTimeKind is
                // treated as unchanged, and the old Kind is kept.
                if (Equals(value, _ASI_FECHA)) return;
                _ASI_FECHA = value;
                NotifyPropertyChanged("ASI_FECHA");
            }
        }

        public DateTime? ASI_FECHATRASPASO
        {
            get { return _ASI_FECHATRASPASO; }
            set
            {
                // Boxing a null DateTime? yields null, so null replacing null returns here. Null
                // to a date, a date to null, or one date to another with different ticks raises
                // the event.
                if (Equals(value, _ASI_FECHATRASPASO)) return;
                _ASI_FECHATRASPASO = value;
                NotifyPropertyChanged("ASI_FECHATRASPASO");
            }
        }

        public string ASI_TRASPASADO
        {
            get { return _ASI_TRASPASADO; }
            set
            {
                if (Equals(value, _ASI_TRASPASADO)) return;
                // Stores the text as given: no trimming, case change or length limit is applied
                // before notifying.
                _ASI_TRASPASADO = value;
                NotifyPropertyChanged("ASI_TRASPASADO");
            }
        }

        public string ASI_GENERARENLACE
        {
            get { return _ASI_GENERARENLACE; }
            set
            {
                if (Equals(value, _ASI_GENERARENLACE)) return;
                _ASI_GENERARENLACE = value;
                NotifyPropertyChanged("ASI_GENERARENLACE");
            }
        }

        public string ASI_SUBCUENTA
        {
            get { return _ASI_SUBCUENTA; }
            set
            {
                if (Equals(value, _ASI_SUBCUENTA)) return;
                _ASI_SUBCUENTA = value;
                NotifyPropertyChanged("ASI_SUBCUENTA");
            }
        }

        public string ASI_CONTRAPARTIDA
        {
            get { return _ASI_CONTRAPARTIDA; }
            set
            {
                if (Equals(value, _ASI_CONTRAPARTIDA)) return;
                _ASI_CONTRAPARTIDA = value;
                NotifyPropertyChanged("ASI_CONTRAPARTIDA");
            }
        }

        public string ASI_CONCEPTO
        {
            get { return _ASI_CONCEPTO; }
            set
            {
                if (Equals(value, _ASI_CONCEPTO)) return;
                _ASI_CONCEPTO = value;
                NotifyPropertyChanged("ASI_CONCEPTO");
            }
        }

        public string ASI_NUMERO
        {
            get { return _ASI_NUMERO; }
            set
            {
                // ASI_NUMERO is a string, so "007" and "7" are different values. Numeric-looking
                // text is compared and stored as text.
                if (Equals(value, _ASI_NUMERO)) return;
                _ASI_NUMERO = value;
                NotifyPropertyChanged("ASI_NUMERO");
            }
        }

        public string ASI_NUMERODOC
        {
            get { return _ASI_NUMERODOC; }
            set
            {
                if (Equals(value, _ASI_NUMERODOC)) return;
                _ASI_NUMERODOC = value;
                NotifyPropertyChanged("ASI_NUMERODOC");
            }
        }

        public string ASI_DESCRIPCION
        {
            get { return _ASI_DESCRIPCION; }
            set
            {
                if (Equals(value, _ASI_DESCRIPCION)) return;
                _ASI_DESCRIPCION = value;
                NotifyPropertyChanged("ASI_DESCRIPCION");
            }
        }

        public int ASI_TIPODESCRIPCION
        {
            get { return _ASI_TIPODESCRIPCION; }
            set
            {
                // ASI_TIPODESCRIPCION, like ASI_TIPOREGISTRO and ASI_TIPOAPUNTE, is an int code
                // with no range check, so any value is stored.
                if (Equals(value, _ASI_TIPODESCRIPCION)) return;
                _ASI_TIPODESCRIPCION = value;
                NotifyPropertyChanged("ASI_TIPODESCRIPCION");
            }
        }

        public decimal ASI_DEBE
        {
            get { return _ASI_DEBE; }
            set
            {
                // ASI_DEBE and ASI_HABER are set separately. Assigning one never changes the
                // other, and both may hold non-zero values at once.
                if (Equals(value, _ASI_DEBE)) return;
                _ASI_DEBE = value;
                NotifyPropertyChanged("ASI_DEBE");
            }
        }

        public decimal ASI_HABER
        {
            get { return _ASI_HABER; }
            set
            {
                if (Equals(value, _ASI_HABER)) return;
                _ASI_HABER = value;
                NotifyPropertyChanged("ASI_HABER");
            }
        }

        public decimal ASI_BASE
        {
            get { return _ASI_BASE; }
            set
            {
                // Example: with ASI_BASE at 100, assigning 100.00 is equal by value. Nothing is
                // stored or raised, and the field keeps its previous scale.
                if (Equals(value, _ASI_BASE)) return;
                _ASI_BASE = value;
                NotifyPropertyChanged("ASI_BASE");
            }
        }

        public decimal ASI_RETENCION
        {
            get { return _ASI_RETENCION; }
            set
            {
                // ASI_RETENCION is stored independently of ASI_BASE and ASI_TASARETENCION.
                // Changing the base or the rate does not recompute it.
                if (Equals(value, _ASI_RETENCION)) return;
                _ASI_RETENCION = value;
                NotifyPropertyChanged("ASI_RETENCION");
            }
        }

        public decimal ASI_TASAIVA
        {
            get { return _ASI_TASAIVA; }
            set
            {
                // The rate fields accept any decimal, so 21 and 0.21 are both stored as given.
                // Nothing here fixes whether a rate is a percentage or a fraction.
                if (Equals(value, _ASI_TASAIVA)) return;
                _ASI_TASAIVA = value;
                NotifyPropertyChanged("ASI_TASAIVA");
            }
        }

        public decimal ASI_TASARECARGO
        {
            get { return _ASI_TASARECARGO; }
            set
            {
                if (Equals(value, _ASI_TASARECARGO)) return;
                _ASI_TASARECARGO = value;
                NotifyPropertyChanged("ASI_TASARECARGO");
            }
        }

        public decimal ASI_TASARETENCION
        {
            get { return _ASI_TASARETENCION; }
            set
            {
                if (Equals(value, _ASI_TASARETENCION)) return;
                _ASI_TASARETENCION = value;
                NotifyPropertyChanged("ASI_TASARETENCION");
            }
        }

        public DateTime ASI_FECHAALTA
        {
            get { return _ASI_FECHAALTA; }
            set
            {
                if (Equals(value, _ASI_FECHAALTA)) return;
                _ASI_FECHAALTA = value;
                NotifyPropertyChanged("ASI_FECHAALTA");
            }
        }

        public DateTime ASI_FECHAMODIFICACION
        {
            get { return _ASI_FECHAMODIFICACION; }
            set
            {
                // No setter here changes ASI_FECHAMODIFICACION or ASI_IDMODIFICADOR as a side
                // effect. They change only when assigned directly.
                if (Equals(value, _ASI_FECHAMODIFICACION)) return;
                _ASI_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ASI_FECHAMODIFICACION");
            }
        }

        public int ASI_IDDOC
        {
            get { return _ASI_IDDOC; }
            set
            {
                if (Equals(value, _ASI_IDDOC)) return;
                _ASI_IDDOC = value;
                NotifyPropertyChanged("ASI_IDDOC");
            }
        }

        /// <summary>
        /// ASI_IDDOC and ASI_IDLOCALDOC, like the other identifier pairs here, are separate fields,
        /// and neither setter touches its partner.
        /// </summary>
        public int ASI_IDLOCALDOC
        {
            get { return _ASI_IDLOCALDOC; }
            set
            {
                if (Equals(value, _ASI_IDLOCALDOC)) return;
                _ASI_IDLOCALDOC = value;
                NotifyPropertyChanged("ASI_IDLOCALDOC");
            }
        }

        public int ASI_DEVOLUCION
        {
            get { return _ASI_DEVOLUCION; }
            set
            {
                // ASI_DEVOLUCION is an int, not a bool, so any integer is accepted and compared
                // numerically.
                if (Equals(value, _ASI_DEVOLUCION)) return;
                _ASI_DEVOLUCION = value;
                NotifyPropertyChanged("ASI_DEVOLUCION");
            }
        }

        public int ASI_IDPROPIETARIO
        {
            get { return _ASI_IDPROPIETARIO; }
            set
            {
                if (Equals(value, _ASI_IDPROPIETARIO)) return;
                _ASI_IDPROPIETARIO = value;
                NotifyPropertyChanged("ASI_IDPROPIETARIO");
            }
        }

        public int ASI_IDLOCALPROPIETARIO
        {
            get { return _ASI_IDLOCALPROPIETARIO; }
            set
            {
                if (Equals(value, _ASI_IDLOCALPROPIETARIO)) return;
                _ASI_IDLOCALPROPIETARIO = value;
                NotifyPropertyChanged("ASI_IDLOCALPROPIETARIO");
            }
        }

        public int ASI_IDCUENTACONTABLE
        {
            get { return _ASI_IDCUENTACONTABLE; }
            set
            {
                if (Equals(value, _ASI_IDCUENTACONTABLE)) return;
                _ASI_IDCUENTACONTABLE = value;
                NotifyPropertyChanged("ASI_IDCUENTACONTABLE");
            }
        }

        public int ASI_IDLOCALCUENTACONTABLE
        {
            get { return _ASI_IDLOCALCUENTACONTABLE; }
            set
            {
                if (Equals(value, _ASI_IDLOCALCUENTACONTABLE)) return;
                _ASI_IDLOCALCUENTACONTABLE = value;
                NotifyPropertyChanged("ASI_IDLOCALCUENTACONTABLE");
            }
        }

        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                // The notification name is "IdLetra", matching the property rather than the
                // _idLetra field, so listeners must use this spelling.
                NotifyPropertyChanged("IdLetra");
            }
        }

        public int ASI_IDLOCALORIGEN
        {
            get { return _ASI_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _ASI_IDLOCALORIGEN)) return;
                _ASI_IDLOCALORIGEN = value;
                NotifyPropertyChanged("ASI_IDLOCALORIGEN");
            }
        }

        public int ASI_IDLOCALPADRE
        {
            get { return _ASI_IDLOCALPADRE; }
            set
            {
                if (Equals(value, _ASI_IDLOCALPADRE)) return;
                _ASI_IDLOCALPADRE = value;
                NotifyPropertyChanged("ASI_IDLOCALPADRE");
            }
        }

        public int ASI_IDLOCAL
        {
            get { return _ASI_IDLOCAL; }
            set
            {
                if (Equals(value, _ASI_IDLOCAL)) return;
                _ASI_IDLOCAL = value;
                NotifyPropertyChanged("ASI_IDLOCAL");
            }
        }

        public int ASI_IDCREADOR
        {
            get { return _ASI_IDCREADOR; }
            set
            {
                if (Equals(value, _ASI_IDCREADOR)) return;
                _ASI_IDCREADOR = value;
                NotifyPropertyChanged("ASI_IDCREADOR");
            }
        }

        public int ASI_IDMODIFICADOR
        {
            get { return _ASI_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ASI_IDMODIFICADOR)) return;
                _ASI_IDMODIFICADOR = value;
                // Raised after the field changes, so a handler reading ASI_IDMODIFICADOR sees the
                // new value.
                NotifyPropertyChanged("ASI_IDMODIFICADOR");
            }
        }

        #endregion
    }
}
