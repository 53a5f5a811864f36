/*
 * Holds one record's values as an observable object. Each public property pairs a private backing
 * field with a setter that returns early when the new value equals the stored one; otherwise it
 * stores the value and calls NotifyPropertyChanged with the property's name. No property reads or
 * writes another, so there are no cross-field rules and setters may run in any order. No setter
 * checks ranges or formats, so any int, decimal, date or string is accepted as given, including
 * negatives and null. A new instance starts with zeros, DateTime.MinValue and null strings.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Derives from the TrackableEntities EntityBase, which supplies NotifyPropertyChanged and the
    /// tracking-state members. When the object sits in a ChangeTrackingCollection with tracking on,
    /// the PropertyChanged events raised by these setters let the collection mark it Modified and
    /// record which property names changed. That is why every write that should be tracked has to
    /// go through a property, not a field.
    /// </summary>
    public class NOTATRANSPORTE : EntityBase
    {
        #region NTR_ID

        /// <summary>
        /// Backing field for the property below. Writing it directly skips both the equality check
        /// and the notification, so listeners and change tracking would not learn of the new value.
        /// </summary>
        private int _NTR_ID;
        /// <summary>
        /// Every property in the class repeats this setter's steps in the same order: compare,
        /// assign, notify. A new property should keep that order so it behaves like the rest.
        /// </summary>
        public int NTR_ID
        {
            get { return _NTR_ID; }
            set
            {
                    // The static object.Equals boxes both ints and compares them by value.
                    // Assigning the current value again returns before any event fires; on a fresh
                    // instance that includes assigning 0. The early return also keeps a two-way
                    // binding that writes back the value it just received from raising the event
                    // again.
                    if (Equals(value, _NTR_ID)) return;
                    // The field is assigned before notifying because PropertyChanged handlers run
                    // synchronously inside this setter. A handler that reads the property back
                    // must see the new value, not the old one.
                    _NTR_ID = value;
	    	        // The literal must match the property name exactly. Listeners and the
	    	        // tracker's list of modified properties key on this string, so renaming the
	    	        // property without updating it sends notifications for a name that no longer
	    	        // exists.
	    	        NotifyPropertyChanged("NTR_ID");
            }
        }
        #endregion

        #region NTR_TIPODOC

        private int _NTR_TIPODOC;
        public int NTR_TIPODOC
        {
            get { return _NTR_TIPODOC; }
            set
            {
                    if (Equals(value, _NTR_TIPODOC)) return;
                    _NTR_TIPODOC = value;
	    	        NotifyPropertyChanged("NTR_TIPODOC");
            }
        }
        #endregion

        #region NTR_NUMERO

        private int _NTR_NUMERO;
        public int NTR_NUMERO
        {
            get { return _NTR_NUMERO; }
            set
            {
                    if (Equals(value, _NTR_NUMERO)) return;
                    _NTR_NUMERO = value;
	    	        NotifyPropertyChanged("NTR_NUMERO");
            }
        }
        #endregion

        #region NTR_CODIGOLOCAL

        private int _NTR_CODIGOLOCAL;
        public int NTR_CODIGOLOCAL
        {
            get { return _NTR_CODIGOLOCAL; }
            set
            {
                    if (Equals(value, _NTR_CODIGOLOCAL)) return;
                    _NTR_CODIGOLOCAL = value;
	    	        NotifyPropertyChanged("NTR_CODIGOLOCAL");
            }
        }
        #endregion

        #region NTR_ESTADO

        private int _NTR_ESTADO;
        public int NTR_ESTADO
        {
            get { return _NTR_ESTADO; }
            set
            {
                    if (Equals(value, _NTR_ESTADO)) return;
                    _NTR_ESTADO = value;
	    	        NotifyPropertyChanged("NTR_ESTADO");
            }
        }
        #endregion

        #region NTR_FECHARECEPCION

        /// <summary>
        /// First DateTime property. A new instance holds DateTime.MinValue here until a caller
        /// assigns something else, and a date that was never set cannot be told apart from an
        /// explicit MinValue.
        /// </summary>
        private System.DateTime _NTR_FECHARECEPCION;
        public System.DateTime NTR_FECHARECEPCION
        {
            get { return _NTR_FECHARECEPCION; }
            set
            {
                    // DateTime equality compares ticks and ignores Kind. Assigning the same
                    // instant with Kind changed from Unspecified to Utc counts as no change: the
                    // early return keeps the old Kind and no event fires.
                    if (Equals(value, _NTR_FECHARECEPCION)) return;
                    _NTR_FECHARECEPCION = value;
	    	        NotifyPropertyChanged("NTR_FECHARECEPCION");
            }
        }
        #endregion

        #region NTR_NOMBREPERSONARECEPCION

        /// <summary>
        /// First string property. It starts as null, and neither this setter nor any other string
        /// setter trims, limits length or rejects empty text.
        /// </summary>
        private string _NTR_NOMBREPERSONARECEPCION;
        public string NTR_NOMBREPERSONARECEPCION
        {
            get { return _NTR_NOMBREPERSONARECEPCION; }
            set
            {
                    // Strings compare by content with ordinal rules. Another string instance
                    // holding the same characters returns early, but "abc" replaced by "ABC" is a
                    // change. Null and "" are distinct, so assigning "" to a new instance stores
                    // it and raises the event.
                    if (Equals(value, _NTR_NOMBREPERSONARECEPCION)) return;
                    _NTR_NOMBREPERSONARECEPCION = value;
	    	        NotifyPropertyChanged("NTR_NOMBREPERSONARECEPCION");
            }
        }
        #endregion

        #region NTR_DNIPERSONARECEPCION

        private string _NTR_DNIPERSONARECEPCION;
        public string NTR_DNIPERSONARECEPCION
        {
            get { return _NTR_DNIPERSONARECEPCION; }
            set
            {
                    if (Equals(value, _NTR_DNIPERSONARECEPCION)) return;
                    _NTR_DNIPERSONARECEPCION = value;
	    	        NotifyPropertyChanged("NTR_DNIPERSONARECEPCION");
            }
        }
        #endregion

        #region NTR_PESO

        /// <summary>
        /// First decimal property. The value is stored with whatever scale the caller passes, since
        /// no setter here rounds or normalises decimals.
        /// </summary>
        private decimal _NTR_PESO;
        public decimal NTR_PESO
        {
            get { return _NTR_PESO; }
            set
            {
                    // Decimal equality is numeric and ignores scale. With 2.5m stored, assigning
                    // 2.50m returns early and the field keeps 2.5m, so anything that formats the
                    // value by its scale still shows the old form.
                    if (Equals(value, _NTR_PESO)) return;
                    _NTR_PESO = value;
	    	        NotifyPropertyChanged("NTR_PESO");
            }
        }
        #endregion

        #region NTR_ALTO

        /// <summary>
        /// This decimal and the two that follow are independent fields. Nothing in the class
        /// multiplies them or checks them against each other, so any figure derived from them has
        /// to be computed by the caller.
        /// </summary>
        private decimal _NTR_ALTO;
        public decimal NTR_ALTO
        {
            get { return _NTR_ALTO; }
            set
            {
                    // Setting this to a negative value or zero is accepted like any other; the
                    // same is true of every numeric setter in the class.
                    if (Equals(value, _NTR_ALTO)) return;
                    _NTR_ALTO = value;
	    	        NotifyPropertyChanged("NTR_ALTO");
            }
        }
        #endregion

        #region NTR_ANCHO

        private decimal _NTR_ANCHO;
        public decimal NTR_ANCHO
        {
            get { return _NTR_ANCHO; }
            set
            {
                    if (Equals(value, _NTR_ANCHO)) return;
                    _NTR_ANCHO = value;
	    	        NotifyPropertyChanged("NTR_ANCHO");
            }
        }
        #endregion

        #region NTR_LARGO

        private decimal _NTR_LARGO;
        public decimal NTR_LARGO
        {
            get { return _NTR_LARGO; }
            set
            {
                    if (Equals(value, _NTR_LARGO)) return;
                    _NTR_LARGO = value;
	    	        NotifyPropertyChanged("NTR_LARGO");
            }
        }
        #endregion

        #region NTR_NUMEROBULTOS

        /// <summary>
        /// Integer count properties such as this one accept any Int32, negatives included, and no
        /// setter clamps them or keeps them in step with the related counts below.
        /// </summary>
        private int _NTR_NUMEROBULTOS;
        public int NTR_NUMEROBULTOS
        {
            get { return _NTR_NUMEROBULTOS; }
            set
            {
                    if (Equals(value, _NTR_NUMEROBULTOS)) return;
                    _NTR_NUMEROBULTOS = value;
	    	        NotifyPropertyChanged("NTR_NUMEROBULTOS");
            }
        }
        #endregion

        #region NTR_NUMPALETS

        /// <summary>
        /// This and the next few int properties are stored separately. Changing one neither
        /// recalculates nor validates the others, and each raises its own event under its own name.
        /// </summary>
        private int _NTR_NUMPALETS;
        public int NTR_NUMPALETS
        {
            get { return _NTR_NUMPALETS; }
            set
            {
                    if (Equals(value, _NTR_NUMPALETS)) return;
                    _NTR_NUMPALETS = value;
	    	        NotifyPropertyChanged("NTR_NUMPALETS");
            }
        }
        #endregion

        #region NTR_MEDIOSPALETS

        private int _NTR_MEDIOSPALETS;
        public int NTR_MEDIOSPALETS
        {
            get { return _NTR_MEDIOSPALETS; }
            set
            {
                    if (Equals(value, _NTR_MEDIOSPALETS)) return;
                    _NTR_MEDIOSPALETS = value;
	    	        NotifyPropertyChanged("NTR_MEDIOSPALETS");
            }
        }
        #endregion

        #region NTR_CUARTOSPALETS

        private int _NTR_CUARTOSPALETS;
        public int NTR_CUARTOSPALETS
        {
            get { return _NTR_CUARTOSPALETS; }
            set
            {
                    if (Equals(value, _NTR_CUARTOSPALETS)) return;
                    _NTR_CUARTOSPALETS = value;
	    	        NotifyPropertyChanged("NTR_CUARTOSPALETS");
            }
        }
        #endregion

        #region NTR_PAQUETES

        private int _NTR_PAQUETES;
        public int NTR_PAQUETES
        {
            get { return _NTR_PAQUETES; }
            set
            {
                    if (Equals(value, _NTR_PAQUETES)) return;
                    _NTR_PAQUETES = value;
	    	        NotifyPropertyChanged("NTR_PAQUETES");
            }
        }
        #endregion

        #region NTR_PALETSBOX

        private int _NTR_PALETSBOX;
        public int NTR_PALETSBOX
        {
            get { return _NTR_PALETSBOX; }
            set
            {
                    if (Equals(value, _NTR_PALETSBOX)) return;
                    _NTR_PALETSBOX = value;
	    	        NotifyPropertyChanged("NTR_PALETSBOX");
            }
        }
        #endregion

        #region NTR_SOBRES

        private int _NTR_SOBRES;
        public int NTR_SOBRES
        {
            get { return _NTR_SOBRES; }
            set
            {
                    if (Equals(value, _NTR_SOBRES)) return;
                    _NTR_SOBRES = value;
	    	        NotifyPropertyChanged("NTR_SOBRES");
            }
        }
        #endregion

        #region BigBag

        /// <summary>
        /// Unlike the prefixed members, the backing field here is _bigBag and the notified name is
        /// "BigBag". The same compare, assign and notify steps apply, and the string must follow
        /// the property name if it is renamed.
        /// </summary>
        private int _bigBag;
        public int BigBag
        {
            get { return _bigBag; }
            set
            {
                    if (Equals(value, _bigBag)) return;
                    _bigBag = value;
	    	        NotifyPropertyChanged("BigBag");
            }
        }
        #endregion

        #region Camion

        /// <summary>
        /// Unlike the int properties around it, this one is decimal, so fractional values are kept.
        /// The scale rule of the other decimal setters applies: 1.0m over a stored 1m is ignored.
        /// </summary>
        private decimal _camion;
        public decimal Camion
        {
            get { return _camion; }
            set
            {
                    if (Equals(value, _camion)) return;
                    _camion = value;
	    	        NotifyPropertyChanged("Camion");
            }
        }
        #endregion

        #region NTR_ACUSERECIBO

        private string _NTR_ACUSERECIBO;
        public string NTR_ACUSERECIBO
        {
            get { return _NTR_ACUSERECIBO; }
            set
            {
                    if (Equals(value, _NTR_ACUSERECIBO)) return;
                    _NTR_ACUSERECIBO = value;
	    	        NotifyPropertyChanged("NTR_ACUSERECIBO");
            }
        }
        #endregion

        #region NTR_IMPORTEREEMBOLSO

        /// <summary>
        /// Decimal amount with no sign or precision check. A negative value is stored and notified
        /// like any other, and the early return compares numerically, so 0m and 0.00m count as
        /// equal.
        /// </summary>
        private decimal _NTR_IMPORTEREEMBOLSO;
        public decimal NTR_IMPORTEREEMBOLSO
        {
            get { return _NTR_IMPORTEREEMBOLSO; }
            set
            {
                    if (Equals(value, _NTR_IMPORTEREEMBOLSO)) return;
                    _NTR_IMPORTEREEMBOLSO = value;
	    	        NotifyPropertyChanged("NTR_IMPORTEREEMBOLSO");
            }
        }
        #endregion

        #region NTR_TIPODESTINO

        /// <summary>
        /// Plain int with no enum or range check. Any integer, including values with no meaning
        /// elsewhere, is stored and notified.
        /// </summary>
        private int _NTR_TIPODESTINO;
        public int NTR_TIPODESTINO
        {
            get { return _NTR_TIPODESTINO; }
            set
            {
                    if (Equals(value, _NTR_TIPODESTINO)) return;
                    _NTR_TIPODESTINO = value;
	    	        NotifyPropertyChanged("NTR_TIPODESTINO");
            }
        }
        #endregion

        #region NTR_DESTINATARIO

        private string _NTR_DESTINATARIO;
        public string NTR_DESTINATARIO
        {
            get { return _NTR_DESTINATARIO; }
            set
            {
                    if (Equals(value, _NTR_DESTINATARIO)) return;
                    _NTR_DESTINATARIO = value;
	    	        NotifyPropertyChanged("NTR_DESTINATARIO");
            }
        }
        #endregion

        #region NTR_DESTINATARIOCOMERCIAL

        private string _NTR_DESTINATARIOCOMERCIAL;
        public string NTR_DESTINATARIOCOMERCIAL
        {
            get { return _NTR_DESTINATARIOCOMERCIAL; }
            set
            {
                    if (Equals(value, _NTR_DESTINATARIOCOMERCIAL)) return;
                    _NTR_DESTINATARIOCOMERCIAL = value;
	    	        NotifyPropertyChanged("NTR_DESTINATARIOCOMERCIAL");
            }
        }
        #endregion

        #region NTR_PERSONACONTACTO

        private string _NTR_PERSONACONTACTO;
        public string NTR_PERSONACONTACTO
        {
            get { return _NTR_PERSONACONTACTO; }
            set
            {
                    if (Equals(value, _NTR_PERSONACONTACTO)) return;
                    _NTR_PERSONACONTACTO = value;
	    	        NotifyPropertyChanged("NTR_PERSONACONTACTO");
            }
        }
        #endregion

        #region NTR_TELEFONO1

        private string _NTR_TELEFONO1;
        public string NTR_TELEFONO1
        {
            get { return _NTR_TELEFONO1; }
            set
            {
                    if (Equals(value, _NTR_TELEFONO1)) return;
                    _NTR_TELEFONO1 = value;
	    	        NotifyPropertyChanged("NTR_TELEFONO1");
            }
        }
        #endregion

        #region NTR_TELEFONO2

        private string _NTR_TELEFONO2;
        public string NTR_TELEFONO2
        {
            get { return _NTR_TELEFONO2; }
            set
            {
                    if (Equals(value, _NTR_TELEFONO2)) return;
                    _NTR_TELEFONO2 = value;
	    	        NotifyPropertyChanged("NTR_TELEFONO2");
            }
        }
        #endregion

        #region NTR_CP

        /// <summary>
        /// Text fields from here on are stored as given. "A" and "A " with a trailing space are
        /// different values, so the second assignment replaces the first and raises an event.
        /// </summary>
        private string _NTR_CP;
        public string NTR_CP
        {
            get { return _NTR_CP; }
            set
            {
                    if (Equals(value, _NTR_CP)) return;
                    _NTR_CP = value;
	    	        NotifyPropertyChanged("NTR_CP");
            }
        }
        #endregion

        #region NTR_POBLACION

        private string _NTR_POBLACION;
        public string NTR_POBLACION
        {
            get { return _NTR_POBLACION; }
            set
            {
                    if (Equals(value, _NTR_POBLACION)) return;
                    _NTR_POBLACION = value;
	    	        NotifyPropertyChanged("NTR_POBLACION");
            }
        }
        #endregion

        #region NTR_PROVINCIA

        private string _NTR_PROVINCIA;
        public string NTR_PROVINCIA
        {
            get { return _NTR_PROVINCIA; }
            set
            {
                    if (Equals(value, _NTR_PROVINCIA)) return;
                    _NTR_PROVINCIA = value;
	    	        NotifyPropertyChanged("NTR_PROVINCIA");
            }
        }
        #endregion

        #region NTR_DIRECCION

        private string _NTR_DIRECCION;
        public string NTR_DIRECCION
        {
            get { return _NTR_DIRECCION; }
            set
            {
                    if (Equals(value, _NTR_DIRECCION)) return;
                    _NTR_DIRECCION = value;
	    	        NotifyPropertyChanged("NTR_DIRECCION");
            }
        }
        #endregion

        #region NTR_DEPARTAMENTO

        private string _NTR_DEPARTAMENTO;
        public string NTR_DEPARTAMENTO
        {
            get { return _NTR_DEPARTAMENTO; }
            set
            {
                    if (Equals(value, _NTR_DEPARTAMENTO)) return;
                    _NTR_DEPARTAMENTO = value;
	    	        NotifyPropertyChanged("NTR_DEPARTAMENTO");
            }
        }
        #endregion

        #region MatriculaTransporte

        /// <summary>
        /// The backing field here uses the camel-case _matriculaTransporte form, and the notified
        /// name is "MatriculaTransporte". Callers binding to this property must use that exact
        /// spelling.
        /// </summary>
        private string _matriculaTransporte;
        public string MatriculaTransporte
        {
            get { return _matriculaTransporte; }
            set
            {
                    if (Equals(value, _matriculaTransporte)) return;
                    _matriculaTransporte = value;
	    	        NotifyPropertyChanged("MatriculaTransporte");
            }
        }
        #endregion

        #region MatriculaRemolque

        private string _matriculaRemolque;
        public string MatriculaRemolque
        {
            get { return _matriculaRemolque; }
            set
            {
                    if (Equals(value, _matriculaRemolque)) return;
                    _matriculaRemolque = value;
	    	        NotifyPropertyChanged("MatriculaRemolque");
            }
        }
        #endregion

        #region Licencia

        private string _licencia;
        public string Licencia
        {
            get { return _licencia; }
            set
            {
                    if (Equals(value, _licencia)) return;
                    _licencia = value;
	    	        NotifyPropertyChanged("Licencia");
            }
        }
        #endregion

        #region FechaSalida

        /// <summary>
        /// Another camel-case DateTime pair. It follows the same tick-only equality as the prefixed
        /// dates, so a Kind-only change is ignored here too.
        /// </summary>
        private System.DateTime _fechaSalida;
        public System.DateTime FechaSalida
        {
            get { return _fechaSalida; }
            set
            {
                    if (Equals(value, _fechaSalida)) return;
                    _fechaSalida = value;
	    	        NotifyPropertyChanged("FechaSalida");
            }
        }
        #endregion

        #region NTR_FECHAENTREGA

        private System.DateTime _NTR_FECHAENTREGA;
        public System.DateTime NTR_FECHAENTREGA
        {
            get { return _NTR_FECHAENTREGA; }
            set
            {
                    if (Equals(value, _NTR_FECHAENTREGA)) return;
                    _NTR_FECHAENTREGA = value;
	    	        NotifyPropertyChanged("NTR_FECHAENTREGA");
            }
        }
        #endregion

        #region NTR_HORAENTREGA

        /// <summary>
        /// Like every DateTime property here, this holds a full date and time. Equality uses all
        /// ticks, so two values with the same time of day but different dates are different, and
        /// assigning one over the other raises the event.
        /// </summary>
        private System.DateTime _NTR_HORAENTREGA;
        public System.DateTime NTR_HORAENTREGA
        {
            get { return _NTR_HORAENTREGA; }
            set
            {
                    if (Equals(value, _NTR_HORAENTREGA)) return;
                    _NTR_HORAENTREGA = value;
	    	        NotifyPropertyChanged("NTR_HORAENTREGA");
            }
        }
        #endregion

        #region NTR_OBSERVACIONES

        private string _NTR_OBSERVACIONES;
        public string NTR_OBSERVACIONES
        {
            get { return _NTR_OBSERVACIONES; }
            set
            {
                    if (Equals(value, _NTR_OBSERVACIONES)) return;
                    _NTR_OBSERVACIONES = value;
	    	        NotifyPropertyChanged("NTR_OBSERVACIONES");
            }
        }
        #endregion

        #region NTR_FECHAALTA

        /// <summary>
        /// Nothing in this class stamps this date or the next one automatically. Each changes only
        /// when a caller assigns it, and each starts at DateTime.MinValue.
        /// </summary>
        private System.DateTime _NTR_FECHAALTA;
        public System.DateTime NTR_FECHAALTA
        {
            get { return _NTR_FECHAALTA; }
            set
            {
                    // The same tick comparison applies. Assigning DateTime.Now twice in a row
                    // normally yields different ticks, so each assignment usually raises a new
                    // event even when the values look identical once formatted.
                    if (Equals(value, _NTR_FECHAALTA)) return;
                    _NTR_FECHAALTA = value;
	    	        NotifyPropertyChanged("NTR_FECHAALTA");
            }
        }
        #endregion

        #region NTR_FECHAMODIFICACION

        private System.DateTime _NTR_FECHAMODIFICACION;
        public System.DateTime NTR_FECHAMODIFICACION
        {
            get { return _NTR_FECHAMODIFICACION; }
            set
            {
                    if (Equals(value, _NTR_FECHAMODIFICACION)) return;
                    _NTR_FECHAMODIFICACION = value;
	    	        NotifyPropertyChanged("NTR_FECHAMODIFICACION");
            }
        }
        #endregion

        #region NTR_IDDOCUMENTO

        /// <summary>
        /// The int properties from here on have no navigation counterparts in this class, and no
        /// setter checks that a value matches anything. Their default 0 cannot be told apart from
        /// an explicit 0, and assigning 0 to a new instance raises nothing.
        /// </summary>
        private int _NTR_IDDOCUMENTO;
        public int NTR_IDDOCUMENTO
        {
            get { return _NTR_IDDOCUMENTO; }
            set
            {
                    // Equality on these ints is exact. Replacing 5 with 5 is skipped, while 5 to 6
                    // stores the new value and notifies even when a caller later sets 5 again.
                    if (Equals(value, _NTR_IDDOCUMENTO)) return;
                    _NTR_IDDOCUMENTO = value;
	    	        NotifyPropertyChanged("NTR_IDDOCUMENTO");
            }
        }
        #endregion

        #region NTR_IDLOCALDOCUMENTO

        private int _NTR_IDLOCALDOCUMENTO;
        public int NTR_IDLOCALDOCUMENTO
        {
            get { return _NTR_IDLOCALDOCUMENTO; }
            set
            {
                    if (Equals(value, _NTR_IDLOCALDOCUMENTO)) return;
                    _NTR_IDLOCALDOCUMENTO = value;
	    	        NotifyPropertyChanged("NTR_IDLOCALDOCUMENTO");
            }
        }
        #endregion

        #region NTR_IDEMPLEADO

        private int _NTR_IDEMPLEADO;
        public int NTR_IDEMPLEADO
        {
            get { return _NTR_IDEMPLEADO; }
            set
            {
                    if (Equals(value, _NTR_IDEMPLEADO)) return;
                    _NTR_IDEMPLEADO = value;
	    	        NotifyPropertyChanged("NTR_IDEMPLEADO");
            }
        }
        #endregion

        #region NTR_IDCONTACTO

        private int _NTR_IDCONTACTO;
        public int NTR_IDCONTACTO
        {
            get { return _NTR_IDCONTACTO; }
            set
            {
                    if (Equals(value, _NTR_IDCONTACTO)) return;
                    _NTR_IDCONTACTO = value;
	    	        NotifyPropertyChanged("NTR_IDCONTACTO");
            }
        }
        #endregion

        #region NTR_IDTRANSPORTE

        private int _NTR_IDTRANSPORTE;
        public int NTR_IDTRANSPORTE
        {
            get { return _NTR_IDTRANSPORTE; }
            set
            {
                    if (Equals(value, _NTR_IDTRANSPORTE)) return;
                    _NTR_IDTRANSPORTE = value;
	    	        NotifyPropertyChanged("NTR_IDTRANSPORTE");
            }
        }
        #endregion

        #region NTR_IDEMPLEADOCARGADOR

        private int _NTR_IDEMPLEADOCARGADOR;
        public int NTR_IDEMPLEADOCARGADOR
        {
            get { return _NTR_IDEMPLEADOCARGADOR; }
            set
            {
                    if (Equals(value, _NTR_IDEMPLEADOCARGADOR)) return;
                    _NTR_IDEMPLEADOCARGADOR = value;
	    	        NotifyPropertyChanged("NTR_IDEMPLEADOCARGADOR");
            }
        }
        #endregion

        #region NTR_IDRUTA

        private int _NTR_IDRUTA;
        public int NTR_IDRUTA
        {
            get { return _NTR_IDRUTA; }
            set
            {
                    if (Equals(value, _NTR_IDRUTA)) return;
                    _NTR_IDRUTA = value;
	    	        NotifyPropertyChanged("NTR_IDRUTA");
            }
        }
        #endregion

        #region NTR_IDLOCALORIGEN

        private int _NTR_IDLOCALORIGEN;
        public int NTR_IDLOCALORIGEN
        {
            get { return _NTR_IDLOCALORIGEN; }
            set
            {
                    if (Equals(value, _NTR_IDLOCALORIGEN)) return;
                    _NTR_IDLOCALORIGEN = value;
	    	        NotifyPropertyChanged("NTR_IDLOCALORIGEN");
            }
        }
        #endregion

        #region NTR_IDLOCALSALIDA

        private int _NTR_IDLOCALSALIDA;
        public int NTR_IDLOCALSALIDA
        {
            get { return _NTR_IDLOCALSALIDA; }
            set
            {
                    if (Equals(value, _NTR_IDLOCALSALIDA)) return;
                    _NTR_IDLOCALSALIDA = value;
	    	        NotifyPropertyChanged("NTR_IDLOCALSALIDA");
            }
        }
        #endregion

        #region NTR_IDLOCALSALIDAMERCANCIA

        private int _NTR_IDLOCALSALIDAMERCANCIA;
        public int NTR_IDLOCALSALIDAMERCANCIA
        {
            get { return _NTR_IDLOCALSALIDAMERCANCIA; }
            set
            {
                    if (Equals(value, _NTR_IDLOCALSALIDAMERCANCIA)) return;
                    _NTR_IDLOCALSALIDAMERCANCIA = value;
	    	        NotifyPropertyChanged("NTR_IDLOCALSALIDAMERCANCIA");
            }
        }
        #endregion

        #region NTR_IDLOCAL

        /// <summary>
        /// An int independent of the other int properties; nothing here copies or compares one into
        /// another, so keeping them consistent is up to the caller.
        /// </summary>
        private int _NTR_IDLOCAL;
        public int NTR_IDLOCAL
        {
            get { return _NTR_IDLOCAL; }
            set
            {
                    if (Equals(value, _NTR_IDLOCAL)) return;
                    _NTR_IDLOCAL = value;
	    	        NotifyPropertyChanged("NTR_IDLOCAL");
            }
        }
        #endregion

        #region NTR_IDCREADOR

        /// <summary>
        /// This and the next int are plain values. Nothing in the setters fills them from the
        /// current user or context.
        /// </summary>
        private int _NTR_IDCREADOR;
        public int NTR_IDCREADOR
        {
            get { return _NTR_IDCREADOR; }
            set
            {
                    if (Equals(value, _NTR_IDCREADOR)) return;
                    _NTR_IDCREADOR = value;
	    	        NotifyPropertyChanged("NTR_IDCREADOR");
            }
        }
        #endregion

        #region NTR_IDMODIFICADOR

        private int _NTR_IDMODIFICADOR;
        public int NTR_IDMODIFICADOR
        {
            get { return _NTR_IDMODIFICADOR; }
            set
            {
                    if (Equals(value, _NTR_IDMODIFICADOR)) return;
                    _NTR_IDMODIFICADOR = value;
	    	        NotifyPropertyChanged("NTR_IDMODIFICADOR");
            }
        }
        #endregion

        #region NTR_CODIGOVISUALIZACION

        /// <summary>
        /// Last property of the class. It is a string and follows the same content-based equality,
        /// null and empty-string rules as the earlier strings.
        /// </summary>
        private string _NTR_CODIGOVISUALIZACION;
        public string NTR_CODIGOVISUALIZACION
        {
            get { return _NTR_CODIGOVISUALIZACION; }
            set
            {
                    // A null assignment over null returns early. A null assignment over any text
                    // stores null and raises the event, which tracking then records as a change to
                    // this property.
                    if (Equals(value, _NTR_CODIGOVISUALIZACION)) return;
                    _NTR_CODIGOVISUALIZACION = value;
	    	        NotifyPropertyChanged("NTR_CODIGOVISUALIZACION");
            }
        }
        #endregion
    }
}
