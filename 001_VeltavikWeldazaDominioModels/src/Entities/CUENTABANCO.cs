/*
 * Holds one bank account row: its identifiers, branch and account numbers, contact details, file
 * and alias settings, the owning entity and several flag-like columns. Every property is a field
 * plus a setter that compares the new value with Equals, returns when it matches, and otherwise
 * stores it and notifies under the property's own name. Text columns, including the account
 * numbers, are kept exactly as assigned, with no parsing, validation or formatting. CBA_ACTIVA,
 * CBA_DEFECTO, CBA_INCLUIREN347 and EsInternacional are strings with no bool view in this class,
 * so callers compare the text themselves.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Bank account of a customer, supplier or the company.
    /// Stored in the CUENTABANCO table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class CUENTABANCO : EntityBase
    {
        /// <summary>
        /// CBA_ID, CBA_IDLOCAL and every other int field read 0 until assigned; the setters accept
        /// any int, including 0 and negatives.
        /// </summary>
        private int _CBA_ID;
        private int _CBA_IDLOCAL;
        /// <summary>
        /// CBA_TIPO is free text; the class does not restrict it to a fixed set of values.
        /// </summary>
        private string _CBA_TIPO;
        /// <summary>
        /// The IBAN, SWIFT, branch, account and control-digit columns are independent strings.
        /// Setting one neither derives nor checks another, so nothing here keeps the IBAN
        /// consistent with the separate account parts.
        /// </summary>
        private string _CBA_IBAN;
        private string _CBA_SWIFT;
        private string _CBA_CODIGOSUCURSAL;
        private string _CBA_NUMEROCUENTA;
        private string _CBA_DIGITOCONTROL;
        private string _CBA_CUENTACONTABLE;
        private string _CBA_DIRECCION;
        private string _CBA_CP;
        private string _CBA_POBLACION;
        private string _CBA_TELEFONO;
        private string _CBA_FAX;
        private string _CBA_CONTACTO;
        private string _CBA_SUFIJOC19;
        private string _CBA_SUFIJOC58;
        private DateTime _CBA_FECHAALTA;
        private DateTime _CBA_FECHAMODIFICACION;
        /// <summary>
        /// CBA_IDENTIDADBANCO, CBA_IDPROVINCIA and CBA_IDEMPRESA name other rows only by number.
        /// The class holds no reference object for them, so no ChangeTrackingCollection wraps them
        /// as Agenda does for its references.
        /// </summary>
        private int _CBA_IDENTIDADBANCO;
        private int _CBA_IDPROPIETARIO;
        private int _CBA_IDLOCALPROPIETARIO;
        private int _CBA_IDPROVINCIA;
        private int _CBA_IDEMPRESA;
        private int _CBA_IDCREADOR;
        private int _CBA_IDMODIFICADOR;
        private string _CBA_ACTIVA;
        private string _CBA_RUTAFICHEROS;
        private string _CBA_ALIAS;
        private string _CBA_DEFECTO;
        private string _CBA_INCLUIREN347;
        private int _CBA_IDTIPOGASTO;
        private int _CBA_IDLOCALTIPOGASTO;
        /// <summary>
        /// These two fields use camel-case names, unlike the CBA_ columns, and their properties
        /// follow that style.
        /// </summary>
        private string _esInternacional;
        private string _cuentaInternacional;

        public int CBA_ID
        {
            get { return _CBA_ID; }
            set
            {
                // On a new instance the field already holds 0, so assigning 0 returns early and no
                // event fires for the default value.
                if (Equals(value, _CBA_ID)) return;
                _CBA_ID = value;
                NotifyPropertyChanged("CBA_ID");
            }
        }
        public int CBA_IDLOCAL
        {
            get { return _CBA_IDLOCAL; }
            set
            {
                if (Equals(value, _CBA_IDLOCAL)) return;
                _CBA_IDLOCAL = value;
                NotifyPropertyChanged("CBA_IDLOCAL");
            }
        }
        public string CBA_TIPO
        {
            get { return _CBA_TIPO; }
            set
            {
                if (Equals(value, _CBA_TIPO)) return;
                _CBA_TIPO = value;
                NotifyPropertyChanged("CBA_TIPO");
            }
        }
        /// <summary>
        /// Comparison is by exact content, so "AB 12" and "AB12" are different values, and
        /// assigning either over the other stores it and notifies. No spaces are stripped and no
        /// letters are upper-cased.
        /// </summary>
        public string CBA_IBAN
        {
            get { return _CBA_IBAN; }
            set
            {
                if (Equals(value, _CBA_IBAN)) return;
                _CBA_IBAN = value;
                NotifyPropertyChanged("CBA_IBAN");
            }
        }
        public string CBA_SWIFT
        {
            get { return _CBA_SWIFT; }
            set
            {
                if (Equals(value, _CBA_SWIFT)) return;
                _CBA_SWIFT = value;
                NotifyPropertyChanged("CBA_SWIFT");
            }
        }
        public string CBA_CODIGOSUCURSAL
        {
            get { return _CBA_CODIGOSUCURSAL; }
            set
            {
                if (Equals(value, _CBA_CODIGOSUCURSAL)) return;
                _CBA_CODIGOSUCURSAL = value;
                NotifyPropertyChanged("CBA_CODIGOSUCURSAL");
            }
        }
        public string CBA_NUMEROCUENTA
        {
            get { return _CBA_NUMEROCUENTA; }
            set
            {
                if (Equals(value, _CBA_NUMEROCUENTA)) return;
                _CBA_NUMEROCUENTA = value;
                NotifyPropertyChanged("CBA_NUMEROCUENTA");
            }
        }
        public string CBA_DIGITOCONTROL
        {
            get { return _CBA_DIGITOCONTROL; }
            set
            {
                if (Equals(value, _CBA_DIGITOCONTROL)) return;
                _CBA_DIGITOCONTROL = value;
                NotifyPropertyChanged("CBA_DIGITOCONTROL");
            }
        }
        public string CBA_CUENTACONTABLE
        {
            get { return _CBA_CUENTACONTABLE; }
            set
            {
                if (Equals(value, _CBA_CUENTACONTABLE)) return;
                _CBA_CUENTACONTABLE = value;
                NotifyPropertyChanged("CBA_CUENTACONTABLE");
            }
        }
        /// <summary>
        /// Address, postcode, town, phone, fax and contact are free text with no format check. A
        /// postcode such as "01234" keeps its leading zero because it is a string.
        /// </summary>
        public string CBA_DIRECCION
        {
            get { return _CBA_DIRECCION; }
            set
            {
                if (Equals(value, _CBA_DIRECCION)) return;
                _CBA_DIRECCION = value;
                NotifyPropertyChanged("CBA_DIRECCION");
            }
        }
        public string CBA_CP
        {
            get { return _CBA_CP; }
            set
            {
                if (Equals(value, _CBA_CP)) return;
                _CBA_CP = value;
                NotifyPropertyChanged("CBA_CP");
            }
        }
        public string CBA_POBLACION
        {
            get { return _CBA_POBLACION; }
            set
            {
                if (Equals(value, _CBA_POBLACION)) return;
                _CBA_POBLACION = value;
                NotifyPropertyChanged("CBA_POBLACION");
            }
        }
        public string CBA_TELEFONO
        {
            get { return _CBA_TELEFONO; }
            set
            {
                if (Equals(value, _CBA_TELEFONO)) return;
                _CBA_TELEFONO = value;
                NotifyPropertyChanged("CBA_TELEFONO");
            }
        }
        public string CBA_FAX
        {
            get { return _CBA_FAX; }
            set
            {
                if (Equals(value, _CBA_FAX)) return;
                _CBA_FAX = value;
                NotifyPropertyChanged("CBA_FAX");
            }
        }
        public string CBA_CONTACTO
        {
            get { return _CBA_CONTACTO; }
            set
            {
                if (Equals(value, _CBA_CONTACTO)) return;
                _CBA_CONTACTO = value;
                NotifyPropertyChanged("CBA_CONTACTO");
            }
        }
        /// <summary>
        /// The two suffix columns are stored independently; neither setter reads the other.
        /// </summary>
        public string CBA_SUFIJOC19
        {
            get { return _CBA_SUFIJOC19; }
            set
            {
                if (Equals(value, _CBA_SUFIJOC19)) return;
                _CBA_SUFIJOC19 = value;
                NotifyPropertyChanged("CBA_SUFIJOC19");
            }
        }
        public string CBA_SUFIJOC58
        {
            get { return _CBA_SUFIJOC58; }
            set
            {
                if (Equals(value, _CBA_SUFIJOC58)) return;
                _CBA_SUFIJOC58 = value;
                NotifyPropertyChanged("CBA_SUFIJOC58");
            }
        }
        /// <summary>
        /// Audit dates are non-nullable and read DateTime.MinValue until assigned; no setter here
        /// stamps them.
        /// </summary>
        public DateTime CBA_FECHAALTA
        {
            get { return _CBA_FECHAALTA; }
            set
            {
                if (Equals(value, _CBA_FECHAALTA)) return;
                _CBA_FECHAALTA = value;
                NotifyPropertyChanged("CBA_FECHAALTA");
            }
        }
        public DateTime CBA_FECHAMODIFICACION
        {
            get { return _CBA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CBA_FECHAMODIFICACION)) return;
                _CBA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CBA_FECHAMODIFICACION");
            }
        }
        public int CBA_IDENTIDADBANCO
        {
            get { return _CBA_IDENTIDADBANCO; }
            set
            {
                if (Equals(value, _CBA_IDENTIDADBANCO)) return;
                _CBA_IDENTIDADBANCO = value;
                NotifyPropertyChanged("CBA_IDENTIDADBANCO");
            }
        }
        /// <summary>
        /// The owner is held as an id plus a local id whose setters run separately. The class does
        /// not update one when the other changes.
        /// </summary>
        public int CBA_IDPROPIETARIO
        {
            get { return _CBA_IDPROPIETARIO; }
            set
            {
                if (Equals(value, _CBA_IDPROPIETARIO)) return;
                _CBA_IDPROPIETARIO = value;
                NotifyPropertyChanged("CBA_IDPROPIETARIO");
            }
        }
        public int CBA_IDLOCALPROPIETARIO
        {
            get { return _CBA_IDLOCALPROPIETARIO; }
            set
            {
                if (Equals(value, _CBA_IDLOCALPROPIETARIO)) return;
                _CBA_IDLOCALPROPIETARIO = value;
                NotifyPropertyChanged("CBA_IDLOCALPROPIETARIO");
            }
        }
        public int CBA_IDPROVINCIA
        {
            get { return _CBA_IDPROVINCIA; }
            set
            {
                if (Equals(value, _CBA_IDPROVINCIA)) return;
                _CBA_IDPROVINCIA = value;
                NotifyPropertyChanged("CBA_IDPROVINCIA");
            }
        }
        public int CBA_IDEMPRESA
        {
            get { return _CBA_IDEMPRESA; }
            set
            {
                if (Equals(value, _CBA_IDEMPRESA)) return;
                _CBA_IDEMPRESA = value;
                NotifyPropertyChanged("CBA_IDEMPRESA");
            }
        }
        public int CBA_IDCREADOR
        {
            get { return _CBA_IDCREADOR; }
            set
            {
                if (Equals(value, _CBA_IDCREADOR)) return;
                _CBA_IDCREADOR = value;
                NotifyPropertyChanged("CBA_IDCREADOR");
            }
        }
        public int CBA_IDMODIFICADOR
        {
            get { return _CBA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CBA_IDMODIFICADOR)) return;
                _CBA_IDMODIFICADOR = value;
                NotifyPropertyChanged("CBA_IDMODIFICADOR");
            }
        }
        /// <summary>
        /// CBA_ACTIVA is text, not a bool, so code that tests it compares the string. Null, "" and
        /// any other text are each distinct stored values.
        /// </summary>
        public string CBA_ACTIVA
        {
            get { return _CBA_ACTIVA; }
            set
            {
                if (Equals(value, _CBA_ACTIVA)) return;
                _CBA_ACTIVA = value;
                NotifyPropertyChanged("CBA_ACTIVA");
            }
        }
        /// <summary>
        /// CBA_RUTAFICHEROS is plain text; the setter does not check that the path exists or
        /// normalise separators.
        /// </summary>
        public string CBA_RUTAFICHEROS
        {
            get { return _CBA_RUTAFICHEROS; }
            set
            {
                if (Equals(value, _CBA_RUTAFICHEROS)) return;
                _CBA_RUTAFICHEROS = value;
                NotifyPropertyChanged("CBA_RUTAFICHEROS");
            }
        }
        /// <summary>
        /// CBA_ALIAS is not checked for uniqueness; two accounts can hold the same alias.
        /// </summary>
        public string CBA_ALIAS
        {
            get { return _CBA_ALIAS; }
            set
            {
                if (Equals(value, _CBA_ALIAS)) return;
                _CBA_ALIAS = value;
                NotifyPropertyChanged("CBA_ALIAS");
            }
        }
        /// <summary>
        /// CBA_DEFECTO is stored per row; nothing in this class clears it on other accounts of the
        /// same owner when one is set.
        /// </summary>
        public string CBA_DEFECTO
        {
            get { return _CBA_DEFECTO; }
            set
            {
                if (Equals(value, _CBA_DEFECTO)) return;
                _CBA_DEFECTO = value;
                NotifyPropertyChanged("CBA_DEFECTO");
            }
        }
        /// <summary>
        /// CBA_INCLUIREN347 is another string flag without a bool view; compare its text directly.
        /// </summary>
        public string CBA_INCLUIREN347
        {
            get { return _CBA_INCLUIREN347; }
            set
            {
                if (Equals(value, _CBA_INCLUIREN347)) return;
                _CBA_INCLUIREN347 = value;
                NotifyPropertyChanged("CBA_INCLUIREN347");
            }
        }
        /// <summary>
        /// CBA_IDTIPOGASTO and CBA_IDLOCALTIPOGASTO are another id/local-id pair, set
        /// independently.
        /// </summary>
        public int CBA_IDTIPOGASTO
        {
            get { return _CBA_IDTIPOGASTO; }
            set
            {
                if (Equals(value, _CBA_IDTIPOGASTO)) return;
                _CBA_IDTIPOGASTO = value;
                NotifyPropertyChanged("CBA_IDTIPOGASTO");
            }
        }
        public int CBA_IDLOCALTIPOGASTO
        {
            get { return _CBA_IDLOCALTIPOGASTO; }
            set
            {
                if (Equals(value, _CBA_IDLOCALTIPOGASTO)) return;
                _CBA_IDLOCALTIPOGASTO = value;
                NotifyPropertyChanged("CBA_IDLOCALTIPOGASTO");
            }
        }
        /// <summary>
        /// EsInternacional is a string flag and CuentaInternacional a separate text column. Setting
        /// one leaves the other as it was, so the class does not require a CuentaInternacional
        /// value when EsInternacional is set.
        /// </summary>
        public string EsInternacional
        {
            get { return _esInternacional; }
            set
            {
                if (Equals(value, _esInternacional)) return;
                _esInternacional = value;
                NotifyPropertyChanged("EsInternacional");
            }
        }
        /// <summary>
        /// String Equals compares content, so assigning null over null, or the same text again,
        /// returns early and raises no notification.
        /// </summary>
        public string CuentaInternacional
        {
            get { return _cuentaInternacional; }
            set
            {
                if (Equals(value, _cuentaInternacional)) return;
                _cuentaInternacional = value;
                NotifyPropertyChanged("CuentaInternacional");
            }
        }
    }
}
