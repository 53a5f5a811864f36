/*
 * Holds one EMPRESA record as an entity that reports its own changes. Each public property wraps a
 * private backing field. Its setter returns early when System.Object.Equals finds the incoming
 * value equal to the stored one; otherwise it stores the value and calls the inherited
 * NotifyPropertyChanged with the property's name. So each real change makes one
 * NotifyPropertyChanged call, and repeated assignments make none. There is no constructor,
 * validation or derived value. A new instance therefore starts with null strings, arrays and
 * nullable dates, zero integers, and DateTime.MinValue in the two non-nullable dates.
 */
using Veltavik.Criptografia;
using System;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// EntityBase from TrackableEntities.Client supplies NotifyPropertyChanged and the
    /// PropertyChanged event. The setters here are the only place this class calls it, and each
    /// setter touches only its own field and name.
    /// </summary>
    public class EMPRESA : TrackableEntities.Client.EntityBase
    {
        #region Fields

        /// <summary>
        /// Each backing field is written only by its matching setter. Code inside this class that
        /// assigned a field directly would skip both the equality check and the notification, so
        /// change tracking would miss the new value.
        /// </summary>
        private int _id;
        /// <summary>
        /// _tipoPersona is a plain int with no enumeration or range attached here. Any integer is
        /// accepted, and 0 is the value on a fresh instance.
        /// </summary>
        private int _tipoPersona;
        private string _nombreFiscal;
        private string _nombreComercial;
        private string _nombre;
        private string _apellido1;
        private string _apellido2;
        /// <summary>
        /// The string fields are stored exactly as assigned: no trimming, case folding or length
        /// limit is applied, and null stays null rather than becoming an empty string.
        /// </summary>
        private string _EMS_NIF;
        private string _EMS_DIRECCION;
        private string _EMS_CP;
        private string _EMS_POBLACION;
        private string _EMS_PROVINCIA;
        private string _EMS_TELEFONO1;
        private string _EMS_TELEFONO2;
        private string _EMS_FAX;
        private string _EMS_EMAIL;
        private string _EMS_REGISTROMERCANTIL;
        private string _EMS_OBSERVACIONES;
        /// <summary>
        /// _EMS_COLORDOCS is kept as a raw int that this class neither interprets nor limits.
        /// </summary>
        private int _EMS_COLORDOCS;
        /// <summary>
        /// The byte arrays from here on are never copied. The getter hands out the same instance
        /// the setter received, so changing its elements in place alters the entity without any
        /// notification.
        /// </summary>
        private Byte[] _EMS_LOGO;
        private Byte[] _logoNormal;
        private Byte[] _EMS_PIECLIENTE;
        private Byte[] _EMS_PIEREP;
        private Byte[] _EMS_PIEPRE;
        private Byte[] _EMS_PIERES;
        private Byte[] _EMS_PIEACL;
        private Byte[] _EMS_PIEFCL;
        private Byte[] _EMS_PIEPROF;
        /// <summary>
        /// The _EMS_TEXTOPIE arrays are separate buffers from the _EMS_PIE arrays above; nothing
        /// here links or synchronises any pair of them.
        /// </summary>
        private Byte[] _EMS_TEXTOPIEPPR;
        private Byte[] _EMS_TEXTOPIEINT;
        private Byte[] _EMS_TEXTOPIEREP;
        private Byte[] _EMS_TEXTOPIEPRE;
        private Byte[] _EMS_TEXTOPIERES;
        private Byte[] _EMS_TEXTOPIEACL;
        private Byte[] _EMS_TEXTOPIEFCL;
        private Byte[] _EMS_TEXTOPIECLIENTE;
        private Byte[] _EMS_TEXTOPIEPROF;
        /// <summary>
        /// These format fields are held as text only; this class does not parse them or use them to
        /// build anything.
        /// </summary>
        private string _EMS_FORMATOCODIGODOC;
        private string _EMS_FORMATOCODIGORECTFCL;
        private string _EMS_FORMATOCODIGODOCCONTA;
        private string _EMS_FORMATOCODIGORECTFCLCONTA;
        private string _EMS_FORMATOCODIGOENT;
        private string _EMS_FORMATOCODIGOENTRECT;
        private string _EMS_FORMATOCODIGOENTCONTA;
        private string _EMS_FORMATOCODIGOENTRECTCONTA;
        private string _cuentaCotizacion;
        /// <summary>
        /// Int32 is the same type as the int exposed by NumeroControl, so no conversion happens
        /// between field and property.
        /// </summary>
        private Int32 _numeroControl;
        private string _interna;
        private string _privada;
        private string _aplicarRetencionCliente;
        private string _correoMailDe;
        private string _correoSMTP;
        /// <summary>
        /// _correoPuerto defaults to 0 and accepts any int, negative values included.
        /// </summary>
        private Int32 _correoPuerto;
        private string _correoAutenticacion;
        private string _correoHabilitarSSL;
        private string _correoHabilitarTLS;
        private string _gestorMercancias;
        private string _correoLogin;
        private string _correoPassword;
        private string _codigoRopo;
        private string _rutaFicheroFirma;
        private string _passwordFirmaDigital;
        /// <summary>
        /// Nullable dates keep null as a state distinct from any real date. Object.Equals treats
        /// two nulls as equal, so assigning null to a field that is already null does not notify.
        /// </summary>
        private DateTime? _fechaCierreFcl;
        private DateTime? _fechaCierreAcl;
        private DateTime? _fechaCierreFpr;
        private DateTime? _fechaCierreApr;
        private DateTime? _fechaCierreGastos;
        private DateTime? _fechaCierreCobros;
        private DateTime? _fechaCierrePagos;
        private DateTime? _fechaCierrePagosGastos;
        /// <summary>
        /// _idGestorMercancias and the string _gestorMercancias are independent fields; setting
        /// either leaves the other as it was.
        /// </summary>
        private int _idGestorMercancias;
        /// <summary>
        /// The two non-nullable dates start at DateTime.MinValue on a new instance, so assigning
        /// DateTime.MinValue before any other value raises nothing.
        /// </summary>
        private DateTime _EMS_FECHAALTA;
        private DateTime _EMS_FECHAMODIFICACION;
        /// <summary>
        /// _idLocal, _EMS_IDCREADOR and _EMS_IDMODIFICADOR are plain ints starting at 0; no lookup
        /// or check against other records happens here.
        /// </summary>
        private int _idLocal;
        private int _EMS_IDCREADOR;
        private int _EMS_IDMODIFICADOR;
        private string _codigoContable;

        #endregion

        #region Properties

        /// <summary>
        /// Object.Equals boxes both ints and compares them by value. For example, on a fresh
        /// instance _id is 0, so Id = 0 returns early with no notification, while Id = 5 stores 5
        /// and raises "Id". A second Id = 5 then returns early again.
        /// </summary>
        public int Id {
            get { return _id; }
            set {
                if (System.Object.Equals(value, _id)) return;
                _id = value;
                // The literal must match the property name exactly, because PropertyChanged
                // listeners identify the changed member by this text. Renaming the property
                // without updating the string would report a name that no longer exists.
                NotifyPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Assigning the same number twice to TipoPersona raises at most one notification, because
        /// the boxed values are compared by number and not by box reference.
        /// </summary>
        public int TipoPersona {
            get { return _tipoPersona; }
            set {
                if (System.Object.Equals(value, _tipoPersona)) return;
                _tipoPersona = value;
                NotifyPropertyChanged("TipoPersona");
            }
        }
        /// <summary>
        /// For strings, Object.Equals compares contents ordinally and case-sensitively. So "ABC"
        /// replacing "abc" notifies, and null versus "" counts as a change in either direction.
        /// </summary>
        public string NombreFiscal {
            get { return _nombreFiscal; }
            set {
                if (System.Object.Equals(value, _nombreFiscal)) return;
                _nombreFiscal = value;
                NotifyPropertyChanged("NombreFiscal");
            }
        }
        public string NombreComercial {
            get { return _nombreComercial; }
            set {
                if (System.Object.Equals(value, _nombreComercial)) return;
                _nombreComercial = value;
                NotifyPropertyChanged("NombreComercial");
            }
        }
        /// <summary>
        /// Nombre, Apellido1 and Apellido2 are stored separately and never combined here. Changing
        /// one sends a notification for that property alone, not for NombreFiscal or
        /// NombreComercial.
        /// </summary>
        public string Nombre {
            get { return _nombre; }
            set {
                if (System.Object.Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        public string Apellido1 {
            get { return _apellido1; }
            set {
                if (System.Object.Equals(value, _apellido1)) return;
                _apellido1 = value;
                NotifyPropertyChanged("Apellido1");
            }
        }
        public string Apellido2 {
            get { return _apellido2; }
            set {
                if (System.Object.Equals(value, _apellido2)) return;
                _apellido2 = value;
                NotifyPropertyChanged("Apellido2");
            }
        }
        /// <summary>
        /// EMS_NIF is saved as given, with no format, checksum or length validation.
        /// </summary>
        public string EMS_NIF {
            get { return _EMS_NIF; }
            set {
                if (System.Object.Equals(value, _EMS_NIF)) return;
                _EMS_NIF = value;
                NotifyPropertyChanged("EMS_NIF");
            }
        }
        public string EMS_DIRECCION {
            get { return _EMS_DIRECCION; }
            set {
                if (System.Object.Equals(value, _EMS_DIRECCION)) return;
                _EMS_DIRECCION = value;
                NotifyPropertyChanged("EMS_DIRECCION");
            }
        }
        public string EMS_CP {
            get { return _EMS_CP; }
            set {
                if (System.Object.Equals(value, _EMS_CP)) return;
                _EMS_CP = value;
                NotifyPropertyChanged("EMS_CP");
            }
        }
        public string EMS_POBLACION {
            get { return _EMS_POBLACION; }
            set {
                if (System.Object.Equals(value, _EMS_POBLACION)) return;
                _EMS_POBLACION = value;
                NotifyPropertyChanged("EMS_POBLACION");
            }
        }
        public string EMS_PROVINCIA {
            get { return _EMS_PROVINCIA; }
            set {
                if (System.Object.Equals(value, _EMS_PROVINCIA)) return;
                _EMS_PROVINCIA = value;
                NotifyPropertyChanged("EMS_PROVINCIA");
            }
        }
        public string EMS_TELEFONO1 {
            get { return _EMS_TELEFONO1; }
            set {
                if (System.Object.Equals(value, _EMS_TELEFONO1)) return;
                _EMS_TELEFONO1 = value;
                NotifyPropertyChanged("EMS_TELEFONO1");
            }
        }
        public string EMS_TELEFONO2 {
            get { return _EMS_TELEFONO2; }
            set {
                if (System.Object.Equals(value, _EMS_TELEFONO2)) return;
                _EMS_TELEFONO2 = value;
                NotifyPropertyChanged("EMS_TELEFONO2");
            }
        }
        public string EMS_FAX {
            get { return _EMS_FAX; }
            set {
                if (System.Object.Equals(value, _EMS_FAX)) return;
                _EMS_FAX = value;
                NotifyPropertyChanged("EMS_FAX");
            }
        }
        public string EMS_EMAIL {
            get { return _EMS_EMAIL; }
            set {
                if (System.Object.Equals(value, _EMS_EMAIL)) return;
                _EMS_EMAIL = value;
                NotifyPropertyChanged("EMS_EMAIL");
            }
        }
        public string EMS_REGISTROMERCANTIL {
            get { return _EMS_REGISTROMERCANTIL; }
            set {
                if (System.Object.Equals(value, _EMS_REGISTROMERCANTIL)) return;
                _EMS_REGISTROMERCANTIL = value;
                NotifyPropertyChanged("EMS_REGISTROMERCANTIL");
            }
        }
        public string EMS_OBSERVACIONES {
            get { return _EMS_OBSERVACIONES; }
            set {
                if (System.Object.Equals(value, _EMS_OBSERVACIONES)) return;
                _EMS_OBSERVACIONES = value;
                NotifyPropertyChanged("EMS_OBSERVACIONES");
            }
        }
        /// <summary>
        /// No limits apply to EMS_COLORDOCS; negative and very large ints are stored and reported
        /// like any other value.
        /// </summary>
        public int EMS_COLORDOCS {
            get { return _EMS_COLORDOCS; }
            set {
                if (System.Object.Equals(value, _EMS_COLORDOCS)) return;
                _EMS_COLORDOCS = value;
                NotifyPropertyChanged("EMS_COLORDOCS");
            }
        }
        /// <summary>
        /// Arrays do not override Equals, so Object.Equals falls back to reference comparison.
        /// Assigning a new array with identical bytes therefore notifies. Editing the bytes of the
        /// stored array and assigning that same instance back returns early without notifying.
        /// </summary>
        public Byte[] EMS_LOGO {
            get { return _EMS_LOGO; }
            set {
                if (System.Object.Equals(value, _EMS_LOGO)) return;
                _EMS_LOGO = value;
                NotifyPropertyChanged("EMS_LOGO");
            }
        }
        /// <summary>
        /// LogoNormal and EMS_LOGO are separate properties. Assigning an array to one neither
        /// changes nor notifies the other, even when both receive the same instance.
        /// </summary>
        public Byte[] LogoNormal {
            get { return _logoNormal; }
            set {
                if (System.Object.Equals(value, _logoNormal)) return;
                _logoNormal = value;
                NotifyPropertyChanged("LogoNormal");
            }
        }
        /// <summary>
        /// Assigning null to an array property that already holds null returns early. Clearing a
        /// property that holds an array raises the notification.
        /// </summary>
        public Byte[] EMS_PIECLIENTE {
            get { return _EMS_PIECLIENTE; }
            set {
                if (System.Object.Equals(value, _EMS_PIECLIENTE)) return;
                _EMS_PIECLIENTE = value;
                NotifyPropertyChanged("EMS_PIECLIENTE");
            }
        }
        public Byte[] EMS_PIEREP {
            get { return _EMS_PIEREP; }
            set {
                if (System.Object.Equals(value, _EMS_PIEREP)) return;
                _EMS_PIEREP = value;
                NotifyPropertyChanged("EMS_PIEREP");
            }
        }
        public Byte[] EMS_PIEPRE {
            get { return _EMS_PIEPRE; }
            set {
                if (System.Object.Equals(value, _EMS_PIEPRE)) return;
                _EMS_PIEPRE = value;
                NotifyPropertyChanged("EMS_PIEPRE");
            }
        }
        public Byte[] EMS_PIERES {
            get { return _EMS_PIERES; }
            set {
                if (System.Object.Equals(value, _EMS_PIERES)) return;
                _EMS_PIERES = value;
                NotifyPropertyChanged("EMS_PIERES");
            }
        }
        public Byte[] EMS_PIEACL {
            get { return _EMS_PIEACL; }
            set {
                if (System.Object.Equals(value, _EMS_PIEACL)) return;
                _EMS_PIEACL = value;
                NotifyPropertyChanged("EMS_PIEACL");
            }
        }
        public Byte[] EMS_PIEFCL {
            get { return _EMS_PIEFCL; }
            set {
                if (System.Object.Equals(value, _EMS_PIEFCL)) return;
                _EMS_PIEFCL = value;
                NotifyPropertyChanged("EMS_PIEFCL");
            }
        }
        public Byte[] EMS_PIEPROF {
            get { return _EMS_PIEPROF; }
            set {
                if (System.Object.Equals(value, _EMS_PIEPROF)) return;
                _EMS_PIEPROF = value;
                NotifyPropertyChanged("EMS_PIEPROF");
            }
        }
        public Byte[] EMS_TEXTOPIEPPR {
            get { return _EMS_TEXTOPIEPPR; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEPPR)) return;
                _EMS_TEXTOPIEPPR = value;
                NotifyPropertyChanged("EMS_TEXTOPIEPPR");
            }
        }
        public Byte[] EMS_TEXTOPIEINT {
            get { return _EMS_TEXTOPIEINT; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEINT)) return;
                _EMS_TEXTOPIEINT = value;
                NotifyPropertyChanged("EMS_TEXTOPIEINT");
            }
        }
        public Byte[] EMS_TEXTOPIEREP {
            get { return _EMS_TEXTOPIEREP; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEREP)) return;
                _EMS_TEXTOPIEREP = value;
                NotifyPropertyChanged("EMS_TEXTOPIEREP");
            }
        }
        public Byte[] EMS_TEXTOPIEPRE {
            get { return _EMS_TEXTOPIEPRE; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEPRE)) return;
                _EMS_TEXTOPIEPRE = value;
                NotifyPropertyChanged("EMS_TEXTOPIEPRE");
            }
        }
        public Byte[] EMS_TEXTOPIERES {
            get { return _EMS_TEXTOPIERES; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIERES)) return;
                _EMS_TEXTOPIERES = value;
                NotifyPropertyChanged("EMS_TEXTOPIERES");
            }
        }
        public Byte[] EMS_TEXTOPIEACL {
            get { return _EMS_TEXTOPIEACL; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEACL)) return;
                _EMS_TEXTOPIEACL = value;
                NotifyPropertyChanged("EMS_TEXTOPIEACL");
            }
        }
        public Byte[] EMS_TEXTOPIEFCL {
            get { return _EMS_TEXTOPIEFCL; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEFCL)) return;
                _EMS_TEXTOPIEFCL = value;
                NotifyPropertyChanged("EMS_TEXTOPIEFCL");
            }
        }
        public Byte[] EMS_TEXTOPIECLIENTE {
            get { return _EMS_TEXTOPIECLIENTE; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIECLIENTE)) return;
                _EMS_TEXTOPIECLIENTE = value;
                NotifyPropertyChanged("EMS_TEXTOPIECLIENTE");
            }
        }
        public Byte[] EMS_TEXTOPIEPROF {
            get { return _EMS_TEXTOPIEPROF; }
            set {
                if (System.Object.Equals(value, _EMS_TEXTOPIEPROF)) return;
                _EMS_TEXTOPIEPROF = value;
                NotifyPropertyChanged("EMS_TEXTOPIEPROF");
            }
        }
        /// <summary>
        /// The format strings are accepted with no parsing or syntax check. Null, empty and any
        /// other text are stored, and a change in letter case alone still notifies.
        /// </summary>
        public string EMS_FORMATOCODIGODOC {
            get { return _EMS_FORMATOCODIGODOC; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGODOC)) return;
                _EMS_FORMATOCODIGODOC = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGODOC");
            }
        }
        public string EMS_FORMATOCODIGORECTFCL {
            get { return _EMS_FORMATOCODIGORECTFCL; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGORECTFCL)) return;
                _EMS_FORMATOCODIGORECTFCL = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGORECTFCL");
            }
        }
        public string EMS_FORMATOCODIGODOCCONTA {
            get { return _EMS_FORMATOCODIGODOCCONTA; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGODOCCONTA)) return;
                _EMS_FORMATOCODIGODOCCONTA = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGODOCCONTA");
            }
        }
        public string EMS_FORMATOCODIGORECTFCLCONTA {
            get { return _EMS_FORMATOCODIGORECTFCLCONTA; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGORECTFCLCONTA)) return;
                _EMS_FORMATOCODIGORECTFCLCONTA = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGORECTFCLCONTA");
            }
        }
        public string EMS_FORMATOCODIGOENT {
            get { return _EMS_FORMATOCODIGOENT; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGOENT)) return;
                _EMS_FORMATOCODIGOENT = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGOENT");
            }
        }
        public string EMS_FORMATOCODIGOENTRECT {
            get { return _EMS_FORMATOCODIGOENTRECT; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGOENTRECT)) return;
                _EMS_FORMATOCODIGOENTRECT = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGOENTRECT");
            }
        }
        public string EMS_FORMATOCODIGOENTCONTA {
            get { return _EMS_FORMATOCODIGOENTCONTA; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGOENTCONTA)) return;
                _EMS_FORMATOCODIGOENTCONTA = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGOENTCONTA");
            }
        }
        public string EMS_FORMATOCODIGOENTRECTCONTA {
            get { return _EMS_FORMATOCODIGOENTRECTCONTA; }
            set {
                if (System.Object.Equals(value, _EMS_FORMATOCODIGOENTRECTCONTA)) return;
                _EMS_FORMATOCODIGOENTRECTCONTA = value;
                NotifyPropertyChanged("EMS_FORMATOCODIGOENTRECTCONTA");
            }
        }
        /// <summary>
        /// CuentaCotizacion is text, so any characters, spaces or an empty string are accepted and
        /// compared exactly when deciding whether to notify.
        /// </summary>
        public string CuentaCotizacion
        {
            get { return _cuentaCotizacion; }
            set
            {
                if (System.Object.Equals(value, _cuentaCotizacion)) return;
                _cuentaCotizacion = value;
                NotifyPropertyChanged("CuentaCotizacion");
            }
        }
        /// <summary>
        /// NumeroControl accepts any int. Setting it to 0 on a fresh instance raises nothing,
        /// because the field already starts at 0.
        /// </summary>
        public int NumeroControl
        {
            get { return _numeroControl; }
            set
            {
                if (System.Object.Equals(value, _numeroControl)) return;
                _numeroControl = value;
                NotifyPropertyChanged("NumeroControl");
            }
        }
        /// <summary>
        /// Interna, Privada and AplicarRetencionCliente are strings with no fixed set of allowed
        /// values here. Because the comparison is case-sensitive, a change only in letter case
        /// still counts as a change and notifies.
        /// </summary>
        public string Interna
        {
            get { return _interna; }
            set
            {
                if (System.Object.Equals(value, _interna)) return;
                _interna = value;
                NotifyPropertyChanged("Interna");
            }
        }
        public string Privada
        {
            get { return _privada; }
            set
            {
                if (System.Object.Equals(value, _privada)) return;
                _privada = value;
                NotifyPropertyChanged("Privada");
            }
        }
        public string AplicarRetencionCliente
        {
            get { return _aplicarRetencionCliente; }
            set
            {
                if (System.Object.Equals(value, _aplicarRetencionCliente)) return;
                _aplicarRetencionCliente = value;
                NotifyPropertyChanged("AplicarRetencionCliente");
            }
        }
        /// <summary>
        /// CorreoMailDe and the other Correo properties are independent values; the class never
        /// checks them against each other or combines them.
        /// </summary>
        public string CorreoMailDe
        {
            get { return _correoMailDe; }
            set
            {
                if (System.Object.Equals(value, _correoMailDe)) return;
                _correoMailDe = value;
                NotifyPropertyChanged("CorreoMailDe");
            }
        }
        public string CorreoSMTP
        {
            get { return _correoSMTP; }
            set
            {
                if (System.Object.Equals(value, _correoSMTP)) return;
                _correoSMTP = value;
                NotifyPropertyChanged("CorreoSMTP");
            }
        }
        /// <summary>
        /// CorreoPuerto is stored as an int with no range check, so 0 and negative numbers are kept
        /// as given.
        /// </summary>
        public int CorreoPuerto
        {
            get { return _correoPuerto; }
            set
            {
                if (System.Object.Equals(value, _correoPuerto)) return;
                _correoPuerto = value;
                NotifyPropertyChanged("CorreoPuerto");
            }
        }
        public string CorreoAutenticacion
        {
            get { return _correoAutenticacion; }
            set
            {
                if (System.Object.Equals(value, _correoAutenticacion)) return;
                _correoAutenticacion = value;
                NotifyPropertyChanged("CorreoAutenticacion");
            }
        }
        /// <summary>
        /// CorreoHabilitarSSL and CorreoHabilitarTLS are separate strings. Nothing here prevents
        /// both from being set, or ties either one to CorreoPuerto.
        /// </summary>
        public string CorreoHabilitarSSL
        {
            get { return _correoHabilitarSSL; }
            set
            {
                if (System.Object.Equals(value, _correoHabilitarSSL)) return;
                _correoHabilitarSSL = value;
                NotifyPropertyChanged("CorreoHabilitarSSL");
            }
        }
        public string CorreoHabilitarTLS
        {
            get { return _correoHabilitarTLS; }
            set
            {
                if (System.Object.Equals(value, _correoHabilitarTLS)) return;
                _correoHabilitarTLS = value;
                NotifyPropertyChanged("CorreoHabilitarTLS");
            }
        }
        public string GestorMercancias
        {
            get { return _gestorMercancias; }
            set
            {
                if (System.Object.Equals(value, _gestorMercancias)) return;
                _gestorMercancias = value;
                NotifyPropertyChanged("GestorMercancias");
            }
        }
        public string CorreoLogin {
            get { return _correoLogin; }
            set
            {
                if (System.Object.Equals(value, _correoLogin)) return;
                _correoLogin = value;
                NotifyPropertyChanged("CorreoLogin");
            }
        }
        /// <summary>
        /// CorreoPassword returns exactly the string last assigned; this class applies no encoding
        /// or transformation in either direction.
        /// </summary>
        public string CorreoPassword
        {
            get { return _correoPassword; }
            set
            {
                if (System.Object.Equals(value, _correoPassword)) return;
                _correoPassword = value;
                NotifyPropertyChanged("CorreoPassword");
            }
        }
        public string CodigoRopo
        {
            get { return _codigoRopo; }
            set
            {
                if (System.Object.Equals(value, _codigoRopo)) return;
                _codigoRopo = value;
                NotifyPropertyChanged("CodigoRopo");
            }
        }
        /// <summary>
        /// RutaFicheroFirma only stores the path text; no file is opened, read or checked for
        /// existence when it is set.
        /// </summary>
        public string RutaFicheroFirma { get { return _rutaFicheroFirma; }
            set
            {
                if (System.Object.Equals(value, _rutaFicheroFirma)) return;
                _rutaFicheroFirma = value;
                NotifyPropertyChanged("RutaFicheroFirma");
            }
        }
        /// <summary>
        /// PasswordFirmaDigital is kept separately from RutaFicheroFirma; setting one never
        /// validates or clears the other.
        /// </summary>
        public string PasswordFirmaDigital
        {
            get { return _passwordFirmaDigital; }
            set
            {
                if (System.Object.Equals(value, _passwordFirmaDigital)) return;
                _passwordFirmaDigital = value;
                NotifyPropertyChanged("PasswordFirmaDigital");
            }
        }
        /// <summary>
        /// The FechaCierre properties accept null or any date. No ordering between them is
        /// enforced, so FechaCierreFcl may be earlier or later than FechaCierreAcl or any of the
        /// others.
        /// </summary>
        public DateTime? FechaCierreFcl {
            get { return _fechaCierreFcl; }
            set
            {
                // For a DateTime? the comparison ends in DateTime.Equals, which compares ticks and
                // ignores Kind. A value with the same ticks but a different Kind returns early, so
                // the stored Kind stays the old one.
                if (System.Object.Equals(value, _fechaCierreFcl)) return;
                _fechaCierreFcl = value;
                NotifyPropertyChanged("FechaCierreFcl");
            }
        }
        public DateTime? FechaCierreAcl {
            get { return _fechaCierreAcl; }
            set
            {
                if (System.Object.Equals(value, _fechaCierreAcl)) return;
                _fechaCierreAcl = value;
                NotifyPropertyChanged("FechaCierreAcl");
            }
        }
        public DateTime? FechaCierreFpr {
            get { return _fechaCierreFpr; }
            set
            {
                if (System.Object.Equals(value, _fechaCierreFpr)) return;
                _fechaCierreFpr = value;
                NotifyPropertyChanged("FechaCierreFpr");
            }
        }
        public DateTime? FechaCierreApr {
            get { return _fechaCierreApr; }
            set
            {
                if (System.Object.Equals(value, _fechaCierreApr)) return;
                _fechaCierreApr = value;
                NotifyPropertyChanged("FechaCierreApr");
            }
        }
        public DateTime? FechaCierreGastos {
            get { return _fechaCierreGastos; }
            set
            {
                if (System.Object.Equals(value, _fechaCierreGastos)) return;
                _fechaCierreGastos = value;
                NotifyPropertyChanged("FechaCierreGastos");
            }
        }
        public DateTime? FechaCierreCobros {
            get { return _fechaCierreCobros; }
            set
            {
                if (System.Object.Equals(value, _fechaCierreCobros)) return;
                _fechaCierreCobros = value;
                NotifyPropertyChanged("FechaCierreCobros");
            }
        }
        public DateTime? FechaCierrePagos {
            get { return _fechaCierrePagos; }
            set
            {
                if (System.Object.Equals(value, _fechaCierrePagos)) return;
                _fechaCierrePagos = value;
                NotifyPropertyChanged("FechaCierrePagos");
            }
        }
        public DateTime? FechaCierrePagosGastos {
            get { return _fechaCierrePagosGastos; }
            set
            {
                if (System.Object.Equals(value, _fechaCierrePagosGastos)) return;
                _fechaCierrePagosGastos = value;
                NotifyPropertyChanged("FechaCierrePagosGastos");
            }
        }
        /// <summary>
        /// IdGestorMercancias is not derived from GestorMercancias; callers that keep both must set
        /// each one.
        /// </summary>
        public int IdGestorMercancias { get { return _idGestorMercancias; } set {
                if (System.Object.Equals(value, _idGestorMercancias)) return;
                _idGestorMercancias = value;
                NotifyPropertyChanged("IdGestorMercancias");
            } }
        /// <summary>
        /// The same tick-only comparison applies to this non-nullable date. Reassigning the stored
        /// instant with another Kind is dropped, and no notification is raised.
        /// </summary>
        public DateTime EMS_FECHAALTA { get { return _EMS_FECHAALTA; }
            set {
                if (System.Object.Equals(value, _EMS_FECHAALTA)) return;
                _EMS_FECHAALTA = value;
                NotifyPropertyChanged("EMS_FECHAALTA");
            }
        }
        /// <summary>
        /// EMS_FECHAMODIFICACION is not refreshed automatically when other properties change. It
        /// only changes, and only notifies, when a caller assigns a different value.
        /// </summary>
        public DateTime EMS_FECHAMODIFICACION
        {
            get { return _EMS_FECHAMODIFICACION; }
            set
            {
                if (System.Object.Equals(value, _EMS_FECHAMODIFICACION)) return;
                _EMS_FECHAMODIFICACION = value;
                NotifyPropertyChanged("EMS_FECHAMODIFICACION");
            }
        }
        public  int IdLocal {
            get { return _idLocal; }
            set
            {
                if (System.Object.Equals(value, _idLocal)) return;
                _idLocal = value;
                NotifyPropertyChanged("IdLocal");
            }
        }
        /// <summary>
        /// EMS_IDCREADOR and EMS_IDMODIFICADOR are independent ints. Setting one leaves the other
        /// untouched, and nothing here pairs them with the two EMS_FECHA properties.
        /// </summary>
        public  int EMS_IDCREADOR {
            get { return _EMS_IDCREADOR; }
            set
            {
                if (System.Object.Equals(value, _EMS_IDCREADOR)) return;
                _EMS_IDCREADOR = value;
                NotifyPropertyChanged("EMS_IDCREADOR");
            }
        }
        public  int EMS_IDMODIFICADOR
        {
            get { return _EMS_IDMODIFICADOR; }
            set
            {
                if (System.Object.Equals(value, _EMS_IDMODIFICADOR)) return;
                _EMS_IDMODIFICADOR = value;
                NotifyPropertyChanged("EMS_IDMODIFICADOR");
            }
        }
        /// <summary>
        /// CodigoContable uses the same exact string comparison as the other text properties, so
        /// replacing null with an empty string notifies.
        /// </summary>
        public string CodigoContable
        {
            get { return _codigoContable; }
            set
            {
                if (System.Object.Equals(value, _codigoContable)) return;
                _codigoContable = value;
                NotifyPropertyChanged("CodigoContable");
            }
        }

        #endregion
    }
}
