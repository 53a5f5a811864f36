/*
 * Holds one article family as an entity that reports its own changes: margin, commission and
 * loyalty amounts, print and font settings, default purchase and sales VAT keys, and accounting
 * keys. Every plain setter compares the new value with its backing field through the static object
 * Equals and returns when they match; otherwise it stores the value and passes the property name
 * to NotifyPropertyChanged. Eight yes/no settings are kept as strings holding "S" or "N" and are
 * exposed again as bool properties that read and write those strings. The parent section is held
 * both as the key IdSeccion and as a Seccion object wrapped in a change-tracking collection, and
 * the two are set separately.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Article family within a section.
    /// Stored in the FAMILIA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Familia : EntidadBase
    {
        private string _nombre;
        private decimal _tasaMargen;
        private int _color;
        private string _nombreFoto;
        private string _cuentaContable;
        /// <summary>
        /// Printer and font settings are free strings, and no format is checked when they are
        /// assigned.
        /// </summary>
        private string _impresora;
        private string _fuenteCabecera;
        private string _fuenteTexto;
        private string _descripcionWeb;
        /// <summary>
        /// String flag read by EsDeStock, which returns true only when it is exactly "S"; null,
        /// "N", lowercase "s" or any other text reads as false.
        /// </summary>
        private string _deStock;
        private string _cocina;
        private string _fidelidadCanjeable;
        private string _controlLotes;
        private string _recibosAgrupados;
        private string _comisionCondicional;
        private string _acumularInformeRenta;
        private string _controlComercializadora;
        /// <summary>
        /// The loyalty amounts are not checked here, so any decimal is stored, negative values
        /// included.
        /// </summary>
        private decimal _fidelidadImporteMaximo;
        private decimal _fidelidadPuntosAcumulacion;
        private decimal _comision;
        private decimal _margenMinimo;
        private decimal _margenOptimo;
        private int _orden;
        private int _idSeccion;
        /// <summary>
        /// Default purchase and sales VAT keys are stored as bare ints, with no navigation objects.
        /// </summary>
        private int _idIvaCompraDefecto;
        private int _idIvaVentaDefecto;
        private int _idCaracteristicasGrupo;
        private int _idComentariosGrupo;
        /// <summary>
        /// These accounting keys sit beside the free-text CuentaContable field, and nothing in this
        /// class links them.
        /// </summary>
        private int _idCuentaContableVentas;
        private int _idCuentaContableCompras;
        /// <summary>
        /// Starts null, and the Seccion setter is the only place that assigns it.
        /// </summary>
        private Seccion _seccion;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // String equality compares by value, so assigning an equal but separate string
                // instance raises no notification; null to null is also no change.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        public decimal TasaMargen
        {
            get { return _tasaMargen; }
            set
            {
                // Decimal Equals ignores trailing zeros, so changing TasaMargen from 5.0 to 5.00
                // keeps 5.0 and notifies nothing.
                if (Equals(value, _tasaMargen)) return;
                _tasaMargen = value;
                NotifyPropertyChanged("TasaMargen");
            }
        }
        public int Color
        {
            get { return _color; }
            set
            {
                // Equals boxes both ints and compares their values, so only a different number
                // triggers the store and the notification.
                if (Equals(value, _color)) return;
                _color = value;
                NotifyPropertyChanged("Color");
            }
        }
        public string NombreFoto
        {
            get { return _nombreFoto; }
            set
            {
                if (Equals(value, _nombreFoto)) return;
                _nombreFoto = value;
                NotifyPropertyChanged("NombreFoto");
            }
        }
        public string CuentaContable
        {
            get { return _cuentaContable; }
            set
            {
                if (Equals(value, _cuentaContable)) return;
                _cuentaContable = value;
                NotifyPropertyChanged("CuentaContable");
            }
        }
        public string Impresora
        {
            get { return _impresora; }
            set
            {
                if (Equals(value, _impresora)) return;
                _impresora = value;
                NotifyPropertyChanged("Impresora");
            }
        }
        public string FuenteCabecera
        {
            get { return _fuenteCabecera; }
            set
            {
                if (Equals(value, _fuenteCabecera)) return;
                _fuenteCabecera = value;
                NotifyPropertyChanged("FuenteCabecera");
            }
        }
        public string FuenteTexto
        {
            get { return _fuenteTexto; }
            set
            {
                if (Equals(value, _fuenteTexto)) return;
                _fuenteTexto = value;
                NotifyPropertyChanged("FuenteTexto");
            }
        }
        public string DescripcionWeb
        {
            get { return _descripcionWeb; }
            set
            {
                if (Equals(value, _descripcionWeb)) return;
                _descripcionWeb = value;
                NotifyPropertyChanged("DescripcionWeb");
            }
        }
        /// <summary>
        /// Any text is accepted here, but only "S" makes EsDeStock true, so a value such as "Y"
        /// reads back as false.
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
        public string FidelidadCanjeable
        {
            get { return _fidelidadCanjeable; }
            set
            {
                if (Equals(value, _fidelidadCanjeable)) return;
                _fidelidadCanjeable = value;
                NotifyPropertyChanged("FidelidadCanjeable");
            }
        }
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
        public string RecibosAgrupados
        {
            get { return _recibosAgrupados; }
            set
            {
                if (Equals(value, _recibosAgrupados)) return;
                _recibosAgrupados = value;
                NotifyPropertyChanged("RecibosAgrupados");
            }
        }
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
        public string AcumularInformeRenta
        {
            get { return _acumularInformeRenta; }
            set
            {
                if (Equals(value, _acumularInformeRenta)) return;
                _acumularInformeRenta = value;
                NotifyPropertyChanged("AcumularInformeRenta");
            }
        }
        public string ControlComercializadora
        {
            get { return _controlComercializadora; }
            set
            {
                if (Equals(value, _controlComercializadora)) return;
                _controlComercializadora = value;
                NotifyPropertyChanged("ControlComercializadora");
            }
        }
        public decimal FidelidadImporteMaximo
        {
            get { return _fidelidadImporteMaximo; }
            set
            {
                if (Equals(value, _fidelidadImporteMaximo)) return;
                _fidelidadImporteMaximo = value;
                NotifyPropertyChanged("FidelidadImporteMaximo");
            }
        }
        public decimal FidelidadPuntosAcumulacion
        {
            get { return _fidelidadPuntosAcumulacion; }
            set
            {
                if (Equals(value, _fidelidadPuntosAcumulacion)) return;
                _fidelidadPuntosAcumulacion = value;
                NotifyPropertyChanged("FidelidadPuntosAcumulacion");
            }
        }
        public decimal Comision
        {
            get { return _comision; }
            set
            {
                if (Equals(value, _comision)) return;
                _comision = value;
                NotifyPropertyChanged("Comision");
            }
        }
        public decimal MargenMinimo
        {
            get { return _margenMinimo; }
            set
            {
                if (Equals(value, _margenMinimo)) return;
                _margenMinimo = value;
                NotifyPropertyChanged("MargenMinimo");
            }
        }
        public decimal MargenOptimo
        {
            get { return _margenOptimo; }
            set
            {
                if (Equals(value, _margenOptimo)) return;
                _margenOptimo = value;
                NotifyPropertyChanged("MargenOptimo");
            }
        }
        public int Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
        /// <summary>
        /// Changing IdSeccion leaves the Seccion object as it was, so the key and the navigation
        /// object can disagree until both are set.
        /// </summary>
        public int IdSeccion
        {
            get { return _idSeccion; }
            set
            {
                if (Equals(value, _idSeccion)) return;
                _idSeccion = value;
                NotifyPropertyChanged("IdSeccion");
            }
        }
        public int IdIvaCompraDefecto
        {
            get { return _idIvaCompraDefecto; }
            set
            {
                if (Equals(value, _idIvaCompraDefecto)) return;
                _idIvaCompraDefecto = value;
                NotifyPropertyChanged("IdIvaCompraDefecto");
            }
        }
        public int IdIvaVentaDefecto
        {
            get { return _idIvaVentaDefecto; }
            set
            {
                if (Equals(value, _idIvaVentaDefecto)) return;
                _idIvaVentaDefecto = value;
                NotifyPropertyChanged("IdIvaVentaDefecto");
            }
        }
        public int IdCaracteristicasGrupo
        {
            get { return _idCaracteristicasGrupo; }
            set
            {
                if (Equals(value, _idCaracteristicasGrupo)) return;
                _idCaracteristicasGrupo = value;
                NotifyPropertyChanged("IdCaracteristicasGrupo");
            }
        }
        public int IdComentariosGrupo
        {
            get { return _idComentariosGrupo; }
            set
            {
                if (Equals(value, _idComentariosGrupo)) return;
                _idComentariosGrupo = value;
                NotifyPropertyChanged("IdComentariosGrupo");
            }
        }
        public int IdCuentaContableVentas
        {
            get { return _idCuentaContableVentas; }
            set
            {
                if (Equals(value, _idCuentaContableVentas)) return;
                _idCuentaContableVentas = value;
                NotifyPropertyChanged("IdCuentaContableVentas");
            }
        }
        public int IdCuentaContableCompras
        {
            get { return _idCuentaContableCompras; }
            set
            {
                if (Equals(value, _idCuentaContableCompras)) return;
                _idCuentaContableCompras = value;
                NotifyPropertyChanged("IdCuentaContableCompras");
            }
        }
        /// <summary>
        /// Bool view over DeStock. The setter writes "S" or "N" through the DeStock property, so
        /// the change notification carries the name DeStock, not EsDeStock. Setting false on a null
        /// field still stores "N" and notifies.
        /// </summary>
        public bool EsDeStock
        {
            get { return DeStock == "S"; }
            set { DeStock = value ? "S" : "N"; }
        }
        public bool EsCocina
        {
            get { return Cocina == "S"; }
            set { Cocina = value ? "S" : "N"; }
        }
        /// <summary>
        /// Reading false does not mean the column holds "N": a null FidelidadCanjeable also reads
        /// false, and writing false then replaces the null with "N".
        /// </summary>
        public bool EsFidelidadCanjeable
        {
            get { return FidelidadCanjeable == "S"; }
            set { FidelidadCanjeable = value ? "S" : "N"; }
        }
        /// <summary>
        /// Writing true when ControlLotes already holds "S" stops at the equality check in
        /// ControlLotes and raises no notification.
        /// </summary>
        public bool TieneControlLotes
        {
            get { return ControlLotes == "S"; }
            set { ControlLotes = value ? "S" : "N"; }
        }
        /// <summary>
        /// The string comparison is ordinal and case-sensitive, so " S" with a leading space reads
        /// false.
        /// </summary>
        public bool TieneComisionCondicional
        {
            get { return ComisionCondicional == "S"; }
            set { ComisionCondicional = value ? "S" : "N"; }
        }
        /// <summary>
        /// This view holds no state of its own, so it always reflects the last value stored in
        /// RecibosAgrupados.
        /// </summary>
        public bool VanRecibosAgrupados
        {
            get { return RecibosAgrupados == "S"; }
            set { RecibosAgrupados = value ? "S" : "N"; }
        }
        /// <summary>
        /// This view and SiControlComercializadora recompute from their strings on every read, and
        /// nothing caches the bool.
        /// </summary>
        public bool SiAcumularInformeRenta
        {
            get { return AcumularInformeRenta == "S"; }
            set { AcumularInformeRenta = value ? "S" : "N"; }
        }
        /// <summary>
        /// Starting from null, setting true and then false leaves "N" and raises two notifications
        /// for ControlComercializadora.
        /// </summary>
        public bool SiControlComercializadora
        {
            get { return ControlComercializadora == "S"; }
            set { ControlComercializadora = value ? "S" : "N"; }
        }
        public Seccion Seccion
        {
            get { return _seccion; }
            set
            {
                // object.Equals returns true when both are null or when the Equals of Seccion
                // reports a match, so reassigning the same section skips rebuilding the tracker.
                if (object.Equals(value, _seccion)) return;
                _seccion = value;
                // Each new section gets a fresh ChangeTrackingCollection that holds only that
                // section and replaces the previous tracker. Setting null drops the tracker
                // entirely, so the old section is no longer held by this family's tracker.
                this.SeccionChangeTracker = _seccion != null ? new ChangeTrackingCollection<Seccion> { _seccion } : null;
                // This overload takes the property through a lambda rather than a string literal.
                this.NotifyPropertyChanged(() => Seccion);
            }
        }
        /// <summary>
        /// Private and written only by the Seccion setter in this class, so it holds at most one
        /// element.
        /// </summary>
        private ChangeTrackingCollection<Seccion> SeccionChangeTracker { get; set; }
    }
}
