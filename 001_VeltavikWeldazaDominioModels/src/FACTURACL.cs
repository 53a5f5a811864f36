/*
 * Holds the header data of one sales document as plain settable properties, each backed by a
 * private field named after it with a leading underscore. Each setter passes the incoming value
 * and the stored one to object.Equals. It returns without doing anything when they match;
 * otherwise it stores the value and calls the inherited NotifyPropertyChanged with the property's
 * name as a string literal. No property reads or writes another, so totals, flags and linked
 * identifiers stay consistent only if callers set them together.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Clase que representa los datos principales de una factura
    /// </summary>
    public class FACTURACL : TrackableEntities.Client.EntityBase 
    {  
        /// <summary>
        /// Identity and numbering fields start at zero on a new instance, so a setter that receives
        /// zero on a fresh object returns early and raises no change notification.
        /// </summary>
        private int _FCL_ID;
        private int _FCL_TIPODOC;
        /// <summary>
        /// _FCL_FECHA is nullable while _FCL_FECHAIVA is not, so a new instance has FCL_FECHA as
        /// null but FCL_FECHAIVA as DateTime.MinValue; code reading the second cannot use a null
        /// check to tell an unset value from a real date.
        /// </summary>
        private DateTime? _FCL_FECHA;
        private DateTime _FCL_FECHAIVA;
        private int _FCL_NUMERO;
        private int _FCL_CODIGOLOCAL;
        /// <summary>
        /// These three amounts are nullable decimals, unlike the money fields below them; null and
        /// zero are distinct here, so setting 0 over null fails the equality check and raises a
        /// notification.
        /// </summary>
        private decimal? _FCL_TOTALBASE;        
        private decimal? _FCL_TOTALDTO;
        private decimal? _FCL_TASADTO;
        /// <summary>
        /// Backs TotalInc and, with _tasaInc, sits outside the FCL_ naming; nothing in this class
        /// derives one from the other or from the base and discount totals.
        /// </summary>
        private decimal _totalInc;                      
        
        private decimal _tasaInc;                    
        
        /// <summary>
        /// Money fields start at 0m and none is computed from the others here: setting
        /// FCL_TOTALBASE to 100, for example, leaves FCL_IMPORTE and FCL_IMPORTEPENDIENTE at
        /// whatever they held.
        /// </summary>
        private decimal _FCL_IMPORTE;
        private decimal _FCL_TASARET;               
        private decimal _FCL_RETENCION;               
        private decimal _FCL_PORTES;                  
        private decimal _FCL_IMPORTEPENDIENTE;        
        private decimal _FCL_TOTALDTOSACL;            
        private decimal _FCL_TOTALPORTESACL;          
        private decimal _totalIncAcl;                 
        /// <summary>
        /// The conversion factor, change and delivered amount are stored exactly as given; no check
        /// rejects zero or negative values.
        /// </summary>
        private decimal _FCL_FACTORCONVERSION;        
        private decimal _FCL_CAMBIO;                  
        private decimal _FCL_ENTREGADO;               
        
        /// <summary>
        /// Only the print count is nullable, so it can hold null as well as zero, while the person
        /// and package counts start at and fall back to plain 0.
        /// </summary>
        private int? _FCL_NUMEROIMPRESIONES;
        private int _FCL_NUMPERSONAS;
        private int _FCL_NUMEROEMBALAJES;
        /// <summary>
        /// State markers are kept as strings, not booleans, and their setters accept any text,
        /// including null and empty; string comparison is ordinal and case-sensitive, so two
        /// spellings that differ only in case count as different values and switching between them
        /// notifies.
        /// </summary>
        private string _FCL_ESTACERRADO;              
        private string _FCL_ESDIRECTA;                
        private string _FCL_ESREFORMA;                
        private string _FCL_BLOQUEADOENLOCAL;         
        private string _FCL_BORRADOR;                 
        private string _firmado;                      
        private string _imprimirComanda;              
        /// <summary>
        /// Free-text fields; null and the empty string are different to object.Equals, so replacing
        /// null with an empty string notifies even though both may display alike.
        /// </summary>
        private string _FCL_OBSERVACIONES;            
        private string _FCL_OBSERVACIONESPRIVADAS;    
        private string _FCL_SERVICIO;                 
        private string _FCL_REFERENCIA;                                              
        private string _motivoAnulacion;               
        
        /// <summary>
        /// Points and their reason codes are independent fields; setting a points amount does not
        /// set or clear the matching reason code.
        /// </summary>
        private decimal _FCL_PUNTOSBONIFICACION;      
        private decimal _FCL_PUNTOSCANJEADOS;        
        private int _FCL_MOTIVOBONIFICACION;
        private int _FCL_MOTIVOCANJEADOS;
        private int _FCL_ESTADOCOMANDA;
        private int _mensajeExento;
        /// <summary>
        /// The three timestamps are non-nullable and start at DateTime.MinValue; this class never
        /// stamps them itself, neither on creation nor in any setter.
        /// </summary>
        private DateTime _FCL_FECHACIERRE;
        private DateTime _FCL_FECHAALTA;              
        private DateTime _FCL_FECHAMODIFICACION;      
        private int _FCL_IDVENDEDOR;
        /// <summary>
        /// Only the delivery person reference is nullable here, so a seller or client that was
        /// never set reads as 0 rather than null.
        /// </summary>
        private int? _FCL_IDREPARTIDOR;                
        private int _FCL_IDCLIENTE;
        private int _FCL_IDLOCALCLIENTE;
        /// <summary>
        /// Cross-reference pairs of a record id and a local id; each half is set on its own, so
        /// nothing keeps both halves null or both filled, and a caller that clears one has to clear
        /// its partner separately.
        /// </summary>
        private int? _FCL_IDFACTURACLANULACION;       
        private int? _FCL_IDLOCALFACTURACLANULACION;  
        private int? _FCL_IDFACTURACLANULADA;         
        private int? _FCL_IDLOCALFACTURACLANULADA;    
        private int? _FCL_IDRESERVA;                  
        private int? _FCL_IDLOCALRESERVA;
        private int? _FCL_IDPRESUPUESTO;              
        private int? _FCL_IDLOCALPRESUPUESTO;         
        private int? _FCL_IDREPARACION;               
        private int? _FCL_IDLOCALREPARACION;
        private int? _FCL_IDOBRA;                      
        private int? _FCL_IDLOCALOBRA;                 
        /// <summary>
        /// The shipping address id is nullable but its local id field is a plain int, so clearing
        /// FCL_IDDIRECCIONENVIO to null leaves IdLocalDireccionEnvio at its previous number.
        /// </summary>
        private int? _FCL_IDDIRECCIONENVIO;      
        private int _idLocalDireccionEnvio;
        private int? _FCL_IDCUENTABANCOCLIENTE;       
        private int? _FCL_IDLOCALCUENTABANCOCLIENTE;
        /// <summary>
        /// These references are plain ints that start at 0; unlike the cross-reference pairs above,
        /// the currency pair cannot hold null.
        /// </summary>
        private int _idGestorRecogidas;
        private int _FCL_IDDIVISA;
        private int _FCL_IDLOCALDIVISA;
        private int _idLetra;
        private int _FCL_IDLOCALORIGEN;
        private int _FCL_IDLOCALPADRE; 
        private int _FCL_IDLOCAL;
        private int _FCL_IDCREADOR;
        private int _FCL_IDMODIFICADOR;
        /// <summary>
        /// Display code string; it is null on a new instance until a caller sets it.
        /// </summary>
        private string _FCL_CODIGOVISUALIZACION;      


        /// <summary>
        /// Each setter below follows the same pattern. The new value and the field are boxed and
        /// passed to object.Equals, so value types compare through their own Equals. Equal values
        /// return before the assignment, which means no write and no NotifyPropertyChanged call.
        /// The name passed is a string literal rather than nameof, so renaming a property also
        /// requires changing the literal, or listeners will keep receiving the old name.
        /// </summary>
        public int FCL_ID { get { return _FCL_ID; } set { if (object.Equals((object)value, (object)this._FCL_ID)) { return; } this._FCL_ID = value; this.NotifyPropertyChanged("FCL_ID"); } }
        public int FCL_TIPODOC { get { return _FCL_TIPODOC; } set { if (object.Equals((object)value, (object)this._FCL_TIPODOC)) { return; } this._FCL_TIPODOC = value; this.NotifyPropertyChanged("FCL_TIPODOC"); } }
        /// <summary>
        /// For a DateTime? a null value boxes to a null reference, so setting null over null
        /// returns early; DateTime equality compares ticks only, so a value with the same ticks but
        /// a different Kind counts as equal and the old Kind is kept.
        /// </summary>
        public DateTime? FCL_FECHA { get { return _FCL_FECHA; } set { if (object.Equals((object)value, (object)this._FCL_FECHA)) { return; } this._FCL_FECHA = value; this.NotifyPropertyChanged("FCL_FECHA"); } }
        public DateTime FCL_FECHAIVA { get { return _FCL_FECHAIVA; } set { if (object.Equals((object)value, (object)this._FCL_FECHAIVA)) { return; } this._FCL_FECHAIVA = value; this.NotifyPropertyChanged("FCL_FECHAIVA"); } }
        /// <summary>
        /// The number is a plain int with no range check; zero and negative values are stored like
        /// any other.
        /// </summary>
        public int FCL_NUMERO { get { return _FCL_NUMERO; } set { if (object.Equals((object)value, (object)this._FCL_NUMERO)) { return; } this._FCL_NUMERO = value; this.NotifyPropertyChanged("FCL_NUMERO"); } }
        public int FCL_CODIGOLOCAL { get { return _FCL_CODIGOLOCAL; } set { if (object.Equals((object)value, (object)this._FCL_CODIGOLOCAL)) { return; } this._FCL_CODIGOLOCAL = value; this.NotifyPropertyChanged("FCL_CODIGOLOCAL"); } }

        /// <summary>
        /// Decimal equality ignores scale: with 1.0m stored, setting 1.00m compares equal, returns
        /// early and keeps 1.0m, so the stored scale, and any ToString output that shows trailing
        /// zeros, depends on the first value written.
        /// </summary>
        public decimal? FCL_TOTALBASE { get { return _FCL_TOTALBASE; } set { if (object.Equals((object)value, (object)this._FCL_TOTALBASE)) { return; } this._FCL_TOTALBASE = value; this.NotifyPropertyChanged("FCL_TOTALBASE"); } }
        public decimal? FCL_TOTALDTO { get { return _FCL_TOTALDTO; } set { if (object.Equals((object)value, (object)this._FCL_TOTALDTO)) { return; } this._FCL_TOTALDTO = value; this.NotifyPropertyChanged("FCL_TOTALDTO"); } }
        public decimal? FCL_TASADTO { get { return _FCL_TASADTO; } set { if (object.Equals((object)value, (object)this._FCL_TASADTO)) { return; } this._FCL_TASADTO = value; this.NotifyPropertyChanged("FCL_TASADTO"); } }

        /// <summary>
        /// Notifies with "TotalInc", the public property name, not the field name _totalInc, so
        /// listeners matching on names see the public spelling.
        /// </summary>
        public decimal TotalInc { get { return _totalInc; } set { if (object.Equals((object)value, (object)this._totalInc)) { return; } this._totalInc = value; this.NotifyPropertyChanged("TotalInc"); } }

        public decimal TasaInc { get { return _tasaInc; } set { if (object.Equals((object)value, (object)this._tasaInc)) { return; } this._tasaInc = value; this.NotifyPropertyChanged("TasaInc"); } }

        /// <summary>
        /// Amount setters accept negatives and any scale; with 50m stored, setting 50.00m raises
        /// nothing, while setting 49.99m stores the value and notifies.
        /// </summary>
        public decimal FCL_IMPORTE { get { return _FCL_IMPORTE; } set { if (object.Equals((object)value, (object)this._FCL_IMPORTE)) { return; } this._FCL_IMPORTE = value; this.NotifyPropertyChanged("FCL_IMPORTE"); } }
        public decimal FCL_TASARET { get { return _FCL_TASARET; } set { if (object.Equals((object)value, (object)this._FCL_TASARET)) { return; } this._FCL_TASARET = value; this.NotifyPropertyChanged("FCL_TASARET"); } }
        public decimal FCL_RETENCION { get { return _FCL_RETENCION; } set { if (object.Equals((object)value, (object)this._FCL_RETENCION)) { return; } this._FCL_RETENCION = value; this.NotifyPropertyChanged("FCL_RETENCION"); } }
        public decimal FCL_PORTES { get { return _FCL_PORTES; } set { if (object.Equals((object)value, (object)this._FCL_PORTES)) { return; } this._FCL_PORTES = value; this.NotifyPropertyChanged("FCL_PORTES"); } }
        /// <summary>
        /// The pending amount is independent of FCL_IMPORTE and FCL_ENTREGADO; changing either of
        /// those does not recompute it.
        /// </summary>
        public decimal FCL_IMPORTEPENDIENTE { get { return _FCL_IMPORTEPENDIENTE; } set { if (object.Equals((object)value, (object)this._FCL_IMPORTEPENDIENTE)) { return; } this._FCL_IMPORTEPENDIENTE = value; this.NotifyPropertyChanged("FCL_IMPORTEPENDIENTE"); } }
        public decimal FCL_TOTALDTOSACL { get { return _FCL_TOTALDTOSACL; } set { if (object.Equals((object)value, (object)this._FCL_TOTALDTOSACL)) { return; } this._FCL_TOTALDTOSACL = value; this.NotifyPropertyChanged("FCL_TOTALDTOSACL"); } }
        public decimal FCL_TOTALPORTESACL { get { return _FCL_TOTALPORTESACL; } set { if (object.Equals((object)value, (object)this._FCL_TOTALPORTESACL)) { return; } this._FCL_TOTALPORTESACL = value; this.NotifyPropertyChanged("FCL_TOTALPORTESACL"); } }

        public decimal TotalIncAcl { get { return _totalIncAcl; } set { if (object.Equals((object)value, (object)this._totalIncAcl)) { return; } this._totalIncAcl = value; this.NotifyPropertyChanged("TotalIncAcl"); } }

        /// <summary>
        /// Stored as given; nothing here rescales the other amounts when the conversion factor
        /// changes.
        /// </summary>
        public decimal FCL_FACTORCONVERSION { get { return _FCL_FACTORCONVERSION; } set { if (object.Equals((object)value, (object)this._FCL_FACTORCONVERSION)) { return; } this._FCL_FACTORCONVERSION = value; this.NotifyPropertyChanged("FCL_FACTORCONVERSION"); } }
        public decimal FCL_CAMBIO { get { return _FCL_CAMBIO; } set { if (object.Equals((object)value, (object)this._FCL_CAMBIO)) { return; } this._FCL_CAMBIO = value; this.NotifyPropertyChanged("FCL_CAMBIO"); } }
        public decimal FCL_ENTREGADO { get { return _FCL_ENTREGADO; } set { if (object.Equals((object)value, (object)this._FCL_ENTREGADO)) { return; } this._FCL_ENTREGADO = value; this.NotifyPropertyChanged("FCL_ENTREGADO"); } }

        /// <summary>
        /// With null stored, setting 0 boxes to a non-null object, so the values differ and the
        /// property notifies; setting null back afterwards notifies again.
        /// </summary>
        public int? FCL_NUMEROIMPRESIONES { get { return _FCL_NUMEROIMPRESIONES; } set { if (object.Equals((object)value, (object)this._FCL_NUMEROIMPRESIONES)) { return; } this._FCL_NUMEROIMPRESIONES = value; this.NotifyPropertyChanged("FCL_NUMEROIMPRESIONES"); } }
        public int FCL_NUMPERSONAS { get { return _FCL_NUMPERSONAS; } set { if (object.Equals((object)value, (object)this._FCL_NUMPERSONAS)) { return; } this._FCL_NUMPERSONAS = value; this.NotifyPropertyChanged("FCL_NUMPERSONAS"); } }
        public int FCL_NUMEROEMBALAJES { get { return _FCL_NUMEROEMBALAJES; } set { if (object.Equals((object)value, (object)this._FCL_NUMEROEMBALAJES)) { return; } this._FCL_NUMEROEMBALAJES = value; this.NotifyPropertyChanged("FCL_NUMEROEMBALAJES"); } }
        /// <summary>
        /// String states compare ordinally, so whitespace and case both count: " X" differs from
        /// "X" and a write of one over the other notifies.
        /// </summary>
        public string FCL_ESTACERRADO { get { return _FCL_ESTACERRADO; } set { if (object.Equals((object)value, (object)this._FCL_ESTACERRADO)) { return; } this._FCL_ESTACERRADO = value; this.NotifyPropertyChanged("FCL_ESTACERRADO"); } }
        public string FCL_ESDIRECTA { get { return _FCL_ESDIRECTA; } set { if (object.Equals((object)value, (object)this._FCL_ESDIRECTA)) { return; } this._FCL_ESDIRECTA = value; this.NotifyPropertyChanged("FCL_ESDIRECTA"); } }
        public string FCL_ESREFORMA { get { return _FCL_ESREFORMA; } set { if (object.Equals((object)value, (object)this._FCL_ESREFORMA)) { return; } this._FCL_ESREFORMA = value; this.NotifyPropertyChanged("FCL_ESREFORMA"); } }
        public string FCL_BLOQUEADOENLOCAL { get { return _FCL_BLOQUEADOENLOCAL; } set { if (object.Equals((object)value, (object)this._FCL_BLOQUEADOENLOCAL)) { return; } this._FCL_BLOQUEADOENLOCAL = value; this.NotifyPropertyChanged("FCL_BLOQUEADOENLOCAL"); } }
        public string FCL_BORRADOR { get { return _FCL_BORRADOR; } set { if (object.Equals((object)value, (object)this._FCL_BORRADOR)) { return; } this._FCL_BORRADOR = value; this.NotifyPropertyChanged("FCL_BORRADOR"); } }
        /// <summary>
        /// Firmado and ImprimirComanda follow the same string pattern under non-prefixed names;
        /// their notification strings are "Firmado" and "ImprimirComanda".
        /// </summary>
        public string Firmado { get { return _firmado; } set { if (object.Equals((object)value, (object)this._firmado)) { return; } this._firmado = value; this.NotifyPropertyChanged("Firmado"); } }
        public string ImprimirComanda { get { return _imprimirComanda; } set { if (object.Equals((object)value, (object)this._imprimirComanda)) { return; } this._imprimirComanda = value; this.NotifyPropertyChanged("ImprimirComanda"); } }
        public string FCL_OBSERVACIONES { get { return _FCL_OBSERVACIONES; } set { if (object.Equals((object)value, (object)this._FCL_OBSERVACIONES)) { return; } this._FCL_OBSERVACIONES = value; this.NotifyPropertyChanged("FCL_OBSERVACIONES"); } }
        public string FCL_OBSERVACIONESPRIVADAS { get { return _FCL_OBSERVACIONESPRIVADAS; } set { if (object.Equals((object)value, (object)this._FCL_OBSERVACIONESPRIVADAS)) { return; } this._FCL_OBSERVACIONESPRIVADAS = value; this.NotifyPropertyChanged("FCL_OBSERVACIONESPRIVADAS"); } }
        public string FCL_SERVICIO { get { return _FCL_SERVICIO; } set { if (object.Equals((object)value, (object)this._FCL_SERVICIO)) { return; } this._FCL_SERVICIO = value; this.NotifyPropertyChanged("FCL_SERVICIO"); } }
        public string FCL_REFERENCIA { get { return _FCL_REFERENCIA; } set { if (object.Equals((object)value, (object)this._FCL_REFERENCIA)) { return; } this._FCL_REFERENCIA = value; this.NotifyPropertyChanged("FCL_REFERENCIA"); } }
        /// <summary>
        /// No length or content check is applied before the text is stored.
        /// </summary>
        public string MotivoAnulacion { get { return _motivoAnulacion; } set { if (object.Equals((object)value, (object)this._motivoAnulacion)) { return; } this._motivoAnulacion = value; this.NotifyPropertyChanged("MotivoAnulacion"); } }

        /// <summary>
        /// Points are decimals, so fractional values such as 2.5 are kept; equality follows decimal
        /// rules, so writing 2.50 over 2.5 does nothing.
        /// </summary>
        public decimal FCL_PUNTOSBONIFICACION { get { return _FCL_PUNTOSBONIFICACION; } set { if (object.Equals((object)value, (object)this._FCL_PUNTOSBONIFICACION)) { return; } this._FCL_PUNTOSBONIFICACION = value; this.NotifyPropertyChanged("FCL_PUNTOSBONIFICACION"); } }
        public decimal FCL_PUNTOSCANJEADOS { get { return _FCL_PUNTOSCANJEADOS; } set { if (object.Equals((object)value, (object)this._FCL_PUNTOSCANJEADOS)) { return; } this._FCL_PUNTOSCANJEADOS = value; this.NotifyPropertyChanged("FCL_PUNTOSCANJEADOS"); } }
        public int FCL_MOTIVOBONIFICACION { get { return _FCL_MOTIVOBONIFICACION; } set { if (object.Equals((object)value, (object)this._FCL_MOTIVOBONIFICACION)) { return; } this._FCL_MOTIVOBONIFICACION = value; this.NotifyPropertyChanged("FCL_MOTIVOBONIFICACION"); } }
        public int FCL_MOTIVOCANJEADOS { get { return _FCL_MOTIVOCANJEADOS; } set { if (object.Equals((object)value, (object)this._FCL_MOTIVOCANJEADOS)) { return; } this._FCL_MOTIVOCANJEADOS = value; this.NotifyPropertyChanged("FCL_MOTIVOCANJEADOS"); } }
        /// <summary>
        /// State and message codes accept any int; this class enforces no set of allowed values.
        /// </summary>
        public int FCL_ESTADOCOMANDA { get { return _FCL_ESTADOCOMANDA; } set { if (object.Equals((object)value, (object)this._FCL_ESTADOCOMANDA)) { return; } this._FCL_ESTADOCOMANDA = value; this.NotifyPropertyChanged("FCL_ESTADOCOMANDA"); } }
        public int MensajeExento { get { return _mensajeExento; } set { if (object.Equals((object)value, (object)this._mensajeExento)) { return; } this._mensajeExento = value; this.NotifyPropertyChanged("MensajeExento"); } }
        /// <summary>
        /// A new instance holds DateTime.MinValue, so writing default(DateTime) to it returns early
        /// without notifying.
        /// </summary>
        public DateTime FCL_FECHACIERRE { get { return _FCL_FECHACIERRE; } set { if (object.Equals((object)value, (object)this._FCL_FECHACIERRE)) { return; } this._FCL_FECHACIERRE = value; this.NotifyPropertyChanged("FCL_FECHACIERRE"); } }
        public DateTime FCL_FECHAALTA { get { return _FCL_FECHAALTA; } set { if (object.Equals((object)value, (object)this._FCL_FECHAALTA)) { return; } this._FCL_FECHAALTA = value; this.NotifyPropertyChanged("FCL_FECHAALTA"); } }
        public DateTime FCL_FECHAMODIFICACION { get { return _FCL_FECHAMODIFICACION; } set { if (object.Equals((object)value, (object)this._FCL_FECHAMODIFICACION)) { return; } this._FCL_FECHAMODIFICACION = value; this.NotifyPropertyChanged("FCL_FECHAMODIFICACION"); } }
        public int FCL_IDVENDEDOR { get { return _FCL_IDVENDEDOR; } set { if (object.Equals((object)value, (object)this._FCL_IDVENDEDOR)) { return; } this._FCL_IDVENDEDOR = value; this.NotifyPropertyChanged("FCL_IDVENDEDOR"); } }
        /// <summary>
        /// Setting this nullable int to 0 is a real change from null, so the setter stores it and
        /// notifies.
        /// </summary>
        public int? FCL_IDREPARTIDOR { get { return _FCL_IDREPARTIDOR; } set { if (object.Equals((object)value, (object)this._FCL_IDREPARTIDOR)) { return; } this._FCL_IDREPARTIDOR = value; this.NotifyPropertyChanged("FCL_IDREPARTIDOR"); } }
        public int FCL_IDCLIENTE { get { return _FCL_IDCLIENTE; } set { if (object.Equals((object)value, (object)this._FCL_IDCLIENTE)) { return; } this._FCL_IDCLIENTE = value; this.NotifyPropertyChanged("FCL_IDCLIENTE"); } }
        public int FCL_IDLOCALCLIENTE { get { return _FCL_IDLOCALCLIENTE; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALCLIENTE)) { return; } this._FCL_IDLOCALCLIENTE = value; this.NotifyPropertyChanged("FCL_IDLOCALCLIENTE"); } }
        /// <summary>
        /// Each nullable id in the pairs below is compared on its own; setting a record id does not
        /// touch its local id partner.
        /// </summary>
        public int? FCL_IDFACTURACLANULACION { get { return _FCL_IDFACTURACLANULACION; } set { if (object.Equals((object)value, (object)this._FCL_IDFACTURACLANULACION)) { return; } this._FCL_IDFACTURACLANULACION = value; this.NotifyPropertyChanged("FCL_IDFACTURACLANULACION"); } }
        public int? FCL_IDLOCALFACTURACLANULACION { get { return _FCL_IDLOCALFACTURACLANULACION; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALFACTURACLANULACION)) { return; } this._FCL_IDLOCALFACTURACLANULACION = value; this.NotifyPropertyChanged("FCL_IDLOCALFACTURACLANULACION"); } }
        public int? FCL_IDFACTURACLANULADA { get { return _FCL_IDFACTURACLANULADA; } set { if (object.Equals((object)value, (object)this._FCL_IDFACTURACLANULADA)) { return; } this._FCL_IDFACTURACLANULADA = value; this.NotifyPropertyChanged("FCL_IDFACTURACLANULADA"); } }
        public int? FCL_IDLOCALFACTURACLANULADA { get { return _FCL_IDLOCALFACTURACLANULADA; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALFACTURACLANULADA)) { return; } this._FCL_IDLOCALFACTURACLANULADA = value; this.NotifyPropertyChanged("FCL_IDLOCALFACTURACLANULADA"); } }
        public int? FCL_IDRESERVA { get { return _FCL_IDRESERVA; } set { if (object.Equals((object)value, (object)this._FCL_IDRESERVA)) { return; } this._FCL_IDRESERVA = value; this.NotifyPropertyChanged("FCL_IDRESERVA"); } }
        public int? FCL_IDLOCALRESERVA { get { return _FCL_IDLOCALRESERVA; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALRESERVA)) { return; } this._FCL_IDLOCALRESERVA = value; this.NotifyPropertyChanged("FCL_IDLOCALRESERVA"); } }
        public int? FCL_IDPRESUPUESTO { get { return _FCL_IDPRESUPUESTO; } set { if (object.Equals((object)value, (object)this._FCL_IDPRESUPUESTO)) { return; } this._FCL_IDPRESUPUESTO = value; this.NotifyPropertyChanged("FCL_IDPRESUPUESTO"); } }
        public int? FCL_IDLOCALPRESUPUESTO { get { return _FCL_IDLOCALPRESUPUESTO; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALPRESUPUESTO)) { return; } this._FCL_IDLOCALPRESUPUESTO = value; this.NotifyPropertyChanged("FCL_IDLOCALPRESUPUESTO"); } }
        public int? FCL_IDREPARACION { get { return _FCL_IDREPARACION; } set { if (object.Equals((object)value, (object)this._FCL_IDREPARACION)) { return; } this._FCL_IDREPARACION = value; this.NotifyPropertyChanged("FCL_IDREPARACION"); } }
        public int? FCL_IDLOCALREPARACION { get { return _FCL_IDLOCALREPARACION; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALREPARACION)) { return; } this._FCL_IDLOCALREPARACION = value; this.NotifyPropertyChanged("FCL_IDLOCALREPARACION"); } }
        public int? FCL_IDOBRA { get { return _FCL_IDOBRA; } set { if (object.Equals((object)value, (object)this._FCL_IDOBRA)) { return; } this._FCL_IDOBRA = value; this.NotifyPropertyChanged("FCL_IDOBRA"); } }
        public int? FCL_IDLOCALOBRA { get { return _FCL_IDLOCALOBRA; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALOBRA)) { return; } this._FCL_IDLOCALOBRA = value; this.NotifyPropertyChanged("FCL_IDLOCALOBRA"); } }
        /// <summary>
        /// This nullable address id is paired with the non-nullable IdLocalDireccionEnvio on the
        /// next line.
        /// </summary>
        public int? FCL_IDDIRECCIONENVIO { get { return _FCL_IDDIRECCIONENVIO; } set { if (object.Equals((object)value, (object)this._FCL_IDDIRECCIONENVIO)) { return; } this._FCL_IDDIRECCIONENVIO = value; this.NotifyPropertyChanged("FCL_IDDIRECCIONENVIO"); } }
        public int IdLocalDireccionEnvio { get { return _idLocalDireccionEnvio; } set { if (object.Equals((object)value, (object)this._idLocalDireccionEnvio)) { return; } this._idLocalDireccionEnvio = value; this.NotifyPropertyChanged("IdLocalDireccionEnvio"); } }
        public int? FCL_IDCUENTABANCOCLIENTE { get { return _FCL_IDCUENTABANCOCLIENTE; } set { if (object.Equals((object)value, (object)this._FCL_IDCUENTABANCOCLIENTE)) { return; } this._FCL_IDCUENTABANCOCLIENTE = value; this.NotifyPropertyChanged("FCL_IDCUENTABANCOCLIENTE"); } }
        public int? FCL_IDLOCALCUENTABANCOCLIENTE { get { return _FCL_IDLOCALCUENTABANCOCLIENTE; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALCUENTABANCOCLIENTE)) { return; } this._FCL_IDLOCALCUENTABANCOCLIENTE = value; this.NotifyPropertyChanged("FCL_IDLOCALCUENTABANCOCLIENTE"); } }
        public int IdGestorRecogidas { get { return _idGestorRecogidas; } set { if (object.Equals((object)value, (object)this._idGestorRecogidas)) { return; } this._idGestorRecogidas = value; this.NotifyPropertyChanged("IdGestorRecogidas"); } }
        public int FCL_IDDIVISA { get { return _FCL_IDDIVISA; } set { if (object.Equals((object)value, (object)this._FCL_IDDIVISA)) { return; } this._FCL_IDDIVISA = value; this.NotifyPropertyChanged("FCL_IDDIVISA"); } }
        public int FCL_IDLOCALDIVISA { get { return _FCL_IDLOCALDIVISA; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALDIVISA)) { return; } this._FCL_IDLOCALDIVISA = value; this.NotifyPropertyChanged("FCL_IDLOCALDIVISA"); } }
        /// <summary>
        /// IdLetra and IdGestorRecogidas use lower-case backing fields but the same equality check
        /// and notification pattern.
        /// </summary>
        public int IdLetra { get { return _idLetra; } set { if (object.Equals((object)value, (object)this._idLetra)) { return; } this._idLetra = value; this.NotifyPropertyChanged("IdLetra"); } }
        public int FCL_IDLOCALORIGEN { get { return _FCL_IDLOCALORIGEN; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALORIGEN)) { return; } this._FCL_IDLOCALORIGEN = value; this.NotifyPropertyChanged("FCL_IDLOCALORIGEN"); } }
        public int FCL_IDLOCALPADRE { get { return _FCL_IDLOCALPADRE; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCALPADRE)) { return; } this._FCL_IDLOCALPADRE = value; this.NotifyPropertyChanged("FCL_IDLOCALPADRE"); } }
        /// <summary>
        /// The local identifiers for the record, its origin and its parent are separate ints, and
        /// no rule in this class ties them together.
        /// </summary>
        public int FCL_IDLOCAL { get { return _FCL_IDLOCAL; } set { if (object.Equals((object)value, (object)this._FCL_IDLOCAL)) { return; } this._FCL_IDLOCAL = value; this.NotifyPropertyChanged("FCL_IDLOCAL"); } }
        public int FCL_IDCREADOR { get { return _FCL_IDCREADOR; } set { if (object.Equals((object)value, (object)this._FCL_IDCREADOR)) { return; } this._FCL_IDCREADOR = value; this.NotifyPropertyChanged("FCL_IDCREADOR"); } }
        public int FCL_IDMODIFICADOR { get { return _FCL_IDMODIFICADOR; } set { if (object.Equals((object)value, (object)this._FCL_IDMODIFICADOR)) { return; } this._FCL_IDMODIFICADOR = value; this.NotifyPropertyChanged("FCL_IDMODIFICADOR"); } }
        /// <summary>
        /// As with the other string properties, a null-to-null or same-text write returns early,
        /// and any other write stores the value and notifies with "FCL_CODIGOVISUALIZACION".
        /// </summary>
        public string FCL_CODIGOVISUALIZACION { get { return _FCL_CODIGOVISUALIZACION; } set { if (object.Equals((object)value, (object)this._FCL_CODIGOVISUALIZACION)) { return; } this._FCL_CODIGOVISUALIZACION = value; this.NotifyPropertyChanged("FCL_CODIGOVISUALIZACION"); } }

        /// <summary>
        /// Constructor por defecto de la clase
        /// </summary>
        public FACTURACL() { }
    }
}
