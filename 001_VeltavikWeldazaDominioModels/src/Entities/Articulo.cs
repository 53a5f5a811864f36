namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Clase que representa la información de la tabla ARTICULO
    /// </summary>
    public class Articulo : EntidadBase
    {
        #region Propiedades
        /// <summary>
        /// Code held as text; the setter compares ordinally, so case and spaces count as a change.
        /// </summary>
        private string _codArticulo;
        /// <summary>
        /// Columna ART_CODIGO de la tabla ARTICULO
        /// Propiedad COD_ARTICULO de la tabla ARTICULO
        /// </summary>
        public string CodArticulo
        {
            get
            {
                return _codArticulo;
            }
            set
            {
                // Every setter in this class returns early when the new value equals the current
                // one. That means no change event is raised, so TrackableEntities does not mark
                // the entity modified for a no-op assignment. String comparison is by value and
                // case-sensitive, so "abc" to "ABC" does raise an event.
                if (Equals(value, _codArticulo)) return;
                _codArticulo = value;
                // The name passed must match the property name exactly. Renaming the property
                // without updating this string breaks binding and change tracking for it.
                NotifyPropertyChanged("CodArticulo");
            }
        }

        private decimal _pvp;
        /// <summary>
        /// Columna ART_PVP de la tabla ARTICULO
        /// Propiedad PVP1 de la tabla ARTICULO
        /// </summary>
        public decimal Pvp
        {
            get
            {
                return _pvp;
            }
            set
            {
                if (Equals(value, _pvp)) return;
                _pvp = value;
                NotifyPropertyChanged("Pvp");
            }
        }

        private decimal _pvp2;
        /// <summary>
        /// Columna ART_PVP2 de la tabla ARTICULO
        /// Propiedad PVP2 de la tabla ARTICULO
        /// </summary>
        public decimal Pvp2
        {
            get
            {
                return _pvp2;
            }
            set
            {
                if (Equals(value, _pvp2)) return;
                _pvp2 = value;
                NotifyPropertyChanged("Pvp2");
            }
        }

        private decimal _pvp3;
        /// <summary>
        /// Columna ART_PVP3 de la tabla ARTICULO
        /// Propiedad PVP3 de la tabla ARTICULO
        /// </summary>
        public decimal Pvp3
        {
            get
            {
                return _pvp3;
            }
            set
            {
                if (Equals(value, _pvp3)) return;
                _pvp3 = value;
                NotifyPropertyChanged("Pvp3");
            }
        }

        private decimal _pvpWeb;
        /// <summary>
        /// Columna ART_PVPWEB de la tabla ARTICULO
        /// </summary>
        public decimal PvpWeb
        {
            get
            {
                return _pvpWeb;
            }
            set
            {
                if (Equals(value, _pvpWeb)) return;
                _pvpWeb = value;
                NotifyPropertyChanged("PvpWeb");
            }
        }

        private decimal _pvp2Web;
        /// <summary>
        /// Columna ART_PVP2WEB de la tabla ARTICULO
        /// </summary>
        public decimal Pvp2Web
        {
            get
            {
                return _pvp2Web;
            }
            set
            {
                if (Equals(value, _pvp2Web)) return;
                _pvp2Web = value;
                NotifyPropertyChanged("Pvp2Web");
            }
        }

        private decimal _pvp3Web;
        /// <summary>
        /// Columna ART_PVP3WEB de la tabla ARTICULO
        /// </summary>
        public decimal Pvp3Web
        {
            get
            {
                return _pvp3Web;
            }
            set
            {
                if (Equals(value, _pvp3Web)) return;
                _pvp3Web = value;
                NotifyPropertyChanged("Pvp3Web");
            }
        }

        private decimal _upc;
        /// <summary>
        /// Columna ART_UPC de la tabla ARTICULO
        /// Propiedad UC1 de la tabla ARTICULO
        /// </summary>
        public decimal Upc
        {
            get
            {
                return _upc;
            }
            set
            {
                if (Equals(value, _upc)) return;
                _upc = value;
                NotifyPropertyChanged("Upc");
            }
        }

        private decimal _upc2;
        /// <summary>
        /// Columna ART_UPC2 de la tabla ARTICULO
        /// Propiedad UC2 de la tabla ARTICULO
        /// </summary>
        public decimal Upc2
        {
            get
            {
                return _upc2;
            }
            set
            {
                if (Equals(value, _upc2)) return;
                _upc2 = value;
                NotifyPropertyChanged("Upc2");
            }
        }

        private decimal _upc3;
        /// <summary>
        /// Columna ART_UPC3 de la tabla ARTICULO
        /// Propiedad UC3 de la tabla ARTICULO
        /// </summary>
        public decimal Upc3
        {
            get
            {
                return _upc3;
            }
            set
            {
                if (Equals(value, _upc3)) return;
                _upc3 = value;
                NotifyPropertyChanged("Upc3");
            }
        }

        private decimal _precioCompra;
        /// <summary>
        /// Columna ART_PRECIOCOMPRA de la tabla ARTICULO
        /// </summary>
        public decimal PrecioCompra
        {
            get
            {
                return _precioCompra;
            }
            set
            {
                if (Equals(value, _precioCompra)) return;
                _precioCompra = value;
                NotifyPropertyChanged("PrecioCompra");
            }
        }

        private decimal _importeImpuesto;
        /// <summary>
        /// Columna ART_IMPORTEIMPUESTO de la tabla ARTICULO
        /// </summary>
        public decimal ImporteImpuesto
        {
            get
            {
                return _importeImpuesto;
            }
            set
            {
                if (Equals(value, _importeImpuesto)) return;
                _importeImpuesto = value;
                NotifyPropertyChanged("ImporteImpuesto");
            }
        }

        private decimal _importeExistencias;
        /// <summary>
        /// Columna ART_IMPORTEEXISTENCIAS de la tabla ARTICULO
        /// </summary>
        public decimal ImporteExistencias
        {
            get
            {
                return _importeExistencias;
            }
            set
            {
                if (Equals(value, _importeExistencias)) return;
                _importeExistencias = value;
                NotifyPropertyChanged("ImporteExistencias");
            }
        }

        private decimal _precioUnidadMedida;
        /// <summary>
        /// Columna ART_PRECIOUNIDADMEDIDA de la tabla ARTICULO
        /// Propiedad PRECIOUD de la tabla ARTICULO
        /// </summary>
        public decimal PrecioUnidadMedida
        {
            get
            {
                return _precioUnidadMedida;
            }
            set
            {
                if (Equals(value, _precioUnidadMedida)) return;
                _precioUnidadMedida = value;
                NotifyPropertyChanged("PrecioUnidadMedida");
            }
        }

        private string _descripcion;
        /// <summary>
        /// Columna ART_DESCRIPCION de la tabla ARTICULO
        /// </summary>
        public string Descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (Equals(value, _descripcion)) return;
                _descripcion = value;
                NotifyPropertyChanged("Descripcion");
            }
        }

        private string _descripcionVisualizacion;
        /// <summary>
        /// Columna ART_DESCRIPCIONVISUALIZACION de la tabla ARTICULO
        /// </summary>
        public string DescripcionVisualizacion
        {
            get
            {
                return _descripcionVisualizacion;
            }
            set
            {
                if (Equals(value, _descripcionVisualizacion)) return;
                _descripcionVisualizacion = value;
                NotifyPropertyChanged("DescripcionVisualizacion");
            }
        }

        private string _descripcionLarga;
        /// <summary>
        /// Columna ART_DESCRIPCIONLARGA de la tabla ARTICULO
        /// </summary>
        public string DescripcionLarga
        {
            get
            {
                return _descripcionLarga;
            }
            set
            {
                if (Equals(value, _descripcionLarga)) return;
                _descripcionLarga = value;
                NotifyPropertyChanged("DescripcionLarga");
            }
        }

        private string _concepto;
        /// <summary>
        /// Columna ART_CONCEPTO de la tabla ARTICULO
        /// </summary>
        public string Concepto
        {
            get
            {
                return _concepto;
            }
            set
            {
                if (Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged("Concepto");
            }
        }

        private string _modelo;
        /// <summary>
        /// Columna ART_MODELO de la tabla ARTICULO
        /// </summary>
        public string Modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                if (Equals(value, _modelo)) return;
                _modelo = value;
                NotifyPropertyChanged("Modelo");
            }
        }

        private string _referenciaProveedor;
        /// <summary>
        /// Columna ART_REFERENCIAPROVEEDOR de la tabla ARTICULO
        /// </summary>
        public string ReferenciaProveedor
        {
            get
            {
                return _referenciaProveedor;
            }
            set
            {
                if (Equals(value, _referenciaProveedor)) return;
                _referenciaProveedor = value;
                NotifyPropertyChanged("ReferenciaProveedor");
            }
        }

        private string _codigoEan;
        /// <summary>
        /// Columna ART_CODIGOEAN de la tabla ARTICULO
        /// Propiedad EAN de la tabla ARTICULO
        /// </summary>
        public string CodigoEan
        {
            get
            {
                return _codigoEan;
            }
            set
            {
                if (Equals(value, _codigoEan)) return;
                _codigoEan = value;
                NotifyPropertyChanged("CodigoEan");
            }
        }

        private string _conceptoImpuesto;
        /// <summary>
        /// Columna ART_CONCEPTOIMPUESTO de la tabla ARTICULO
        /// </summary>
        public string ConceptoImpuesto
        {
            get
            {
                return _conceptoImpuesto;
            }
            set
            {
                if (Equals(value, _conceptoImpuesto)) return;
                _conceptoImpuesto = value;
                NotifyPropertyChanged("ConceptoImpuesto");
            }
        }

        private string _codigoUbicacion;
        /// <summary>
        /// Columna ART_CODIGOUBICACION de la tabla ARTICULO
        /// </summary>
        public string CodigoUbicacion
        {
            get
            {
                return _codigoUbicacion;
            }
            set
            {
                if (Equals(value, _codigoUbicacion)) return;
                _codigoUbicacion = value;
                NotifyPropertyChanged("CodigoUbicacion");
            }
        }

        private string _numRegistro;
        /// <summary>
        /// Columna ART_NUMREGISTRO de la tabla ARTICULO
        /// </summary>
        public string NumRegistro
        {
            get
            {
                return _numRegistro;
            }
            set
            {
                if (Equals(value, _numRegistro)) return;
                _numRegistro = value;
                NotifyPropertyChanged("NumRegistro");
            }
        }

        private string _clasificacionToxicologica;
        /// <summary>
        /// Columna ART_CLASIFICACIONTOXICOLOGICA de la tabla ARTICULO
        /// </summary>
        public string ClasificacionToxicologica
        {
            get
            {
                return _clasificacionToxicologica;
            }
            set
            {
                if (Equals(value, _clasificacionToxicologica)) return;
                _clasificacionToxicologica = value;
                NotifyPropertyChanged("ClasificacionToxicologica");
            }
        }

        private decimal _tasaDto;
        /// <summary>
        /// Columna ART_TASADTO de la tabla ARTICULO
        /// Propiedad IMP_DTO1 de la tabla ARTICULO
        /// </summary>
        public decimal TasaDto
        {
            get
            {
                return _tasaDto;
            }
            set
            {
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged("TasaDto");
            }
        }

        private decimal _tasaDto2;
        /// <summary>
        /// Columna ART_TASADTO2 de la tabla ARTICULO
        /// Propiedad IMP_DTO2 de la tabla ARTICULO
        /// </summary>
        public decimal TasaDto2
        {
            get
            {
                return _tasaDto2;
            }
            set
            {
                if (Equals(value, _tasaDto2)) return;
                _tasaDto2 = value;
                NotifyPropertyChanged("TasaDto2");
            }
        }

        private decimal _tasaDto3;
        /// <summary>
        /// Columna ART_TASADTO3 de la tabla ARTICULO
        /// Propiedad IMP_DTO3 de la tabla ARTICULO
        /// </summary>
        public decimal TasaDto3
        {
            get
            {
                return _tasaDto3;
            }
            set
            {
                if (Equals(value, _tasaDto3)) return;
                _tasaDto3 = value;
                NotifyPropertyChanged("TasaDto3");
            }
        }

        /// <summary>
        /// The only nullable rate in the class; null is kept apart from a zero discount.
        /// </summary>
        private decimal? _tasaDtoCompra;
        /// <summary>
        /// Columna ART_TASADTOCOMPRA de la tabla ARTICULO
        /// </summary>
        public decimal? TasaDtoCompra
        {
            get
            {
                return _tasaDtoCompra;
            }
            set
            {
                // For a nullable decimal, Equals treats null and null as equal, so setting null
                // twice raises one event at most. null and 0 are different values, so switching
                // between them does notify.
                if (Equals(value, _tasaDtoCompra)) return;
                _tasaDtoCompra = value;
                NotifyPropertyChanged("TasaDtoCompra");
            }
        }

        private decimal _tasaMargen;
        /// <summary>
        /// Columna ART_TASAMARGEN de la tabla ARTICULO
        /// Propiedad IMP_MARGEN1 de la tabla ARTICULO
        /// </summary>
        public decimal TasaMargen
        {
            get
            {
                return _tasaMargen;
            }
            set
            {
                if (Equals(value, _tasaMargen)) return;
                _tasaMargen = value;
                NotifyPropertyChanged("TasaMargen");
            }
        }

        private decimal _tasaMargen2;
        /// <summary>
        /// Columna ART_TASAMARGEN2 de la tabla ARTICULO
        /// Propiedad IMP_MARGEN2 de la tabla ARTICULO
        /// </summary>
        public decimal TasaMargen2
        {
            get
            {
                return _tasaMargen2;
            }
            set
            {
                if (Equals(value, _tasaMargen2)) return;
                _tasaMargen2 = value;
                NotifyPropertyChanged("TasaMargen2");
            }
        }

        private decimal _tasaMargen3;
        /// <summary>
        /// Columna ART_TASAMARGEN3 de la tabla ARTICULO
        /// Propiedad IMP_MARGEN3 de la tabla ARTICULO
        /// </summary>
        public decimal TasaMargen3
        {
            get
            {
                return _tasaMargen3;
            }
            set
            {
                if (Equals(value, _tasaMargen3)) return;
                _tasaMargen3 = value;
                NotifyPropertyChanged("TasaMargen3");
            }
        }

        private decimal _tasaImpuesto;
        /// <summary>
        /// Columna ART_TASAIMPUESTO de la tabla ARTICULO
        /// </summary>
        public decimal TasaImpuesto
        {
            get
            {
                return _tasaImpuesto;
            }
            set
            {
                if (Equals(value, _tasaImpuesto)) return;
                _tasaImpuesto = value;
                NotifyPropertyChanged("TasaImpuesto");
            }
        }

        private int _unidadMedida;
        /// <summary>
        /// Columna ART_UNIDADMEDIDA de la tabla ARTICULO
        /// Propiedad UM de la tabla ARTICULO
        /// </summary>
        public int UnidadMedida
        {
            get
            {
                return _unidadMedida;
            }
            set
            {
                if (Equals(value, _unidadMedida)) return;
                _unidadMedida = value;
                NotifyPropertyChanged("UnidadMedida");
            }
        }

        private decimal _cantidadMinima1;
        /// <summary>
        /// Columna ART_CANTIDADMINIMA1 de la tabla ARTICULO
        /// Propiedad CANTIDAD_MINIMA1 de la tabla ARTICULO
        /// </summary>
        public decimal CantidadMinima1
        {
            get
            {
                return _cantidadMinima1;
            }
            set
            {
                if (Equals(value, _cantidadMinima1)) return;
                _cantidadMinima1 = value;
                NotifyPropertyChanged("CantidadMinima1");
            }
        }

        private decimal _cantidadMinima2;
        /// <summary>
        /// Columna ART_CANTIDADMINIMA2 de la tabla ARTICULO
        /// Propiedad CANTIDAD_MINIMA2 de la tabla ARTICULO
        /// </summary>
        public decimal CantidadMinima2
        {
            get
            {
                return _cantidadMinima2;
            }
            set
            {
                if (Equals(value, _cantidadMinima2)) return;
                _cantidadMinima2 = value;
                NotifyPropertyChanged("CantidadMinima2");
            }
        }

        private decimal _cantidadMinima3;
        /// <summary>
        /// Columna ART_CANTIDADMINIMA3 de la tabla ARTICULO
        /// Propiedad CANTIDAD_MINIMA3 de la tabla ARTICULO
        /// </summary>
        public decimal CantidadMinima3
        {
            get
            {
                return _cantidadMinima3;
            }
            set
            {
                if (Equals(value, _cantidadMinima3)) return;
                _cantidadMinima3 = value;
                NotifyPropertyChanged("CantidadMinima3");
            }
        }

        private System.DateTime _fechaModificacionPvp;
        /// <summary>
        /// Columna ART_FECHAMODIFICACIONPVP de la tabla ARTICULO
        /// Propiedad F_MODIF_PVP de la tabla ARTICULO
        /// </summary>
        public System.DateTime FechaModificacionPvp
        {
            get
            {
                return _fechaModificacionPvp;
            }
            set
            {
                // DateTime comparison here uses ticks only, so a value differing only in Kind
                // (Local vs Utc) with the same ticks is treated as unchanged and not announced.
                if (Equals(value, _fechaModificacionPvp)) return;
                _fechaModificacionPvp = value;
                NotifyPropertyChanged("FechaModificacionPvp");
            }
        }

        /// <summary>
        /// The field and property keep the column's uppercase name rather than the naming used
        /// elsewhere. Any binding or query must use "ART_FECHAMODIFICACIONUPC" exactly, since that
        /// is also the name sent in the change event.
        /// </summary>
        private System.DateTime _art_fechamodificacionupc;
        /// <summary>
        /// Columna ART_FECHAMODIFICACIONUPC de la tabla ARTICULO
        /// Propiedad F_MODIF_UPC de la tabla ARTICULO
        /// </summary>
        public System.DateTime ART_FECHAMODIFICACIONUPC
        {
            get
            {
                return _art_fechamodificacionupc;
            }
            set
            {
                if (Equals(value, _art_fechamodificacionupc)) return;
                _art_fechamodificacionupc = value;
                // The event name is the uppercase property name, matching the property declaration
                // above.
                NotifyPropertyChanged("ART_FECHAMODIFICACIONUPC");
            }
        }

        private System.DateTime _fechaUltimaVenta;
        /// <summary>
        /// Columna ART_FECHAULTIMAVENTA de la tabla ARTICULO
        /// </summary>
        public System.DateTime FechaUltimaVenta
        {
            get
            {
                return _fechaUltimaVenta;
            }
            set
            {
                if (Equals(value, _fechaUltimaVenta)) return;
                _fechaUltimaVenta = value;
                NotifyPropertyChanged("FechaUltimaVenta");
            }
        }

        private System.DateTime _fechaBajaEsWeb;
        /// <summary>
        /// Columna ART_FECHABAJAESWEB de la tabla ARTICULO
        /// </summary>
        public System.DateTime FechaBajaEsWeb
        {
            get
            {
                return _fechaBajaEsWeb;
            }
            set
            {
                if (Equals(value, _fechaBajaEsWeb)) return;
                _fechaBajaEsWeb = value;
                NotifyPropertyChanged("FechaBajaEsWeb");
            }
        }

        private string _nombreFoto;
        /// <summary>
        /// Columna ART_NOMBREFOTO de la tabla ARTICULO
        /// Propiedad ART_FOTO de la tabla ARTICULO
        /// </summary>
        public string NombreFoto
        {
            get
            {
                return _nombreFoto;
            }
            set
            {
                if (Equals(value, _nombreFoto)) return;
                _nombreFoto = value;
                NotifyPropertyChanged("NombreFoto");
            }
        }

        private string _nombreFoto2;
        /// <summary>
        /// Columna ART_NOMBREFOTO2 de la tabla ARTICULO
        /// Propiedad ART_FOTO2 de la tabla ARTICULO
        /// </summary>
        public string NombreFoto2
        {
            get
            {
                return _nombreFoto2;
            }
            set
            {
                if (Equals(value, _nombreFoto2)) return;
                _nombreFoto2 = value;
                NotifyPropertyChanged("NombreFoto2");
            }
        }

        private string _nombreFoto3;
        /// <summary>
        /// Columna ART_NOMBREFOTO3 de la tabla ARTICULO
        /// Propiedad ART_FOTO3 de la tabla ARTICULO
        /// </summary>
        public string NombreFoto3
        {
            get { return _nombreFoto3; }
            set
            {
                if (Equals(value, _nombreFoto3)) return;
                _nombreFoto3 = value;
                NotifyPropertyChanged("NombreFoto3");
            }
        }

        private int? _color;
        /// <summary>
        /// Columna ART_COLOR de la tabla ARTICULO
        /// Propiedad COLOR de la tabla ARTICULO
        /// </summary>
        public int? Color
        {
            // Null means no color is set; it is kept distinct from 0, and moving between them
            // raises an event.
            get { return _color; }
            set
            {
                if (Equals(value, _color)) return;
                _color = value;
                NotifyPropertyChanged("Color");
            }
        }

        private string _observaciones;
        /// <summary>
        /// Columna ART_OBSERVACIONES de la tabla ARTICULO
        /// </summary>
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }

        private string _observacionesWeb;
        /// <summary>
        /// Columna ART_OBSERVACIONESWEB de la tabla ARTICULO
        /// </summary>
        public string ObservacionesWeb
        {
            get { return _observacionesWeb; }
            set
            {
                if (Equals(value, _observacionesWeb)) return;
                _observacionesWeb = value;
                NotifyPropertyChanged("ObservacionesWeb");
            }
        }

        private string _promocion;
        /// <summary>
        /// Columna ART_PROMOCION de la tabla ARTICULO
        /// </summary>
        public string Promocion
        {
            get { return _promocion; }
            set
            {
                if (Equals(value, _promocion)) return;
                _promocion = value;
                NotifyPropertyChanged("Promocion");
            }
        }

        private string _codigoWebShopping;
        /// <summary>
        /// Columna ART_CODIGOWEBSHOPPING de la tabla ARTICULO
        /// </summary>
        public string CodigoWebShopping
        {
            get { return _codigoWebShopping; }
            set
            {
                if (Equals(value, _codigoWebShopping)) return;
                _codigoWebShopping = value;
                NotifyPropertyChanged("CodigoWebShopping");
            }
        }

        private string _indiceFabricacion;
        /// <summary>
        /// Columna ART_INDICEFABRICACION de la tabla ARTICULO
        /// </summary>
        public string IndiceFabricacion
        {
            get { return _indiceFabricacion; }
            set
            {
                if (Equals(value, _indiceFabricacion)) return;
                _indiceFabricacion = value;
                NotifyPropertyChanged("IndiceFabricacion");
            }
        }

        private string _enDesuso;
        /// <summary>
        /// Columna ART_ENDESUSO de la tabla ARTICULO
        /// Propiedad EN_DESUSO de la tabla ARTICULO
        /// </summary>
        public string EnDesuso
        {
            get { return _enDesuso; }
            set
            {
                if (Equals(value, _enDesuso)) return;
                _enDesuso = value;
                NotifyPropertyChanged("EnDesuso");
            }
        }

        public bool EstaEnDesuso
        {
            // The flag is true only for the exact uppercase string "S". Null, an empty string,
            // "N", a lowercase "s" or "S " with padding all read as false, so values loaded from
            // the database must match exactly.
            get { return _enDesuso == "S"; }
            // Writing through the bool always stores "S" or "N" and goes through EnDesuso, so the
            // change is announced under the name "EnDesuso", not "EstaEnDesuso". Reading it back
            // after setting false gives "N", never null.
            set { EnDesuso = value ? "S" : "N"; }
        }

        private string _deStock;
        /// <summary>
        /// Columna ART_DESTOCK de la tabla ARTICULO
        /// Propiedad ES_PR de la tabla ARTICULO
        /// </summary>
        public string DeStock
        {
            get { return _deStock; }
            set
            {
                if (Equals(value, _deStock)) return;
                _deStock = value;
                NotifyPropertyChanged("DeStock");
            }
        }

        public bool EsDeStock
        {
            // Same "S" rule as the other flags: anything other than exactly "S", including null,
            // counts as not stocked.
            get { return _deStock == "S"; }
            // Notification is raised for "DeStock" only; bindings on EsDeStock are not told
            // directly when it changes.
            set { DeStock = value ? "S" : "N"; }
        }

        private string _pack;
        /// <summary>
        /// Columna ART_PACK de la tabla ARTICULO
        /// Propiedad ES_PACK de la tabla ARTICULO
        /// </summary>
        public string Pack
        {
            get { return _pack; }
            set
            {
                if (Equals(value, _pack)) return;
                _pack = value;
                NotifyPropertyChanged("Pack");
            }
        }

        public bool EsPack
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Pack, so the
            // event carries the name "Pack".
            get { return _pack == "S"; }
            set { Pack = value ? "S" : "N"; }
        }

        private string _controlNumSerie;
        /// <summary>
        /// Columna ART_CONTROLNUMSERIE de la tabla ARTICULO
        /// </summary>
        public string ControlNumSerie
        {
            get { return _controlNumSerie; }
            set
            {
                if (Equals(value, _controlNumSerie)) return;
                _controlNumSerie = value;
                NotifyPropertyChanged("ControlNumSerie");
            }
        }

        public bool TieneControlNumSerie
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through
            // ControlNumSerie.
            get { return _controlNumSerie == "S"; }
            set { ControlNumSerie = value ? "S" : "N"; }
        }

        private string _controlLotes;
        /// <summary>
        /// Columna ART_CONTROLLOTES de la tabla ARTICULO
        /// Propiedad ES_ALMLOTE de la tabla ARTICULO
        /// Propiedad, ES_LOTE de la tabla ARTICULO
        /// </summary>
        public string ControlLotes
        {
            get { return _controlLotes; }
            set
            {
                if (Equals(value, _controlLotes)) return;
                _controlLotes = value;
                NotifyPropertyChanged("ControlLotes");
            }
        }

        public bool TieneControlLotes
        {
            // The control-by-lots flag is only active when the stored text is exactly "S".
            get { return _controlLotes == "S"; }
            set { ControlLotes = value ? "S" : "N"; }
        }

        private string _recargo;
        /// <summary>
        /// Columna ART_RECARGO de la tabla ARTICULO
        /// </summary>
        public string Recargo
        {
            get { return _recargo; }
            set
            {
                if (Equals(value, _recargo)) return;
                _recargo = value;
                NotifyPropertyChanged("Recargo");
            }
        }

        public bool TieneRecargo
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Recargo.
            get { return _recargo == "S"; }
            set { Recargo = value ? "S" : "N"; }
        }

        private string _web;
        /// <summary>
        /// Columna ART_WEB de la tabla ARTICULO
        /// </summary>
        public string Web
        {
            get { return _web; }
            set
            {
                if (Equals(value, _web)) return;
                _web = value;
                NotifyPropertyChanged("Web");
            }
        }

        public bool EsWeb
        {
            // True only when the text is exactly "S"; setting false stores "N" and notifies under
            // "Web".
            get { return _web == "S"; }
            set { Web = value ? "S" : "N"; }
        }

        private string _portes;
        /// <summary>
        /// Columna ART_PORTES de la tabla ARTICULO
        /// </summary>
        public string Portes
        {
            get { return _portes; }
            set
            {
                if (Equals(value, _portes)) return;
                _portes = value;
                NotifyPropertyChanged("Portes");
            }
        }

        public bool TienePortes
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Portes.
            get { return _portes == "S"; }
            set { Portes = value ? "S" : "N"; }
        }

        private decimal _pesoBulto;
        /// <summary>
        /// Columna ART_PESOBULTO de la tabla ARTICULO
        /// </summary>
        public decimal PesoBulto
        {
            get
            {
                return _pesoBulto;
            }
            set
            {
                if (Equals(value, _pesoBulto)) return;
                _pesoBulto = value;
                NotifyPropertyChanged("PesoBulto");
            }
        }

        private decimal _pesoNeto;
        /// <summary>
        /// Columna ART_PESONETO de la tabla ARTICULO
        /// </summary>
        public decimal PesoNeto
        {
            get
            {
                return _pesoNeto;
            }
            set
            {
                if (Equals(value, _pesoNeto)) return;
                _pesoNeto = value;
                NotifyPropertyChanged("PesoNeto");
            }
        }

        private string _cocina;
        /// <summary>
        /// Columna ART_COCINA de la tabla ARTICULO
        /// Propiedad ES_COCINA de la tabla ARTICULO
        /// </summary>
        public string Cocina
        {
            get { return _cocina; }
            set
            {
                if (Equals(value, _cocina)) return;
                _cocina = value;
                NotifyPropertyChanged("Cocina");
            }
        }

        public bool EsCocina
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Cocina.
            get { return _cocina == "S"; }
            set { Cocina = value ? "S" : "N"; }
        }

        private string _packDesglosado;
        /// <summary>
        /// Columna ART_PACKDESGLOSADO de la tabla ARTICULO
        /// Propiedad ES_PACKDESGLOSADO de la tabla ARTICULO
        /// </summary>
        public string PackDesglosado
        {
            get { return _packDesglosado; }
            set
            {
                if (Equals(value, _packDesglosado)) return;
                _packDesglosado = value;
                NotifyPropertyChanged("PackDesglosado");
            }
        }

        public bool EsPackDesglosado
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through
            // PackDesglosado.
            get { return _packDesglosado == "S"; }
            set { PackDesglosado = value ? "S" : "N"; }
        }

        private string _soloPacks;
        /// <summary>
        /// Columna ART_SOLOPACKS de la tabla ARTICULO
        /// </summary>
        public string SoloPacks
        {
            get { return _soloPacks; }
            set
            {
                if (Equals(value, _soloPacks)) return;
                _soloPacks = value;
                NotifyPropertyChanged("SoloPacks");
            }
        }

        public bool SoloEnPacks
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through SoloPacks.
            get { return _soloPacks == "S"; }
            set { SoloPacks = value ? "S" : "N"; }
        }

        private string _dePeso;
        /// <summary>
        /// Columna ART_DEPESO de la tabla ARTICULO
        /// </summary>
        public string DePeso
        {
            get { return _dePeso; }
            set
            {
                if (Equals(value, _dePeso)) return;
                _dePeso = value;
                NotifyPropertyChanged("DePeso");
            }
        }

        public bool EsDePeso
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through DePeso.
            get { return _dePeso == "S"; }
            set { DePeso = value ? "S" : "N"; }
        }

        private string _descripcionPorArticulos;
        /// <summary>
        /// Columna ART_DESCRIPCIONPORARTICULO de la tabla ARTICULO
        /// </summary>
        public string DescripcionPorArticulos
        {
            get { return _descripcionPorArticulos; }
            set
            {
                if (Equals(value, _descripcionPorArticulos)) return;
                _descripcionPorArticulos = value;
                NotifyPropertyChanged("DescripcionPorArticulos");
            }
        }

        public bool EsDescripcionPorArticulos
        {
            get { return _descripcionPorArticulos == "S"; }
            set { DescripcionPorArticulos = value ? "S" : "N"; }
        }

        private string _impuesto;
        /// <summary>
        /// Columna ART_IMPUESTO de la tabla ARTICULO
        /// Propiedad ES_IMPUESTO de la tabla ARTICULO
        /// </summary>
        public string Impuesto
        {
            get { return _impuesto; }
            set
            {
                if (Equals(value, _impuesto)) return;
                _impuesto = value;
                NotifyPropertyChanged("Impuesto");
            }
        }

        public bool EsImpuesto
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Impuesto.
            get { return _impuesto == "S"; }
            set { Impuesto = value ? "S" : "N"; }
        }

        private string _aplicarCosteEmpleado;
        /// <summary>
        /// Columna ART_APLICARCOSTEMPLEADO de la tabla ARTICULO
        /// </summary>
        public string AplicarCosteEmpleado
        {
            get { return _aplicarCosteEmpleado; }
            set
            {
                if (Equals(value, _aplicarCosteEmpleado)) return;
                _aplicarCosteEmpleado = value;
                NotifyPropertyChanged("AplicarCosteEmpleado");
            }
        }

        public bool SiAplicarCosteEmpleado
        {
            get { return _aplicarCosteEmpleado == "S"; }
            set { AplicarCosteEmpleado = value ? "S" : "N"; }
        }

        private string _impresionPorDefecto;
        /// <summary>
        /// Columna ART_IMPRESIONPORDEFECTO de la tabla ARTICULO
        /// </summary>
        public string ImpresionPorDefecto
        {
            get { return _impresionPorDefecto; }
            set
            {
                if (Equals(value, _impresionPorDefecto)) return;
                _impresionPorDefecto = value;
                NotifyPropertyChanged("ImpresionPorDefecto");
            }
        }

        public bool SiImpresionPorDefecto
        {
            get { return _impresionPorDefecto == "S"; }
            set { ImpresionPorDefecto = value ? "S" : "N"; }
        }

        private string _conKilometros;
        /// <summary>
        /// Columna ART_CONKILOMETROS de la tabla ARTICULO
        /// </summary>
        public string ConKilometros
        {
            get { return _conKilometros; }
            set
            {
                if (Equals(value, _conKilometros)) return;
                _conKilometros = value;
                NotifyPropertyChanged("ConKilometros");
            }
        }

        public bool SiConKilometros
        {
            get { return _conKilometros == "S"; }
            set { ConKilometros = value ? "S" : "N"; }
        }

        private string _crearLineasComentario;
        /// <summary>
        /// Columna ART_CREARLINEASCOMENTARIO de la tabla ARTICULO
        /// </summary>
        public string CrearLineasComentario
        {
            get { return _crearLineasComentario; }
            set
            {
                if (Equals(value, _crearLineasComentario)) return;
                _crearLineasComentario = value;
                NotifyPropertyChanged("CrearLineasComentario");
            }
        }

        public bool SiCrearLineasComentario
        {
            get { return _crearLineasComentario == "S"; }
            set { CrearLineasComentario = value ? "S" : "N"; }
        }

        private string _deBascula;
        /// <summary>
        /// Columna ART_DEBASCULA de la tabla ARTICULO
        /// </summary>
        public string DeBascula
        {
            get { return _deBascula; }
            set
            {
                if (Equals(value, _deBascula)) return;
                _deBascula = value;
                NotifyPropertyChanged("DeBascula");
            }
        }

        public bool EsDeBascula
        {
            get { return _deBascula == "S"; }
            set { DeBascula = value ? "S" : "N"; }
        }

        private string _comisionCondicional;
        /// <summary>
        /// Columna ART_COMISIONCONDICIONAL de la tabla ARTICULO
        /// </summary>
        public string ComisionCondicional
        {
            get { return _comisionCondicional; }
            set
            {
                if (Equals(value, _comisionCondicional)) return;
                _comisionCondicional = value;
                NotifyPropertyChanged("ComisionCondicional");
            }
        }

        public bool SiComisionCondicional
        {
            get { return _comisionCondicional == "S"; }
            set { ComisionCondicional = value ? "S" : "N"; }
        }

        private string _favorito;
        /// <summary>
        /// Columna ART_FAVORITO de la tabla ARTICULO
        /// </summary>
        public string Favorito
        {
            get { return _favorito; }
            set
            {
                if (Equals(value, _favorito)) return;
                _favorito = value;
                NotifyPropertyChanged("Favorito");
            }
        }

        public bool EsFavorito
        {
            get { return _favorito == "S"; }
            set { Favorito = value ? "S" : "N"; }
        }

        private string _controlInformeRentas;
        /// <summary>
        /// Columna ART_CONTROLINFORMERENTAS de la tabla ARTICULO
        /// Propiedad ES_INR de la tabla ARTICULO
        /// </summary>
        public string ControlInformeRentas
        {
            get { return _controlInformeRentas; }
            set
            {
                if (Equals(value, _controlInformeRentas)) return;
                _controlInformeRentas = value;
                NotifyPropertyChanged("ControlInformeRentas");
            }
        }

        public bool EsControlInformeRentas
        {
            get { return _controlInformeRentas == "S"; }
            set { ControlInformeRentas = value ? "S" : "N"; }
        }

        private string _controlFitosanitario;
        /// <summary>
        /// Columna ART_CONTROLFITOSANITARIO de la tabla ARTICULO
        /// Propiedad ES_FITO de la tabla ARTICULO
        /// </summary>
        public string ControlFitosanitario
        {
            get { return _controlFitosanitario; }
            set
            {
                if (Equals(value, _controlFitosanitario)) return;
                _controlFitosanitario = value;
                NotifyPropertyChanged("ControlFitosanitario");
            }
        }

        public bool EsControlFitosanitario
        {
            get { return _controlFitosanitario == "S"; }
            set { ControlFitosanitario = value ? "S" : "N"; }
        }

        private string _mermas;
        /// <summary>
        /// Columna ART_MERMAS de la tabla ARTICULO
        /// </summary>
        public string Mermas
        {
            get { return _mermas; }
            set
            {
                if (Equals(value, _mermas)) return;
                _mermas = value;
                NotifyPropertyChanged("Mermas");
            }
        }

        public bool TieneControlDeMermas
        {
            get { return _mermas == "S"; }
            set { Mermas = value ? "S" : "N"; }
        }

        private string _maquina;
        /// <summary>
        /// Columna ART_MAQUINA de la tabla ARTICULO
        /// </summary>
        public string Maquina
        {
            get { return _maquina; }
            set
            {
                if (Equals(value, _maquina)) return;
                _maquina = value;
                NotifyPropertyChanged("Maquina");
            }
        }

        public bool TieneMaquina
        {
            get { return _maquina == "S"; }
            set { Maquina = value ? "S" : "N"; }
        }

        private string _sustanciaPeligrosa;
        /// <summary>
        /// Columna ART_SUSTANCIAPELIGROSA de la tabla ARTICULO
        /// Propiedad ES_ADR de la tabla ARTICULO
        /// </summary>
        public string SustanciaPeligrosa
        {
            get { return _sustanciaPeligrosa; }
            set
            {
                if (Equals(value, _sustanciaPeligrosa)) return;
                _sustanciaPeligrosa = value;
                NotifyPropertyChanged("SustanciaPeligrosa");
            }
        }

        public bool EsSustanciaPeligrosa
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through
            // SustanciaPeligrosa.
            get { return _sustanciaPeligrosa == "S"; }
            set { SustanciaPeligrosa = value ? "S" : "N"; }
        }

        private string _alquiler;
        /// <summary>
        /// Columna ART_ALQUILER de la tabla ARTICULO
        /// Propiedad ES_ALQUILER de la tabla ARTICULO
        /// </summary>
        public string Alquiler
        {
            get { return _alquiler; }
            set
            {
                if (Equals(value, _alquiler)) return;
                _alquiler = value;
                NotifyPropertyChanged("Alquiler");
            }
        }

        public bool EsAlquiler
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through Alquiler.
            get { return _alquiler == "S"; }
            set { Alquiler = value ? "S" : "N"; }
        }

        private string _soloMultiplos;
        /// <summary>
        /// Columna ART_SOLOMULTIPLOS de la tabla ARTICULO
        /// </summary>
        public string SoloMultiplos
        {
            get { return _soloMultiplos; }
            set
            {
                if (Equals(value, _soloMultiplos)) return;
                _soloMultiplos = value;
                NotifyPropertyChanged("SoloMultiplos");
            }
        }

        public bool EsSoloMultiplos
        {
            get { return _soloMultiplos == "S"; }
            set { SoloMultiplos = value ? "S" : "N"; }
        }

        private string _desglose;
        /// <summary>
        /// Columna ART_DESGLOSE de la tabla ARTICULO
        /// </summary>
        public string Desglose
        {
            get { return _desglose; }
            set
            {
                if (Equals(value, _desglose)) return;
                _desglose = value;
                NotifyPropertyChanged("Desglose");
            }
        }

        public bool TieneDesglose
        {
            get { return _desglose == "S"; }
            set { Desglose = value ? "S" : "N"; }
        }

        private string _controlHoras;
        /// <summary>
        /// Columna ART_CONTROLHORAS de la tabla ARTICULO
        /// </summary>
        public string ControlHoras
        {
            get { return _controlHoras; }
            set
            {
                if (Equals(value, _controlHoras)) return;
                _controlHoras = value;
                NotifyPropertyChanged("ControlHoras");
            }
        }

        public bool TieneControlHoras
        {
            get { return _controlHoras == "S"; }
            set { ControlHoras = value ? "S" : "N"; }
        }

        private string _incluirComoAsociado;
        /// <summary>
        /// Columna ART_INCLUIRCOMOASOCIADO de la tabla ARTICULO
        /// </summary>
        public string IncluirComoAsociado
        {
            get { return _incluirComoAsociado; }
            set
            {
                if (Equals(value, _incluirComoAsociado)) return;
                _incluirComoAsociado = value;
                NotifyPropertyChanged("IncluirComoAsociado");
            }
        }

        public bool SiIncluirComoAsociado
        {
            get { return _incluirComoAsociado == "S"; }
            set { IncluirComoAsociado = value ? "S" : "N"; }
        }

        private string _costePorIntervencionGasto;
        /// <summary>
        /// Columna ART_COSTEPORINTERVENCIONGASTO de la tabla ARTICULO
        /// </summary>
        public string CostePorIntervencionGasto
        {
            get { return _costePorIntervencionGasto; }
            set
            {
                if (Equals(value, _costePorIntervencionGasto)) return;
                _costePorIntervencionGasto = value;
                NotifyPropertyChanged("CostePorIntervencionGasto");
            }
        }

        public bool TieneCostePorIntervencionGasto
        {
            get { return _costePorIntervencionGasto == "S"; }
            set { CostePorIntervencionGasto = value ? "S" : "N"; }
        }

        private string _controlEtiquetas;
        /// <summary>
        /// Columna ART_CONTROLETIQUETAS de la tabla ARTICULO
        /// </summary>
        public string ControlEtiquetas
        {
            get { return _controlEtiquetas; }
            set
            {
                if (Equals(value, _controlEtiquetas)) return;
                _controlEtiquetas = value;
                NotifyPropertyChanged("ControlEtiquetas");
            }
        }

        public bool TieneControlEtiquetas
        {
            get { return _controlEtiquetas == "S"; }
            set { ControlEtiquetas = value ? "S" : "N"; }
        }

        private string _mueblesObligatorioCristales;
        /// <summary>
        /// Columna ART_MUEBLESOBLIGATORIOCRISTALES de la tabla ARTICULO
        /// </summary>
        public string MueblesObligatorioCristales
        {
            get { return _mueblesObligatorioCristales; }
            set
            {
                if (Equals(value, _mueblesObligatorioCristales)) return;
                _mueblesObligatorioCristales = value;
                NotifyPropertyChanged("MueblesObligatorioCristales");
            }
        }

        public bool TieneMueblesObligatorioCristales
        {
            get { return _mueblesObligatorioCristales == "S"; }
            set { MueblesObligatorioCristales = value ? "S" : "N"; }
        }

        private string _mueblesObligatorioElectrodomestico;
        /// <summary>
        /// Columna ART_MUEBLESOBLIGATORIOELECTRODOMESTICO de la tabla ARTICULO
        /// </summary>
        public string MueblesObligatorioElectrodomestico
        {
            get { return _mueblesObligatorioElectrodomestico; }
            set
            {
                if (Equals(value, _mueblesObligatorioElectrodomestico)) return;
                _mueblesObligatorioElectrodomestico = value;
                NotifyPropertyChanged("MueblesObligatorioElectrodomestico");
            }
        }

        public bool TieneMueblesObligatorioElectrodomestico
        {
            get { return _mueblesObligatorioElectrodomestico == "S"; }
            set { MueblesObligatorioElectrodomestico = value ? "S" : "N"; }
        }

        private string _mueblesObligatorioMano;
        /// <summary>
        /// Columna ART_MUEBLESOBLIGATORIOMANO de la tabla ARTICULO
        /// </summary>
        public string MueblesObligatorioMano
        {
            get { return _mueblesObligatorioMano; }
            set
            {
                if (Equals(value, _mueblesObligatorioMano)) return;
                _mueblesObligatorioMano = value;
                NotifyPropertyChanged("MueblesObligatorioMano");
            }
        }

        public bool TieneMueblesObligatorioMano
        {
            get { return _mueblesObligatorioMano == "S"; }
            set { MueblesObligatorioMano = value ? "S" : "N"; }
        }

        /// <summary>
        /// This one is kept as the raw string with no bool wrapper, unlike the other "S"/"N" flags.
        /// Callers compare the text themselves.
        /// </summary>
        private string _esEpi;
        /// <summary>
        /// Columna ART_ESEPI de la tabla ARTICULO
        /// Propiedad ES_EPI de la tabla ARTICULO
        /// </summary>
        public string EsEpi
        {
            get { return _esEpi; }
            set
            {
                if (Equals(value, _esEpi)) return;
                _esEpi = value;
                NotifyPropertyChanged("EsEpi");
            }
        }

        /// <summary>
        /// Raw string with no bool wrapper; callers read the stored text directly.
        /// </summary>
        private string _esDenominacionComunFitos;
        /// <summary>
        /// Columna ART_ESDENOMINACIONCOMUNFITOS de la tabla ARTICULO
        /// Propiedad ES_DENOMINACIONCOMUNFITOS de la tabla ARTICULO
        /// </summary>
        public string EsDenominacionComunFitos
        {
            get { return _esDenominacionComunFitos; }
            set
            {
                if (Equals(value, _esDenominacionComunFitos)) return;
                _esDenominacionComunFitos = value;
                NotifyPropertyChanged("EsDenominacionComunFitos");
            }
        }

        private string _controlTalla;
        /// <summary>
        /// Columna ART_CONTROLTALLA de la tabla ARTICULO
        /// </summary>
        public string ControlTalla
        {
            get { return _controlTalla; }
            set
            {
                if (Equals(value, _controlTalla)) return;
                _controlTalla = value;
                NotifyPropertyChanged("ControlTalla");
            }
        }

        public bool TieneControlTalla
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through ControlTalla.
            get { return _controlTalla == "S"; }
            set { ControlTalla = value ? "S" : "N"; }
        }

        private string _controlColor;
        /// <summary>
        /// Columna ART_CONTROLCOLOR de la tabla ARTICULO
        /// </summary>
        public string ControlColor
        {
            get { return _controlColor; }
            set
            {
                if (Equals(value, _controlColor)) return;
                _controlColor = value;
                NotifyPropertyChanged("ControlColor");
            }
        }

        public bool TieneControlColor
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through ControlColor.
            get { return _controlColor == "S"; }
            set { ControlColor = value ? "S" : "N"; }
        }

        private string _controlTemporada;
        /// <summary>
        /// Columna ART_CONTROLTEMPORADA de la tabla ARTICULO
        /// </summary>
        public string ControlTemporada
        {
            get { return _controlTemporada; }
            set
            {
                if (Equals(value, _controlTemporada)) return;
                _controlTemporada = value;
                NotifyPropertyChanged("ControlTemporada");
            }
        }

        public bool TieneControlTemporada
        {
            // Reads true only for exactly "S"; the setter writes "S" or "N" through
            // ControlTemporada.
            get { return _controlTemporada == "S"; }
            set { ControlTemporada = value ? "S" : "N"; }
        }

        private decimal _comision;
        /// <summary>
        /// Columna ART_COMISION de la tabla ARTICULO
        /// Propiedad ES_COMISION de la tabla ARTICULO
        /// </summary>
        public decimal Comision
        {
            get
            {
                return _comision;
            }
            set
            {
                if (Equals(value, _comision)) return;
                _comision = value;
                NotifyPropertyChanged("Comision");
            }
        }

        private decimal _margenMinimo;
        /// <summary>
        /// Columna ART_MARGENMINIMO de la tabla ARTICULO
        /// Propiedad MARGEN_OPTIMO2 de la tabla ARTICULO
        /// </summary>
        public decimal MargenMinimo
        {
            get
            {
                return _margenMinimo;
            }
            set
            {
                if (Equals(value, _margenMinimo)) return;
                _margenMinimo = value;
                NotifyPropertyChanged("MargenMinimo");
            }
        }

        private decimal _margenOptimo;
        /// <summary>
        /// Columna ART_MARGENOPTIMO de la tabla ARTICULO
        /// Propiedad MARGEN_OPTIMO de la tabla ARTICULO
        /// </summary>
        public decimal MargenOptimo
        {
            get
            {
                return _margenOptimo;
            }
            set
            {
                if (Equals(value, _margenOptimo)) return;
                _margenOptimo = value;
                NotifyPropertyChanged("MargenOptimo");
            }
        }

        private decimal _tasaPack;
        /// <summary>
        /// Columna ART_TASAPACK de la tabla ARTICULO
        /// Propiedad PACK_DTO de la tabla ARTICULO
        /// </summary>
        public decimal TasaPack
        {
            get
            {
                return _tasaPack;
            }
            set
            {
                if (Equals(value, _tasaPack)) return;
                _tasaPack = value;
                NotifyPropertyChanged("TasaPack");
            }
        }

        private decimal _largo;
        /// <summary>
        /// Columna ART_LARGO de la tabla ARTICULO
        /// </summary>
        public decimal Largo
        {
            get
            {
                return _largo;
            }
            set
            {
                if (Equals(value, _largo)) return;
                _largo = value;
                NotifyPropertyChanged("Largo");
            }
        }

        private decimal _ancho;
        /// <summary>
        /// Columna ART_ANCHO de la tabla ARTICULO
        /// </summary>
        public decimal Ancho
        {
            get
            {
                return _ancho;
            }
            set
            {
                if (Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged("Ancho");
            }
        }

        private decimal _alto;
        /// <summary>
        /// Columna ART_ALTO de la tabla ARTICULO
        /// </summary>
        public decimal Alto
        {
            get
            {
                return _alto;
            }
            set
            {
                if (Equals(value, _alto)) return;
                _alto = value;
                NotifyPropertyChanged("Alto");
            }
        }

        private decimal _metrosCubicos;
        /// <summary>
        /// Columna ART_METROCUBICO de la tabla ARTICULO
        /// </summary>
        public decimal MetrosCubicos
        {
            get
            {
                return _metrosCubicos;
            }
            set
            {
                if (Equals(value, _metrosCubicos)) return;
                _metrosCubicos = value;
                NotifyPropertyChanged("MetrosCubicos");
            }
        }


        private decimal _litros;
        /// <summary>
        /// Columna ART_LITROS de la tabla ARTICULO
        /// Propiedad VOLUMEN de la tabla ARTICULO
        /// </summary>
        public decimal Litros
        {
            get { return _litros; }
            set
            {
                if (Equals(value, _litros)) return;
                _litros = value;
                NotifyPropertyChanged("Litros");
            }
        }

        private decimal _capacidad;
        /// <summary>
        /// Columna ART_CAPACIDAD de la tabla ARTICULO
        /// </summary>
        public decimal Capacidad
        {
            get { return _capacidad; }
            set
            {
                if (Equals(value, _capacidad)) return;
                _capacidad = value;
                NotifyPropertyChanged("Capacidad");
            }
        }


        private int _codigoEtiquetaSeguridad;
        /// <summary>
        /// Columna ART_CODIGOETIQUETASEGURIDAD de la tabla ARTICULO
        /// </summary>
        public int CodigoEtiquetaSeguridad
        {
            get
            {
                return _codigoEtiquetaSeguridad;
            }
            set
            {
                if (Equals(value, _codigoEtiquetaSeguridad)) return;
                _codigoEtiquetaSeguridad = value;
                NotifyPropertyChanged("CodigoEtiquetaSeguridad");
            }
        }

        private int _unidadesCajaEtiqueta;
        /// <summary>
        /// Columna ART_UNIDADESCAJAETIQUETA de la tabla ARTICULO
        /// Propiedad UDS_CAJA de la tabla ARTICULO
        /// </summary>
        public int UnidadesCajaEtiqueta
        {
            get
            {
                return _unidadesCajaEtiqueta;
            }
            set
            {
                if (Equals(value, _unidadesCajaEtiqueta)) return;
                _unidadesCajaEtiqueta = value;
                NotifyPropertyChanged("UnidadesCajaEtiqueta");
            }
        }

        private int _nBEtiqueta;
        /// <summary>
        /// Columna ART_NBETIQUETA de la tabla ARTICULO
        /// Propiedad NB_ETIQUETA de la tabla ARTICULO
        /// </summary>
        public int NBEtiqueta
        {
            get
            {
                return _nBEtiqueta;
            }
            set
            {
                if (Equals(value, _nBEtiqueta)) return;
                _nBEtiqueta = value;
                NotifyPropertyChanged("NBEtiqueta");
            }
        }

        private int _caducidadEpi;
        /// <summary>
        /// Columna ART_CADUCIDADEPI de la tabla ARTICULO
        /// MESES_REV_EPI de la tabla ARTICULO
        /// </summary>
        public int CaducidadEpi
        {
            get { return _caducidadEpi; }
            set
            {
                if (Equals(value, _caducidadEpi)) return;
                _caducidadEpi = value;
                NotifyPropertyChanged("CaducidadEpi");
            }
        }

        private int _orden;
        /// <summary>
        /// Columna ART_ORDEN de la tabla ARTICULO
        /// </summary>
        public int Orden
        {
            get
            {
                return _orden;
            }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }

        private int _idSeccion;
        /// <summary>
        /// Columna SEC_ID de la tabla ARTICULO
        /// </summary>
        public int IdSeccion
        {
            get
            {
                return _idSeccion;
            }
            set
            {
                if (Equals(value, _idSeccion)) return;
                _idSeccion = value;
                NotifyPropertyChanged("IdSeccion");
            }
        }

        private int _idFamilia;
        /// <summary>
        /// Columna FAM_ID de la tabla ARTICULO
        /// </summary>
        public int IdFamilia
        {
            get
            {
                return _idFamilia;
            }
            set
            {
                if (Equals(value, _idFamilia)) return;
                _idFamilia = value;
                NotifyPropertyChanged("IdFamilia");
            }
        }

        private int _idSubfamilia;
        /// <summary>
        /// Columna SUB_ID de la tabla ARTICULO
        /// </summary>
        public int IdSubfamilia
        {
            get
            {
                return _idSubfamilia;
            }
            set
            {
                if (Equals(value, _idSubfamilia)) return;
                _idSubfamilia = value;
                NotifyPropertyChanged("IdSubfamilia");
            }
        }

        private int? _idTallaje;
        /// <summary>
        /// Columna TLJ_ID de la tabla ARTICULO
        /// </summary>
        public int? IdTallaje
        {
            // Null means no sizing group is assigned; the setter announces changes between null
            // and a value.
            get { return _idTallaje; }
            set
            {
                if (Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged("IdTallaje");
            }
        }

        private int? _idProveedor;
        /// <summary>
        /// Columna PRV_ID de la tabla ARTICULO
        /// </summary>
        public int? IdProveedor
        {
            // Null means no supplier is assigned; only a real change raises the event.
            get
            {
                return _idProveedor;
            }
            set
            {
                if (Equals(value, _idProveedor)) return;
                _idProveedor = value;
                NotifyPropertyChanged("IdProveedor");
            }
        }

        private int _idIva;
        /// <summary>
        /// Columna IVA_ID de la tabla ARTICULO
        /// Propiedad IDIVA de la tabla ARTICULO
        /// </summary>
        public int IdIva
        {
            get
            {
                return _idIva;
            }
            set
            {
                if (Equals(value, _idIva)) return;
                _idIva = value;
                NotifyPropertyChanged("IdIva");
            }
        }

        private int? _idIvaCompra;
        /// <summary>
        /// Columna IVACMA_ID de la tabla ARTICULO
        /// Propiedad IDIVA_COMPRA de la tabla ARTICULO
        /// </summary>
        public int? IdIvaCompra
        {
            // Nullable, unlike IdIva. Null means no separate purchase VAT is set and callers must
            // handle that case.
            get
            {
                return _idIvaCompra;
            }
            set
            {
                if (Equals(value, _idIvaCompra)) return;
                _idIvaCompra = value;
                NotifyPropertyChanged("IdIvaCompra");
            }
        }

        /// <summary>
        /// The summary names column ART_ID, but the value is the characteristics-group id; it is
        /// mapped and announced under IdCaracteristicasGrupo.
        /// </summary>
        private int _idCaracteristicasGrupo;
        /// <summary>
        /// Columna ART_ID de la tabla ARTICULO
        /// Propiedad CGART_ID de la tabla ARTICULO
        /// </summary>
        public int IdCaracteristicasGrupo
        {
            get
            {
                return _idCaracteristicasGrupo;
            }
            set
            {
                if (Equals(value, _idCaracteristicasGrupo)) return;
                _idCaracteristicasGrupo = value;
                NotifyPropertyChanged("IdCaracteristicasGrupo");
            }
        }

        private int _idTipo;
        /// <summary>
        /// Columna ART_TIPO de la tabla ARTICULO
        /// </summary>
        public int IdTipo
        {
            get
            {
                return _idTipo;
            }
            set
            {
                if (Equals(value, _idTipo)) return;
                _idTipo = value;
                NotifyPropertyChanged("IdTipo");
            }
        }

        private int? _idMarca;
        /// <summary>
        /// Columna MAR_ID de la tabla ARTICULO
        /// Propiedad MARCA de la tabla ARTICULO
        /// </summary>
        public int? IdMarca
        {
            // Null means no brand; a change from a brand to null is announced.
            get
            {
                return _idMarca;
            }
            set
            {
                if (Equals(value, _idMarca)) return;
                _idMarca = value;
                NotifyPropertyChanged("IdMarca");
            }
        }

        private int? _idComentariosGrupo;
        /// <summary>
        /// Columna ART_IDCOMENTARIOS de la tabla ARTICULO
        /// </summary>
        public int? IdComentariosGrupo
        {
            get
            {
                return _idComentariosGrupo;
            }
            set
            {
                if (Equals(value, _idComentariosGrupo)) return;
                _idComentariosGrupo = value;
                NotifyPropertyChanged("IdComentariosGrupo");
            }
        }

        private int _idImpuesto;
        /// <summary>
        /// Columna IMP_ID de la tabla ARTICULO
        /// Propiedad IDIMPUESTO de la tabla ARTICULO
        /// </summary>
        public int IdImpuesto
        {
            get
            {
                return _idImpuesto;
            }
            set
            {
                if (Equals(value, _idImpuesto)) return;
                _idImpuesto = value;
                NotifyPropertyChanged("IdImpuesto");
            }
        }

        private int _idDivisa;
        /// <summary>
        /// Columna DIV_ID de la tabla ARTICULO
        /// Propiedad IDDIVISA de la tabla ARTICULO
        /// </summary>
        public int IdDivisa
        {
            get
            {
                return _idDivisa;
            }
            set
            {
                if (Equals(value, _idDivisa)) return;
                _idDivisa = value;
                NotifyPropertyChanged("IdDivisa");
            }
        }

        private int _idLocalDivisa;
        /// <summary>
        /// Columna ART_IDLOCALDIVISA de la tabla ARTICULO
        /// </summary>
        public int IdLocalDivisa
        {
            get
            {
                return _idLocalDivisa;
            }
            set
            {
                if (Equals(value, _idLocalDivisa)) return;
                _idLocalDivisa = value;
                NotifyPropertyChanged("IdLocalDivisa");
            }
        }

        private int _idDivisaCompra;
        /// <summary>
        /// Columna IDDIVISACOMPRA de la tabla ARTICULO
        /// </summary>
        public int IdDivisaCompra
        {
            get
            {
                return _idDivisaCompra;
            }
            set
            {
                if (Equals(value, _idDivisaCompra)) return;
                _idDivisaCompra = value;
                NotifyPropertyChanged("IdDivisaCompra");
            }
        }

        private int _idLocalDivisaCompra;
        /// <summary>
        /// Columna ART_IDLOCALDIVISACOMPRA de la tabla ARTICULO
        /// </summary>
        public int IdLocalDivisaCompra
        {
            get
            {
                return _idLocalDivisaCompra;
            }
            set
            {
                if (Equals(value, _idLocalDivisaCompra)) return;
                _idLocalDivisaCompra = value;
                NotifyPropertyChanged("IdLocalDivisaCompra");
            }
        }

        private int _idArticuloPadre;
        /// <summary>
        /// Columna ARTPAD_ID de la tabla ARTICULO
        /// </summary>
        public int IdArticuloPadre
        {
            get
            {
                return _idArticuloPadre;
            }
            set
            {
                if (Equals(value, _idArticuloPadre)) return;
                _idArticuloPadre = value;
                NotifyPropertyChanged("IdArticuloPadre");
            }
        }

        private int _idArticuloAgruparImpresion;
        /// <summary>
        /// Columna ART_IDARTIDAGRUPARIMPRESION de la tabla ARTICULO
        /// Propiedad ARTID_AGRUPARIMPRESION de la tabla ARTICULO
        /// </summary>
        public int IdArticuloAgruparImpresion
        {
            get
            {
                return _idArticuloAgruparImpresion;
            }
            set
            {
                if (Equals(value, _idArticuloAgruparImpresion)) return;
                _idArticuloAgruparImpresion = value;
                NotifyPropertyChanged("IdArticuloAgruparImpresion");
            }
        }

        private int _idTipoHueco;
        /// <summary>
        /// Columna ART_IDTIPOHUECO de la tabla ARTICULO
        /// </summary>
        public int IdTipoHueco
        {
            get
            {
                return _idTipoHueco;
            }
            set
            {
                if (Equals(value, _idTipoHueco)) return;
                _idTipoHueco = value;
                NotifyPropertyChanged("IdTipoHueco");
            }
        }

        private int _idLocalTipoHueco;
        /// <summary>
        /// Columna ART_IDLOCALTIPOHUECO de la tabla ARTICULO
        /// </summary>
        public int IdLocalTipoHueco
        {
            get
            {
                return _idLocalTipoHueco;
            }
            set
            {
                if (Equals(value, _idLocalTipoHueco)) return;
                _idLocalTipoHueco = value;
                NotifyPropertyChanged("IdLocalTipoHueco");
            }
        }

        private int _idHuecoPicking;
        /// <summary>
        /// Columna ART_IDHUECOPICKING de la tabla ARTICULO
        /// </summary>
        public int IdHuecoPicking
        {
            get
            {
                return _idHuecoPicking;
            }
            set
            {
                if (Equals(value, _idHuecoPicking)) return;
                _idHuecoPicking = value;
                NotifyPropertyChanged("IdHuecoPicking");
            }
        }

        private int _idLocalHuecoPicking;
        /// <summary>
        /// Columna ART_IDLOCALHUECOPICKING de la tabla ARTICULO
        /// </summary>
        public int IdLocalHuecoPicking
        {
            get
            {
                return _idLocalHuecoPicking;
            }
            set
            {
                if (Equals(value, _idLocalHuecoPicking)) return;
                _idLocalHuecoPicking = value;
                NotifyPropertyChanged("IdLocalHuecoPicking");
            }
        }

        private int _idTipoAdr;
        /// <summary>
        /// Columna ART_IDTIPOADR de la tabla ARTICULO
        /// </summary>
        public int IdTipoAdr
        {
            get
            {
                return _idTipoAdr;
            }
            set
            {
                if (Equals(value, _idTipoAdr)) return;
                _idTipoAdr = value;
                NotifyPropertyChanged("IdTipoAdr");
            }
        }

        private int _idLocalTipoAdr;
        /// <summary>
        /// Columna ART_IDLOCALTIPOADR de la tabla ARTICULO
        /// </summary>
        public int IdLocalTipoAdr
        {
            get
            {
                return _idLocalTipoAdr;
            }
            set
            {
                if (Equals(value, _idLocalTipoAdr)) return;
                _idLocalTipoAdr = value;
                NotifyPropertyChanged("IdLocalTipoAdr");
            }
        }

        private int _idArticuloLVI;
        /// <summary>
        /// Columna ART_IDARTIDLVI de la tabla ARTICULO
        /// Propiedad ARTID_LVI de la tabla ARTICULO
        /// </summary>
        public int IdArticuloLVI
        {
            get
            {
                return _idArticuloLVI;
            }
            set
            {
                if (Equals(value, _idArticuloLVI)) return;
                _idArticuloLVI = value;
                NotifyPropertyChanged("IdArticuloLVI");
            }
        }

        private int _idTipoEtiqueta;
        /// <summary>
        /// Columna ART_IDTIPOETIQUETA de la tabla ARTICULO
        /// </summary>
        public int IdTipoEtiqueta
        {
            get
            {
                return _idTipoEtiqueta;
            }
            set
            {
                if (Equals(value, _idTipoEtiqueta)) return;
                _idTipoEtiqueta = value;
                NotifyPropertyChanged("IdTipoEtiqueta");
            }
        }
        #endregion // Propiedades

        #region Métodos públicos

        #region TraerDescuento
        /// <summary>
        /// Returns the discount rate for a price list: 2 gives TasaDto2, 3 gives TasaDto3, and
        /// every other value, including 1, 0, negatives and out-of-range numbers, falls back to
        /// TasaDto. An unknown list number never throws. For example, GetDescuento(7) returns the
        /// same as GetDescuento(1).
        /// </summary>
        public decimal GetDescuento(int tarifa)
        {
            switch (tarifa)
            {
                case 2:
                    return TasaDto2;
                case 3:
                    return TasaDto3;
                // The default branch also covers list 1, so adding a fourth list means adding a
                // case here before the default. Otherwise that list silently gets the first
                // discount.
                default:
                    return TasaDto;
            }
        }
        #endregion
        #endregion // Métodos públicos
    }
}
