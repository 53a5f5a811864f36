/*
 * Holds one record's values as a flat set of settable properties on an EntityBase subclass, each
 * wrapping a private backing field, with no methods of its own and no links between properties.
 * Every setter follows one pattern. It compares the incoming value to the field with object.Equals
 * and returns without side effects when they match; otherwise it stores the value and then calls
 * the inherited NotifyPropertyChanged with the property's name as a string. Values are never
 * validated, computed or cross-checked here, so ranges and consistency between prices, rates,
 * weights and ids are left to the code that sets them. Initial values are the CLR defaults: 0 for
 * numbers, null for strings and the two Nullable<int> ids, and DateTime.MinValue for dates.
 */
using System;

using TrackableEntities.Client;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// No constructor sets any field, so a new instance starts at the defaults. Assigning one of
    /// those same defaults, such as 0 to an int or null to a string, before anything else raises no
    /// notification.
    /// </summary>
    public class LALBARANPR : EntityBase
    {
        private int _LAP_ID;

        public int LAP_ID
        {
            get
            {
                return _LAP_ID;
            }
            set
            {
                // The check runs before the assignment, so re-setting the current value neither
                // writes nor notifies. For example, LAP_ID = 7 while 7 is stored does nothing.
                // Both ints are boxed and compared by value.
                if (object.Equals(value, _LAP_ID))
                    return;
                _LAP_ID = value;
                // The string passed must equal the property name exactly. If a property is renamed
                // and this string is not, the notification would carry a name different from the
                // property's.
                NotifyPropertyChanged("LAP_ID");
            }
        }

        private int _LAP_LINEA;

        public int LAP_LINEA
        {
            get
            {
                return _LAP_LINEA;
            }
            set
            {
                // LAP_LINEA has no uniqueness or sequence rule here: two instances may hold the
                // same value, and gaps or negative numbers are accepted because the setter tests
                // only equality.
                if (object.Equals(value, _LAP_LINEA))
                    return;
                _LAP_LINEA = value;
                NotifyPropertyChanged("LAP_LINEA");
            }
        }

        private string _LAP_CONCEPTO;

        public string LAP_CONCEPTO
        {
            get
            {
                return _LAP_CONCEPTO;
            }
            set
            {
                // For strings, object.Equals compares content ordinally and case-sensitively. "A"
                // replacing "a" notifies, and null replacing null does not. Null replacing "" also
                // notifies, since null and an empty string are not equal.
                if (object.Equals(value, _LAP_CONCEPTO))
                    return;
                _LAP_CONCEPTO = value;
                NotifyPropertyChanged("LAP_CONCEPTO");
            }
        }

        private decimal _LAP_CANTIDAD;

        public decimal LAP_CANTIDAD
        {
            get
            {
                return _LAP_CANTIDAD;
            }
            set
            {
                // Decimal equality is by numeric value, not representation. With 2.5m stored,
                // setting 2.50m counts as equal, so the field keeps 2.5m with its single decimal
                // digit and no notification is raised. Code that reads the stored scale sees the
                // earlier one.
                if (object.Equals(value, _LAP_CANTIDAD))
                    return;
                _LAP_CANTIDAD = value;
                NotifyPropertyChanged("LAP_CANTIDAD");
            }
        }

        private decimal _LAP_CANTIDADEMBALAJE;

        public decimal LAP_CANTIDADEMBALAJE
        {
            get
            {
                return _LAP_CANTIDADEMBALAJE;
            }
            set
            {
                if (object.Equals(value, _LAP_CANTIDADEMBALAJE))
                    return;
                _LAP_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LAP_CANTIDADEMBALAJE");
            }
        }

        private decimal _LAP_PESO;

        public decimal LAP_PESO
        {
            get
            {
                return _LAP_PESO;
            }
            set
            {
                // LAP_PESO and LAP_PESOBRUTO are stored independently. No rule here keeps one at
                // or above the other, and either accepts any decimal, including negatives.
                if (object.Equals(value, _LAP_PESO))
                    return;
                _LAP_PESO = value;
                NotifyPropertyChanged("LAP_PESO");
            }
        }

        private decimal _LAP_PESOBRUTO;

        public decimal LAP_PESOBRUTO
        {
            get
            {
                return _LAP_PESOBRUTO;
            }
            set
            {
                if (object.Equals(value, _LAP_PESOBRUTO))
                    return;
                _LAP_PESOBRUTO = value;
                NotifyPropertyChanged("LAP_PESOBRUTO");
            }
        }

        private decimal _LAP_TEMPERATURA;

        public decimal LAP_TEMPERATURA
        {
            get
            {
                return _LAP_TEMPERATURA;
            }
            set
            {
                if (object.Equals(value, _LAP_TEMPERATURA))
                    return;
                _LAP_TEMPERATURA = value;
                NotifyPropertyChanged("LAP_TEMPERATURA");
            }
        }

        /// <summary>
        /// Alto, Ancho and Fondo use lower camel case backing fields, unlike the LAP_ fields. The
        /// notified string is still the property name, so listeners receive "Alto", not "_alto".
        /// </summary>
        private decimal _alto;

        public decimal Alto
        {
            get
            {
                return _alto;
            }
            set
            {
                if (object.Equals(value, _alto))
                    return;
                _alto = value;
                NotifyPropertyChanged("Alto");
            }
        }

        private decimal _ancho;

        public decimal Ancho
        {
            get
            {
                return _ancho;
            }
            set
            {
                if (object.Equals(value, _ancho))
                    return;
                _ancho = value;
                NotifyPropertyChanged("Ancho");
            }
        }

        private decimal _fondo;

        public decimal Fondo
        {
            get
            {
                return _fondo;
            }
            set
            {
                if (object.Equals(value, _fondo))
                    return;
                _fondo = value;
                NotifyPropertyChanged("Fondo");
            }
        }

        /// <summary>
        /// LAP_PRECIO, LAP_PRECIOCOMPRA and LAP_PRECIONETO are three separate stored values. None
        /// is calculated from another or from the discount and tax rates below, so setting one
        /// leaves the others as they were.
        /// </summary>
        private decimal _LAP_PRECIO;

        public decimal LAP_PRECIO
        {
            get
            {
                return _LAP_PRECIO;
            }
            set
            {
                if (object.Equals(value, _LAP_PRECIO))
                    return;
                _LAP_PRECIO = value;
                NotifyPropertyChanged("LAP_PRECIO");
            }
        }

        private decimal _LAP_PRECIOCOMPRA;

        public decimal LAP_PRECIOCOMPRA
        {
            get
            {
                return _LAP_PRECIOCOMPRA;
            }
            set
            {
                if (object.Equals(value, _LAP_PRECIOCOMPRA))
                    return;
                _LAP_PRECIOCOMPRA = value;
                NotifyPropertyChanged("LAP_PRECIOCOMPRA");
            }
        }

        private decimal _LAP_PRECIONETO;

        public decimal LAP_PRECIONETO
        {
            get
            {
                return _LAP_PRECIONETO;
            }
            set
            {
                if (object.Equals(value, _LAP_PRECIONETO))
                    return;
                _LAP_PRECIONETO = value;
                NotifyPropertyChanged("LAP_PRECIONETO");
            }
        }

        private decimal _LAP_COSTEEMBALAJEADICIONAL;

        /// <summary>
        /// LAP_COSTEEMBALAJEADICIONAL is not added into LAP_PRECIO, LAP_PRECIONETO or LAP_IMPORTE
        /// by this class; each stays as last assigned.
        /// </summary>
        public decimal LAP_COSTEEMBALAJEADICIONAL
        {
            get
            {
                return _LAP_COSTEEMBALAJEADICIONAL;
            }
            set
            {
                if (object.Equals(value, _LAP_COSTEEMBALAJEADICIONAL))
                    return;
                _LAP_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LAP_COSTEEMBALAJEADICIONAL");
            }
        }

        private decimal _LAP_TASAIVA;

        public decimal LAP_TASAIVA
        {
            get
            {
                return _LAP_TASAIVA;
            }
            set
            {
                if (object.Equals(value, _LAP_TASAIVA))
                    return;
                _LAP_TASAIVA = value;
                NotifyPropertyChanged("LAP_TASAIVA");
            }
        }

        /// <summary>
        /// The three discount rates are held side by side, with no ordering or combining rule here.
        /// Each raises its own notification, so setting all three raises up to three events, one
        /// for each value that actually differs from the stored one.
        /// </summary>
        private decimal _LAP_TASADTO;

        public decimal LAP_TASADTO
        {
            get
            {
                return _LAP_TASADTO;
            }
            set
            {
                if (object.Equals(value, _LAP_TASADTO))
                    return;
                _LAP_TASADTO = value;
                NotifyPropertyChanged("LAP_TASADTO");
            }
        }

        private decimal _LAP_TASADTO2;

        public decimal LAP_TASADTO2
        {
            get
            {
                return _LAP_TASADTO2;
            }
            set
            {
                if (object.Equals(value, _LAP_TASADTO2))
                    return;
                _LAP_TASADTO2 = value;
                NotifyPropertyChanged("LAP_TASADTO2");
            }
        }

        private decimal _LAP_TASADTO3;

        public decimal LAP_TASADTO3
        {
            get
            {
                return _LAP_TASADTO3;
            }
            set
            {
                if (object.Equals(value, _LAP_TASADTO3))
                    return;
                _LAP_TASADTO3 = value;
                NotifyPropertyChanged("LAP_TASADTO3");
            }
        }

        private decimal _tasaImpuesto;

        /// <summary>
        /// TasaImpuesto sits beside LAP_TASAIVA and LAP_IDTASAIVA with nothing linking them.
        /// Changing LAP_IDTASAIVA does not load a rate into either decimal, and the two rates can
        /// hold different numbers.
        /// </summary>
        public decimal TasaImpuesto
        {
            get
            {
                return _tasaImpuesto;
            }
            set
            {
                if (object.Equals(value, _tasaImpuesto))
                    return;
                _tasaImpuesto = value;
                NotifyPropertyChanged("TasaImpuesto");
            }
        }

        private decimal tasaIncremento;

        public decimal TasaIncremento
        {
            get
            {
                return tasaIncremento;
            }
            set
            {
                if (object.Equals(value, tasaIncremento))
                    return;
                tasaIncremento = value;
                NotifyPropertyChanged("TasaIncremento");
            }
        }

        private decimal _LAP_IMPORTE;

        public decimal LAP_IMPORTE
        {
            get
            {
                return _LAP_IMPORTE;
            }
            set
            {
                // LAP_IMPORTE is stored as given, not computed. Changing LAP_CANTIDAD, LAP_PRECIO
                // or any LAP_TASADTO value leaves it unchanged until it is assigned directly, so
                // after such a change it can disagree with them.
                if (object.Equals(value, _LAP_IMPORTE))
                    return;
                _LAP_IMPORTE = value;
                NotifyPropertyChanged("LAP_IMPORTE");
            }
        }

        private string _LAP_ESLINEACOMENTARIO;

        /// <summary>
        /// Flag-like properties such as this one are plain strings, not bool. Any text, including
        /// null or an empty string, is accepted and stored as is, and this class never maps the
        /// text to true or false.
        /// </summary>
        public string LAP_ESLINEACOMENTARIO
        {
            get
            {
                return _LAP_ESLINEACOMENTARIO;
            }
            set
            {
                if (object.Equals(value, _LAP_ESLINEACOMENTARIO))
                    return;
                _LAP_ESLINEACOMENTARIO = value;
                NotifyPropertyChanged("LAP_ESLINEACOMENTARIO");
            }
        }

        private string _LAP_IMPRIMIR;

        public string LAP_IMPRIMIR
        {
            get
            {
                return _LAP_IMPRIMIR;
            }
            set
            {
                if (object.Equals(value, _LAP_IMPRIMIR))
                    return;
                _LAP_IMPRIMIR = value;
                NotifyPropertyChanged("LAP_IMPRIMIR");
            }
        }

        private string _LAP_ESPRECIOPOREMBALAJE;

        public string LAP_ESPRECIOPOREMBALAJE
        {
            get
            {
                return _LAP_ESPRECIOPOREMBALAJE;
            }
            set
            {
                if (object.Equals(value, _LAP_ESPRECIOPOREMBALAJE))
                    return;
                _LAP_ESPRECIOPOREMBALAJE = value;
                NotifyPropertyChanged("LAP_ESPRECIOPOREMBALAJE");
            }
        }

        private string _LAP_VISUALIZAR;

        public string LAP_VISUALIZAR
        {
            get
            {
                return _LAP_VISUALIZAR;
            }
            set
            {
                if (object.Equals(value, _LAP_VISUALIZAR))
                    return;
                _LAP_VISUALIZAR = value;
                NotifyPropertyChanged("LAP_VISUALIZAR");
            }
        }

        private string _LAP_ESCOMPLEMENTO;

        public string LAP_ESCOMPLEMENTO
        {
            get
            {
                return _LAP_ESCOMPLEMENTO;
            }
            set
            {
                if (object.Equals(value, _LAP_ESCOMPLEMENTO))
                    return;
                _LAP_ESCOMPLEMENTO = value;
                NotifyPropertyChanged("LAP_ESCOMPLEMENTO");
            }
        }

        private string _tieneEnvase;

        public string TieneEnvase
        {
            get
            {
                return _tieneEnvase;
            }
            set
            {
                if (object.Equals(value, _tieneEnvase))
                    return;
                _tieneEnvase = value;
                NotifyPropertyChanged("TieneEnvase");
            }
        }

        private string _tieneHielo;

        public string TieneHielo
        {
            get
            {
                return _tieneHielo;
            }
            set
            {
                // The Tiene* properties follow the same string comparison, so a change in letter
                // case alone counts as a change and raises a notification.
                if (object.Equals(value, _tieneHielo))
                    return;
                _tieneHielo = value;
                NotifyPropertyChanged("TieneHielo");
            }
        }

        private string _tieneEtiqueta;

        public string TieneEtiqueta
        {
            get
            {
                return _tieneEtiqueta;
            }
            set
            {
                if (object.Equals(value, _tieneEtiqueta))
                    return;
                _tieneEtiqueta = value;
                NotifyPropertyChanged("TieneEtiqueta");
            }
        }

        private string _tieneCuerposExtranhos;

        public string TieneCuerposExtranhos
        {
            get
            {
                return _tieneCuerposExtranhos;
            }
            set
            {
                if (object.Equals(value, _tieneCuerposExtranhos))
                    return;
                _tieneCuerposExtranhos = value;
                NotifyPropertyChanged("TieneCuerposExtranhos");
            }
        }

        private string _tieneParasitos;

        public string TieneParasitos
        {
            get
            {
                return _tieneParasitos;
            }
            set
            {
                if (object.Equals(value, _tieneParasitos))
                    return;
                _tieneParasitos = value;
                NotifyPropertyChanged("TieneParasitos");
            }
        }

        private string _paletizado;

        public string Paletizado
        {
            get
            {
                return _paletizado;
            }
            set
            {
                if (object.Equals(value, _paletizado))
                    return;
                _paletizado = value;
                NotifyPropertyChanged("Paletizado");
            }
        }

        private string _loteEntrada;

        /// <summary>
        /// LoteEntrada and LoteInterno are independent strings. Assigning one never copies into the
        /// other, and either may be null.
        /// </summary>
        public string LoteEntrada
        {
            get
            {
                return _loteEntrada;
            }
            set
            {
                if (object.Equals(value, _loteEntrada))
                    return;
                _loteEntrada = value;
                NotifyPropertyChanged("LoteEntrada");
            }
        }

        private string _loteInterno;

        public string LoteInterno
        {
            get
            {
                return _loteInterno;
            }
            set
            {
                if (object.Equals(value, _loteInterno))
                    return;
                _loteInterno = value;
                NotifyPropertyChanged("LoteInterno");
            }
        }

        private string _barco;

        public string Barco
        {
            get
            {
                return _barco;
            }
            set
            {
                if (object.Equals(value, _barco))
                    return;
                _barco = value;
                NotifyPropertyChanged("Barco");
            }
        }

        private int _numCajas;

        /// <summary>
        /// No check ties NumCajas to LAP_CANTIDAD or to the weights. Negative counts are accepted
        /// as well, since the setter only tests equality.
        /// </summary>
        public int NumCajas
        {
            get
            {
                return _numCajas;
            }
            set
            {
                if (object.Equals(value, _numCajas))
                    return;
                _numCajas = value;
                NotifyPropertyChanged("NumCajas");
            }
        }

        private int _mano;

        /// <summary>
        /// Mano has no range check: the setter accepts zero and negatives and notifies for any
        /// value that differs from the stored one.
        /// </summary>
        public int Mano
        {
            get
            {
                return _mano;
            }
            set
            {
                if (object.Equals(value, _mano))
                    return;
                _mano = value;
                NotifyPropertyChanged("Mano");
            }
        }

        private DateTime _LAP_FECHAALTA;

        public DateTime LAP_FECHAALTA
        {
            get
            { 
                return _LAP_FECHAALTA;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a stored value
                // with one of the same tick count but marked Utc instead of Local is treated as no
                // change, so the field keeps its old Kind and nothing is notified.
                if (object.Equals(value, _LAP_FECHAALTA))
                    return;
                _LAP_FECHAALTA = value;
                NotifyPropertyChanged("LAP_FECHAALTA");
            }
        }

        private DateTime _LAP_FECHAMODIFICACION;

        public DateTime LAP_FECHAMODIFICACION
        {
            get
            { 
                return _LAP_FECHAMODIFICACION;
            }
            set
            {
                if (object.Equals(value, _LAP_FECHAMODIFICACION))
                    return;
                _LAP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LAP_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// LAP_GRUPOPACK, LAP_GRUPOPACKHIJO and LAP_GRUPOPACKPADRE are independent ints. Setting
        /// one does not update the others, and no link between them is maintained here.
        /// </summary>
        private int _LAP_GRUPOPACK;

        public int LAP_GRUPOPACK
        {
            get
            {
                return _LAP_GRUPOPACK;
            }
            set
            {
                if (object.Equals(value, _LAP_GRUPOPACK))
                    return;
                _LAP_GRUPOPACK = value;
                NotifyPropertyChanged("LAP_GRUPOPACK");
            }
        }

        private int _LAP_GRUPOPACKHIJO;

        public int LAP_GRUPOPACKHIJO
        {
            get
            {
                return _LAP_GRUPOPACKHIJO;
            }
            set
            {
                if (object.Equals(value, _LAP_GRUPOPACKHIJO))
                    return;
                _LAP_GRUPOPACKHIJO = value;
                NotifyPropertyChanged("LAP_GRUPOPACKHIJO");
            }
        }

        private int _LAP_GRUPOPACKPADRE;

        public int LAP_GRUPOPACKPADRE
        {
            get
            {
                return _LAP_GRUPOPACKPADRE;
            }
            set
            {
                if (object.Equals(value, _LAP_GRUPOPACKPADRE))
                    return;
                _LAP_GRUPOPACKPADRE = value;
                NotifyPropertyChanged("LAP_GRUPOPACKPADRE");
            }
        }

        private int _LAP_IDALBARANPR;

        public int LAP_IDALBARANPR
        {
            get
            {
                return _LAP_IDALBARANPR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDALBARANPR))
                    return;
                _LAP_IDALBARANPR = value;
                NotifyPropertyChanged("LAP_IDALBARANPR");
            }
        }

        private Nullable<int> _LAP_IDLPEDIDOPR;

        /// <summary>
        /// These two ids are the only nullable ints in the class. Boxing a null Nullable&lt;int&gt;
        /// yields a null reference, so null replacing null compares equal and stays silent. Null
        /// replacing 0, or 0 replacing null, counts as a change and notifies. Here 0 and null are
        /// distinct states, unlike the plain int ids, whose unset value is 0.
        /// </summary>
        public Nullable<int> LAP_IDLPEDIDOPR
        {
            get
            {
                return _LAP_IDLPEDIDOPR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLPEDIDOPR))
                    return;
                _LAP_IDLPEDIDOPR = value;
                NotifyPropertyChanged("LAP_IDLPEDIDOPR");
            }
        }

        private Nullable<int> _LAP_IDLOCALLPEDIDOPR;

        public Nullable<int> LAP_IDLOCALLPEDIDOPR
        {
            get
            {
                return _LAP_IDLOCALLPEDIDOPR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLOCALLPEDIDOPR))
                    return;
                _LAP_IDLOCALLPEDIDOPR = value;
                NotifyPropertyChanged("LAP_IDLOCALLPEDIDOPR");
            }
        }

        private int _LAP_IDARTICULO;

        /// <summary>
        /// The int ids from here on are stored as plain numbers, with no lookup or existence check.
        /// 0 is both the default and an accepted value, so an id that was never assigned reads the
        /// same as one set to 0.
        /// </summary>
        public int LAP_IDARTICULO
        {
            get
            {
                return _LAP_IDARTICULO;
            }
            set
            {
                if (object.Equals(value, _LAP_IDARTICULO))
                    return;
                _LAP_IDARTICULO = value;
                NotifyPropertyChanged("LAP_IDARTICULO");
            }
        }

        private int _LAP_IDTALLAJE;

        public int LAP_IDTALLAJE
        {
            get
            {
                return _LAP_IDTALLAJE;
            }
            set
            {
                if (object.Equals(value, _LAP_IDTALLAJE))
                    return;
                _LAP_IDTALLAJE = value;
                NotifyPropertyChanged("LAP_IDTALLAJE");
            }
        }

        private int _LAP_IDLTALLAJE;

        public int LAP_IDLTALLAJE
        {
            get
            {
                return _LAP_IDLTALLAJE;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLTALLAJE))
                    return;
                _LAP_IDLTALLAJE = value;
                NotifyPropertyChanged("LAP_IDLTALLAJE");
            }
        }

        private int _LAP_IDCOLOR;

        public int LAP_IDCOLOR
        {
            get
            {
                return _LAP_IDCOLOR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDCOLOR))
                    return;
                _LAP_IDCOLOR = value;
                NotifyPropertyChanged("LAP_IDCOLOR");
            }
        }

        private int _LAP_IDTEMPORADA;

        public int LAP_IDTEMPORADA
        {
            get
            {
                return _LAP_IDTEMPORADA;
            }
            set
            {
                if (object.Equals(value, _LAP_IDTEMPORADA))
                    return;
                _LAP_IDTEMPORADA = value;
                NotifyPropertyChanged("LAP_IDTEMPORADA");
            }
        }

        private int _LAP_IDPROVEEDOR;

        public int LAP_IDPROVEEDOR
        {
            get
            {
                return _LAP_IDPROVEEDOR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDPROVEEDOR))
                    return;
                _LAP_IDPROVEEDOR = value;
                NotifyPropertyChanged("LAP_IDPROVEEDOR");
            }
        }

        private int _LAP_IDEMBALAJE;

        public int LAP_IDEMBALAJE
        {
            get
            {
                return _LAP_IDEMBALAJE;
            }
            set
            {
                if (object.Equals(value, _LAP_IDEMBALAJE))
                    return;
                _LAP_IDEMBALAJE = value;
                NotifyPropertyChanged("LAP_IDEMBALAJE");
            }
        }

        private int _LAP_IDLPACK;

        public int LAP_IDLPACK
        {
            get
            {
                return _LAP_IDLPACK;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLPACK))
                    return;
                _LAP_IDLPACK = value;
                NotifyPropertyChanged("LAP_IDLPACK");
            }
        }

        private int _LAP_IDTASAIVA;

        public int LAP_IDTASAIVA
        {
            get
            {
                return _LAP_IDTASAIVA;
            }
            set
            {
                if (object.Equals(value, _LAP_IDTASAIVA))
                    return;
                _LAP_IDTASAIVA = value;
                NotifyPropertyChanged("LAP_IDTASAIVA");
            }
        }

        private int _idObraLPartida;

        /// <summary>
        /// IdObraLPartida and IdLocalObraLPartida are plain ints rather than Nullable&lt;int&gt;.
        /// Unlike LAP_IDLPEDIDOPR, they cannot express absence except through a value the caller
        /// picks, such as the default 0.
        /// </summary>
        public int IdObraLPartida
        {
            get
            {
                return _idObraLPartida;
            }
            set
            {
                if (object.Equals(value, _idObraLPartida))
                    return;
                _idObraLPartida = value;
                NotifyPropertyChanged("IdObraLPartida");
            }
        }

        private int _idLocalObraLPartida;

        public int IdLocalObraLPartida
        {
            get
            {
                return _idLocalObraLPartida;
            }
            set
            {
                if (object.Equals(value, _idLocalObraLPartida))
                    return;
                _idLocalObraLPartida = value;
                NotifyPropertyChanged("IdLocalObraLPartida");
            }
        }

        private int _LAP_IDLOCALORIGEN;

        /// <summary>
        /// LAP_IDLOCALORIGEN and LAP_IDLOCAL are kept apart, with no rule tying them; they may be
        /// equal or differ.
        /// </summary>
        public int LAP_IDLOCALORIGEN
        {
            get
            {
                return _LAP_IDLOCALORIGEN;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLOCALORIGEN))
                    return;
                _LAP_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LAP_IDLOCALORIGEN");
            }
        }

        private int _LAP_IDLOCAL;

        public int LAP_IDLOCAL
        {
            get
            {
                return _LAP_IDLOCAL;
            }
            set
            {
                if (object.Equals(value, _LAP_IDLOCAL))
                    return;
                _LAP_IDLOCAL = value;
                NotifyPropertyChanged("LAP_IDLOCAL");
            }
        }

        private int _LAP_IDCREADOR;

        /// <summary>
        /// LAP_IDCREADOR and LAP_IDMODIFICADOR, like the two date properties, are ordinary settable
        /// values. Nothing here fills them when a record is created or changed, so they hold
        /// whatever was last assigned.
        /// </summary>
        public int LAP_IDCREADOR
        {
            get
            {
                return _LAP_IDCREADOR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDCREADOR))
                    return;
                _LAP_IDCREADOR = value;
                NotifyPropertyChanged("LAP_IDCREADOR");
            }
        }

        private int _LAP_IDMODIFICADOR;

        public int LAP_IDMODIFICADOR
        {
            get
            {
                return _LAP_IDMODIFICADOR;
            }
            set
            {
                if (object.Equals(value, _LAP_IDMODIFICADOR))
                    return;
                // As in every setter, the assignment comes before the notification, so a handler
                // that reads LAP_IDMODIFICADOR during the event already sees the new value.
                _LAP_IDMODIFICADOR = value;
                NotifyPropertyChanged("LAP_IDMODIFICADOR");
            }
        }

    }

}
