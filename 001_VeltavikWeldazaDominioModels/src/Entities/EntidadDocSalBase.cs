using System;
using System.Linq;
using TrackableEntities.Client;
using Veltavik.Weldaza.Dominio.Interfaces;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Base of the outgoing documents (quotes, reservations, delivery notes). It keeps the
    /// per-tax amounts in ListaLImportes in step with the lines and rebuilds the header totals
    /// from them. The generic accessors (IdLetraBase, IdLocalOrigenBase, TipoDocumentoBase)
    /// let services work on any document; each subclass links them to its own columns.
    /// </summary>
    public abstract class EntidadDocSalBase : EntidadDocBase
    {
        // Document-type code at the start of the document barcode: prefix (2) + type (2) +
        // IdLocal (3) + Id (7), the layout AlmacenService reads back.
        private const string PrefijoCodigoEan = "99";

        private int _idLetraBase;
        private int _idLocalOrigenBase;
        private int _tipoDocumentoBase;
        private Empleado _vendedor;
        private Cliente _cliente;
        private Direccion _direccionEnvio;

        protected ICalcularImporteLinea CalcularImporteLinea { get; set; }

        /// <summary>
        /// Set when the series of the document changes, so that the repository assigns a new
        /// number on update.
        /// </summary>
        public bool CambiaNumeroDoc { get; set; }

        public Empleado Vendedor
        {
            get { return _vendedor; }
            set
            {
                if (object.Equals(value, _vendedor)) return;
                _vendedor = value;
                this.VendedorChangeTracker = _vendedor != null ? new ChangeTrackingCollection<Empleado> { _vendedor } : null;
                this.NotifyPropertyChanged(() => Vendedor);
            }
        }
        private ChangeTrackingCollection<Empleado> VendedorChangeTracker { get; set; }
        public Cliente Cliente
        {
            get { return _cliente; }
            set
            {
                if (object.Equals(value, _cliente)) return;
                _cliente = value;
                this.ClienteChangeTracker = _cliente != null ? new ChangeTrackingCollection<Cliente> { _cliente } : null;
                this.NotifyPropertyChanged(() => Cliente);
            }
        }
        private ChangeTrackingCollection<Cliente> ClienteChangeTracker { get; set; }
        public Direccion DireccionEnvio
        {
            get { return _direccionEnvio; }
            set
            {
                if (object.Equals(value, _direccionEnvio)) return;
                _direccionEnvio = value;
                this.DireccionEnvioChangeTracker = _direccionEnvio != null ? new ChangeTrackingCollection<Direccion> { _direccionEnvio } : null;
                this.NotifyPropertyChanged(() => DireccionEnvio);
            }
        }
        private ChangeTrackingCollection<Direccion> DireccionEnvioChangeTracker { get; set; }

        public int IdLetraBase
        {
            get { return GetIdLetra(); }
            set { SetIdLetra(value); }
        }
        public int IdLocalOrigenBase
        {
            get { return GetIdLocalOrigen(); }
            set { SetIdLocalOrigen(value); }
        }
        public int TipoDocumentoBase
        {
            get { return GetTipoDocumento(); }
            set { SetTipoDocumento(value); }
        }

        /// <summary>
        /// 14-digit barcode of the document: prefix, document-type code, IdLocal and Id.
        /// </summary>
        public string CodigoEAN
        {
            get { return PrefijoCodigoEan + GetTipoDocumentoCodigoEan() + IdLocal.ToString("D3") + Id.ToString("D7"); }
        }

        // Subclasses that do not override these keep the values in the base fields.
        protected virtual int GetIdLocalOrigen()
        {
            return _idLocalOrigenBase;
        }
        protected virtual void SetIdLocalOrigen(int value)
        {
            _idLocalOrigenBase = value;
        }
        protected virtual int GetTipoDocumento()
        {
            return _tipoDocumentoBase;
        }
        protected virtual void SetTipoDocumento(int value)
        {
            _tipoDocumentoBase = value;
        }
        protected virtual int GetIdLetra()
        {
            return _idLetraBase;
        }
        protected virtual void SetIdLetra(int value)
        {
            _idLetraBase = value;
        }
        protected virtual string GetTipoDocumentoCodigoEan()
        {
            return "00";
        }

        /// <summary>
        /// Rebuilds the header totals from ListaLImportes. Each document overrides it to write
        /// its own total columns.
        /// </summary>
        protected virtual void CalcularTotales()
        {
        }

        /// <summary>
        /// Adds a line's base to the amount row of its tax rate, creating the row the first time
        /// the rate appears, and recalculates the totals.
        /// </summary>
        protected void AddLImportes(TipoDocumentoLImportes tipoDocumento, IvaTasa ivaTasa, decimal totalBase, DateTime fecha, int idLocalPadre)
        {
            LImporte lImporte = ListaLImportes.FirstOrDefault(l => l.IdIva == ivaTasa.Id);
            if (lImporte == null)
            {
                lImporte = new LImporte
                {
                    IdLocal = IdLocal,
                    Base = 0,
                    TasaIva = ivaTasa.TasaIva,
                    TasaDto = 0,
                    DtosAcum = 0,
                    TasaInc = 0,
                    IncAcum = 0,
                    Ajuste = 0,
                    FechaDocumento = fecha,
                    TipoDocumento = Convert.ToInt32(tipoDocumento),
                    IdDocumento = Id,
                    IdLocalDocumento = IdLocal,
                    IdIva = ivaTasa.Id,
                    Recargo = "N",
                    IdLocalPadre = idLocalPadre
                };
                ListaLImportes.Add(lImporte);
            }
            lImporte.Base += totalBase;
            lImporte.FechaDocumento = fecha;
            CalcularTotales();
        }

        /// <summary>
        /// Takes a line's base out of the amount row of its tax rate. A row that was never
        /// stored and drops to zero is removed from the list.
        /// </summary>
        protected void DelLImportes(IvaTasa ivaTasa, decimal totalBase)
        {
            LImporte lImporte = ListaLImportes.FirstOrDefault(l => l.IdIva == ivaTasa.Id);
            if (lImporte != null)
            {
                lImporte.Base -= totalBase;
                if (lImporte.Base == 0 && lImporte.Id == 0)
                {
                    ListaLImportes.Remove(lImporte);
                }
            }
            CalcularTotales();
        }

        /// <summary>
        /// Sum of the bases of all tax rows, net of their accumulated discounts and increments.
        /// </summary>
        protected decimal TotalBaseLim()
        {
            return ListaLImportes.Sum(l => BaseNeta(l));
        }

        /// <summary>
        /// Sum of the bases plus the tax of every row.
        /// </summary>
        protected decimal TotalImporteLim()
        {
            return ListaLImportes.Sum(l => BaseNeta(l) + Math.Round(BaseNeta(l) * l.TasaIva / 100, 2));
        }

        private static decimal BaseNeta(LImporte lImporte)
        {
            return lImporte.Base - lImporte.DtosAcum + lImporte.IncAcum + lImporte.Ajuste;
        }
    }
}
