/*
 * Holds the header of an AlbaranCl document together with its lines (ListaLAlbaranCl) and amount
 * entries (ListaLImportes), and raises a change notification through NotifyPropertyChanged
 * whenever a property really changes. Every property setter compares the incoming value with its
 * field using Equals and returns early when they match. IniciarPropiedades puts the header into a
 * known default state. Copiar builds a new document from a Reserva: it resets the defaults first,
 * overwrites most header fields from the reserva, marks the header as Added, then clones each
 * reserva line and amount entry. Because later steps read header fields that earlier steps set,
 * the order inside Copiar matters.
 */
using System;
using System.Collections.Generic;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// The base class supplies NotifyPropertyChanged, IdCreador, IdModificador, TrackingState and
    /// ListaLImportes, since this class uses them without declaring them.
    /// </summary>
    public class AlbaranCl : EntidadDocSalBase
    {
        private int _tipoDoc;
        private DateTime? _fecha;
        private DateTime? _fechaIva;
        /// <summary>
        /// Not nullable, unlike Fecha and FechaIva, so it always holds a date; IniciarPropiedades
        /// sets it to a fixed 1899-12-30 value instead of leaving DateTime.MinValue.
        /// </summary>
        private DateTime _fechaEntrega;
        private int _numero;
        private int _codigoLocal;
        /// <summary>
        /// TotalBase, TotalDto and TasaDto are nullable while TotalInc, TasaInc and Importe are
        /// not; IniciarPropiedades sets all six to 0, so they start non-null.
        /// </summary>
        private decimal? _totalBase;
        private decimal? _totalDto;
        private decimal? _tasaDto;
        private decimal _totalInc;
        private decimal _tasaInc;
        private decimal _importe;
        private decimal _portes;
        private int _multiplo;
        private int _numeroImpresiones;
        private string _bloqueadoEnLocal;
        private string _reforma;
        private string _borrador;
        private string _firmado;
        private string _observaciones;
        private string _observacionesPrivadas;
        private string _servicio;
        private string _referencia;
        private decimal _kilometros;
        /// <summary>
        /// Most references are stored as an Id plus an IdLocal pair. Neither IniciarPropiedades nor
        /// Copiar assigns this pair, so both keep whatever value they already had (0 on a fresh
        /// instance).
        /// </summary>
        private int _idFacturaCl;
        private int _idLocalFacturaCl;
        /// <summary>
        /// The optional references (reserva, presupuesto, reparacion, obra) are nullable pairs, but
        /// IniciarPropiedades sets them to numbers rather than null, so null only appears if a
        /// caller assigns it.
        /// </summary>
        private int? _idReserva;
        private int? _idLocalReserva;
        private int? _idPresupuesto;
        private int? _idLocalPresupuesto;
        private int? _idReparacion;
        private int? _idLocalReparacion;
        private int? _idObra;
        private int? _idLocalObra;
        private int _idVendedor;
        private int _idCliente;
        private int _idLocalCliente;
        private int _idClienteLse;
        private int _idLocalClienteLse;
        /// <summary>
        /// Nullable while its IdLocal partner on the next line is not, so the two halves of this
        /// pair can differ in nullability.
        /// </summary>
        private int? _idDireccionEnvio;
        private int _idLocalDireccionEnvio;
        private int _idFormaPagoDef;
        private int _idModoPagoDef;
        private int _idGestorRecogidas;
        private int _idContacto;
        private int _idLocalContacto;
        private int _idDivisa;
        private int _idLocalDivisa;
        private int _idLetra;
        private int _idLocalOrigen;
        private int _idLocalPadre;

        /// <summary>
        /// Not touched by IniciarPropiedades or Copiar; it stays null until something assigns it.
        /// </summary>
        private string _codigoVisualizacion;
        /// <summary>
        /// Lines of this document; Copiar gives each line a back-reference to this header before
        /// adding it here.
        /// </summary>
        private ChangeTrackingCollection<LAlbaranCl> _listaLAlbaranCl;

        /// <summary>
        /// Creates both collections up front so Copiar and other callers can Add to them without
        /// null checks. ListaLImportes is a plain List, not a ChangeTrackingCollection.
        /// </summary>
        public AlbaranCl()
        {
            ListaLAlbaranCl = new ChangeTrackingCollection<LAlbaranCl>();
            ListaLImportes = new List<LImporte>();
        }

        public int TipoDoc
        {
            get { return this._tipoDoc; }
            set
            {
                // The shared setter pattern: Equals(object, object) boxes both values and compares
                // them by value. Assigning the value already held therefore raises no
                // PropertyChanged, so listeners only hear about real changes.
                if (Equals(value, this._tipoDoc)) return;
                this._tipoDoc = value;
                NotifyPropertyChanged("TipoDoc");
            }
        }

        public DateTime? Fecha
        {
            get { return this._fecha; }
            set
            {
                // For DateTime? the comparison treats two nulls as equal and null versus a date as
                // different, so clearing a set date does notify.
                if (Equals(value, this._fecha)) return;
                this._fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }

        public DateTime? FechaIva
        {
            get { return this._fechaIva; }
            set
            {
                if (Equals(value, this._fechaIva)) return;
                this._fechaIva = value;
                NotifyPropertyChanged("FechaIva");
            }
        }

        public DateTime FechaEntrega
        {
            get { return this._fechaEntrega; }
            set
            {
                if (Equals(value, this._fechaEntrega)) return;
                this._fechaEntrega = value;
                NotifyPropertyChanged("FechaEntrega");
            }
        }

        public int Numero
        {
            get { return this._numero; }
            set
            {
                if (Equals(value, this._numero)) return;
                this._numero = value;
                NotifyPropertyChanged("Numero");
            }
        }

        public int CodigoLocal
        {
            get { return this._codigoLocal; }
            set
            {
                if (Equals(value, this._codigoLocal)) return;
                this._codigoLocal = value;
                NotifyPropertyChanged("CodigoLocal");
            }
        }

        public decimal? TotalBase
        {
            get { return this._totalBase; }
            set
            {
                // decimal equality ignores scale. If the field holds 1.0m and 1.00m is assigned,
                // Equals is true, the setter returns, and the stored value keeps its one-decimal
                // scale. The same applies to every decimal property here.
                if (Equals(value, this._totalBase)) return;
                this._totalBase = value;
                NotifyPropertyChanged("TotalBase");
            }
        }

        public decimal? TotalDto
        {
            get { return this._totalDto; }
            set
            {
                if (Equals(value, this._totalDto)) return;
                this._totalDto = value;
                NotifyPropertyChanged("TotalDto");
            }
        }

        public decimal? TasaDto
        {
            get { return this._tasaDto; }
            set
            {
                if (Equals(value, this._tasaDto)) return;
                this._tasaDto = value;
                NotifyPropertyChanged("TasaDto");
            }
        }

        public decimal TotalInc
        {
            get { return this._totalInc; }
            set
            {
                if (Equals(value, this._totalInc)) return;
                this._totalInc = value;
                NotifyPropertyChanged("TotalInc");
            }
        }

        public decimal TasaInc
        {
            get { return this._tasaInc; }
            set
            {
                if (Equals(value, this._tasaInc)) return;
                this._tasaInc = value;
                NotifyPropertyChanged("TasaInc");
            }
        }

        public decimal Importe
        {
            get { return this._importe; }
            set
            {
                // The explicit object casts give the same comparison the other setters get
                // implicitly, because Equals(object, object) is the overload called in both forms.
                if (Equals((object)value, (object)this._importe)) return;
                this._importe = value;
                NotifyPropertyChanged("Importe");
            }
        }

        public decimal Portes
        {
            get { return this._portes; }
            set
            {
                if (Equals(value, this._portes)) return;
                this._portes = value;
                NotifyPropertyChanged("Portes");
            }
        }

        public int Multiplo
        {
            get { return this._multiplo; }
            set
            {
                if (Equals(value, this._multiplo)) return;
                this._multiplo = value;
                NotifyPropertyChanged("Multiplo");
            }
        }

        public int NumeroImpresiones
        {
            get { return this._numeroImpresiones; }
            set
            {
                if (Equals(value, this._numeroImpresiones)) return;
                this._numeroImpresiones = value;
                NotifyPropertyChanged("NumeroImpresiones");
            }
        }

        public string BloqueadoEnLocal
        {
            get { return this._bloqueadoEnLocal; }
            set
            {
                // String properties compare by content through string.Equals, so assigning an
                // equal string held in a different instance does nothing. Null and "" count as
                // different, so changing one to the other notifies.
                if (Equals(value, this._bloqueadoEnLocal)) return;
                this._bloqueadoEnLocal = value;
                NotifyPropertyChanged("BloqueadoEnLocal");
            }
        }

        public string Reforma
        {
            get { return this._reforma; }
            set
            {
                if (Equals(value, this._reforma)) return;
                this._reforma = value;
                NotifyPropertyChanged("Reforma");
            }
        }

        public string Borrador
        {
            get { return this._borrador; }
            set
            {
                if (Equals(value, this._borrador)) return;
                this._borrador = value;
                NotifyPropertyChanged("Borrador");
            }
        }

        public string Firmado
        {
            get { return this._firmado; }
            set
            {
                if (Equals(value, this._firmado)) return;
                this._firmado = value;
                NotifyPropertyChanged("Firmado");
            }
        }

        public string Observaciones
        {
            get { return this._observaciones; }
            set
            {
                if (Equals(value, this._observaciones)) return;
                this._observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }

        public string ObservacionesPrivadas
        {
            get { return this._observacionesPrivadas; }
            set
            {
                if (Equals(value, this._observacionesPrivadas)) return;
                this._observacionesPrivadas = value;
                NotifyPropertyChanged("ObservacionesPrivadas");
            }
        }

        public string Servicio
        {
            get { return this._servicio; }
            set
            {
                if (Equals(value, this._servicio)) return;
                this._servicio = value;
                NotifyPropertyChanged("Servicio");
            }
        }

        public string Referencia
        {
            get { return this._referencia; }
            set
            {
                if (Equals(value, this._referencia)) return;
                this._referencia = value;
                NotifyPropertyChanged("Referencia");
            }
        }

        public decimal Kilometros
        {
            get { return this._kilometros; }
            set
            {
                if (Equals(value, this._kilometros)) return;
                this._kilometros = value;
                NotifyPropertyChanged("Kilometros");
            }
        }

        public int IdFacturaCl
        {
            get { return this._idFacturaCl; }
            set
            {
                if (Equals(value, this._idFacturaCl)) return;
                this._idFacturaCl = value;
                NotifyPropertyChanged("IdFacturaCl");
            }
        }

        public int IdLocalFacturaCl
        {
            get { return this._idLocalFacturaCl; }
            set
            {
                if (Equals(value, this._idLocalFacturaCl)) return;
                this._idLocalFacturaCl = value;
                NotifyPropertyChanged("IdLocalFacturaCl");
            }
        }

        public int? IdReserva
        {
            get { return this._idReserva; }
            set
            {
                if (Equals(value, this._idReserva)) return;
                this._idReserva = value;
                NotifyPropertyChanged("IdReserva");
            }
        }

        public int? IdLocalReserva
        {
            get { return this._idLocalReserva; }
            set
            {
                if (Equals(value, this._idLocalReserva)) return;
                this._idLocalReserva = value;
                NotifyPropertyChanged("IdLocalReserva");
            }
        }

        public int? IdPresupuesto
        {
            get { return this._idPresupuesto; }
            set
            {
                if (Equals(value, this._idPresupuesto)) return;
                this._idPresupuesto = value;
                NotifyPropertyChanged("IdPresupuesto");
            }
        }

        public int? IdLocalPresupuesto
        {
            get { return this._idLocalPresupuesto; }
            set
            {
                if (Equals(value, this._idLocalPresupuesto)) return;
                this._idLocalPresupuesto = value;
                NotifyPropertyChanged("IdLocalPresupuesto");
            }
        }

        public int? IdReparacion
        {
            get { return this._idReparacion; }
            set
            {
                if (Equals(value, this._idReparacion)) return;
                this._idReparacion = value;
                NotifyPropertyChanged("IdReparacion");
            }
        }

        public int? IdLocalReparacion
        {
            get { return this._idLocalReparacion; }
            set
            {
                if (Equals(value, this._idLocalReparacion)) return;
                this._idLocalReparacion = value;
                NotifyPropertyChanged("IdLocalReparacion");
            }
        }

        public int? IdObra
        {
            get { return this._idObra; }
            set
            {
                if (Equals(value, this._idObra)) return;
                this._idObra = value;
                NotifyPropertyChanged("IdObra");
            }
        }

        public int? IdLocalObra
        {
            get { return this._idLocalObra; }
            set
            {
                if (Equals(value, this._idLocalObra)) return;
                this._idLocalObra = value;
                NotifyPropertyChanged("IdLocalObra");
            }
        }

        public int IdVendedor
        {
            get { return this._idVendedor; }
            set
            {
                if (Equals(value, this._idVendedor)) return;
                this._idVendedor = value;
                NotifyPropertyChanged("IdVendedor");
            }
        }

        public int IdCliente
        {
            get { return this._idCliente; }
            set
            {
                if (Equals(value, this._idCliente)) return;
                this._idCliente = value;
                NotifyPropertyChanged("IdCliente");
            }
        }

        public int IdLocalCliente
        {
            get { return this._idLocalCliente; }
            set
            {
                if (Equals(value, this._idLocalCliente)) return;
                this._idLocalCliente = value;
                NotifyPropertyChanged("IdLocalCliente");
            }
        }

        public int IdClienteLse
        {
            get { return this._idClienteLse; }
            set
            {
                if (Equals(value, this._idClienteLse)) return;
                this._idClienteLse = value;
                NotifyPropertyChanged("IdClienteLse");
            }
        }

        public int IdLocalClienteLse
        {
            get { return this._idLocalClienteLse; }
            set
            {
                if (Equals(value, this._idLocalClienteLse)) return;
                this._idLocalClienteLse = value;
                NotifyPropertyChanged("IdLocalClienteLse");
            }
        }

        public int? IdDireccionEnvio
        {
            get { return this._idDireccionEnvio; }
            set
            {
                if (Equals(value, this._idDireccionEnvio)) return;
                this._idDireccionEnvio = value;
                NotifyPropertyChanged("IdDireccionEnvio");
            }
        }

        public int IdLocalDireccionEnvio
        {
            get { return this._idLocalDireccionEnvio; }
            set
            {
                if (Equals(value, this._idLocalDireccionEnvio)) return;
                this._idLocalDireccionEnvio = value;
                NotifyPropertyChanged("IdLocalDireccionEnvio");
            }
        }

        public int IdFormaPagoDef
        {
            get { return this._idFormaPagoDef; }
            set
            {
                if (Equals(value, this._idFormaPagoDef)) return;
                this._idFormaPagoDef = value;
                NotifyPropertyChanged("IdFormaPagoDef");
            }
        }

        public int IdModoPagoDef
        {
            get { return this._idModoPagoDef; }
            set
            {
                if (Equals(value, this._idModoPagoDef)) return;
                this._idModoPagoDef = value;
                NotifyPropertyChanged("IdModoPagoDef");
            }
        }

        public int IdGestorRecogidas
        {
            get { return this._idGestorRecogidas; }
            set
            {
                if (Equals(value, this._idGestorRecogidas)) return;
                this._idGestorRecogidas = value;
                NotifyPropertyChanged("IdGestorRecogidas");
            }
        }

        public int IdContacto
        {
            get { return this._idContacto; }
            set
            {
                if (Equals(value, this._idContacto)) return;
                this._idContacto = value;
                NotifyPropertyChanged("IdContacto");
            }
        }

        public int IdLocalContacto
        {
            get { return this._idLocalContacto; }
            set
            {
                if (Equals(value, this._idLocalContacto)) return;
                this._idLocalContacto = value;
                NotifyPropertyChanged("IdLocalContacto");
            }
        }

        public int IdDivisa
        {
            get { return this._idDivisa; }
            set
            {
                if (Equals(value, this._idDivisa)) return;
                this._idDivisa = value;
                NotifyPropertyChanged("IdDivisa");
            }
        }

        public int IdLocalDivisa
        {
            get { return this._idLocalDivisa; }
            set
            {
                if (Equals(value, this._idLocalDivisa)) return;
                this._idLocalDivisa = value;
                NotifyPropertyChanged("IdLocalDivisa");
            }
        }

        public int IdLetra
        {
            get { return this._idLetra; }
            set
            {
                if (Equals(value, this._idLetra)) return;
                this._idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }

        public int IdLocalOrigen
        {
            get { return this._idLocalOrigen; }
            set
            {
                if (Equals(value, this._idLocalOrigen)) return;
                this._idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }

		public int IdLocalPadre
		{
		    get { return this._idLocalPadre; }
		    set
		    {
		        if (Equals(value, this._idLocalPadre)) return;
		        this._idLocalPadre = value;
		        NotifyPropertyChanged("IdLocalPadre");
		    }
		}

		public string CodigoVisualizacion
        {
            get { return this._codigoVisualizacion; }
            set
            {
                if (Equals(value, this._codigoVisualizacion)) return;
                this._codigoVisualizacion = value;
                NotifyPropertyChanged("CodigoVisualizacion");
            }
        }

        public ChangeTrackingCollection<LAlbaranCl> ListaLAlbaranCl
        {
            get { return this._listaLAlbaranCl; }
            set
            {
                if (Equals(value, this._listaLAlbaranCl)) return;
                this._listaLAlbaranCl = value;
                NotifyPropertyChanged("ListaLAlbaranCl");
            }
        }

        /// <summary>
        /// Sets defaults through the public setters, so each field that differs from its new
        /// default raises its own notification. Fecha and FechaIva each read DateTime.Now
        /// separately and may differ by a few ticks. IdFacturaCl, IdLocalFacturaCl,
        /// CodigoVisualizacion and both collections are left as they are, so calling this on a used
        /// instance does not clear its lines or amount entries.
        /// </summary>
        public void IniciarPropiedades()
        {
            TipoDoc = 0;
            Fecha = DateTime.Now;
            FechaIva = DateTime.Now;
            // A fixed date rather than DateTime.MinValue; code that tests FechaEntrega must
            // compare against this exact value to detect "not set".
            FechaEntrega = new DateTime(1899, 12, 30);
            Numero = 0;
            // Ids such as CodigoLocal, IdCliente, IdVendedor, IdObra and IdDivisa start at 1,
            // while IdFormaPagoDef, IdModoPagoDef, IdContacto and IdGestorRecogidas start at 0.
            // Copiar depends on these defaults for every field it does not overwrite.
            CodigoLocal = 1;
            TotalBase = 0;
            TotalDto = 0;
            TasaDto = 0;
            TotalInc = 0;
            TasaInc = 0;
            Importe = 0;
            Portes = 0;
            Multiplo = 0;
            NumeroImpresiones = 0;
            BloqueadoEnLocal = "S";
            Reforma = "N";
            Observaciones = "";
            ObservacionesPrivadas = "";
            Servicio = "";
            Referencia = "";
            Kilometros = 0;
            IdReserva = 0;
            IdLocalReserva = 0;
            IdPresupuesto = 0;
            IdLocalPresupuesto = 0;
            IdReparacion = 0;
            IdLocalReparacion = 0;
            IdCliente = 1;
            IdLocalCliente = 1;
            IdClienteLse = 1;
            IdLocalClienteLse = 1;
            IdVendedor = 1;
            IdObra = 1;
            IdLocalObra = 1;
            IdDireccionEnvio = 1;
            IdLocalDireccionEnvio = 1;
            IdFormaPagoDef = 0;
            IdModoPagoDef = 0;
            IdContacto = 0;
            IdLocalContacto = 0;
            IdDivisa = 1;
            IdLocalDivisa = 1;
            IdLocalPadre = 1;
            IdLocalOrigen = 1;
            IdLetra = 1;
            IdGestorRecogidas = 0;
            Borrador = "N";
            Firmado = "N";
        }

        /// <summary>
        /// Resets defaults first, so any header field not copied below keeps its default. For
        /// example, Numero stays 0, Fecha keeps the time IniciarPropiedades read, TotalDto and
        /// TotalInc stay 0, and IdVendedor and IdContacto stay at 1 and 0. Lines and amount entries
        /// are appended to whatever the collections already hold, so calling Copiar twice on one
        /// instance gives two sets. A null reserva, or a null line or amount list, throws when it
        /// is dereferenced.
        /// </summary>
        public void Copiar(Reserva reserva, int idEmpleado)
        {
            this.IniciarPropiedades();
            // The same employee is recorded as both creator and modifier of the new header, and is
            // passed on to every copied line and amount entry.
            this.IdCreador = idEmpleado;
            this.IdModificador = idEmpleado;
            this.IdReserva = reserva.Id;
            this.IdLocalReserva = reserva.IdLocal;
            this.Kilometros = reserva.Kilometros;
            this.IdLocalPadre = reserva.IdLocalPadre;
            // Both the Lse pair and the ordinary client pair come from the reserva's single client
            // pair, so after copying they hold the same values.
            this.IdClienteLse = reserva.IdCliente;
            this.IdLocalClienteLse = reserva.IdLocalCliente;
            this.Reforma = reserva.Reforma;
            this.IdFormaPagoDef = reserva.IdFormaPagoDef;
            this.IdModoPagoDef = reserva.IdModoPagoDef;
            this.IdCliente = reserva.IdCliente;
            this.IdLocalCliente = reserva.IdLocalCliente;
            this.IdDireccionEnvio = reserva.IdDireccionEnvio;
            this.IdLocalDireccionEnvio = reserva.IdLocalDireccionEnvio;
            this.ObservacionesPrivadas = reserva.ObservacionesPrivadas;
            this.Referencia = reserva.Referencia;
            this.IdLetra = reserva.IdLetra;
            this.Portes = reserva.Portes;
            // TotalBase, Importe and TasaDto are copied, but TotalDto, TotalInc and TasaInc keep
            // their 0 defaults, so the header totals are not recomputed here.
            this.TotalBase = reserva.TotalBase;
            this.Importe = reserva.Importe;
            this.TasaDto = reserva.TasaDto;
            this.Observaciones = reserva.Observaciones;
            this.IdObra = reserva.IdObra;
            this.IdLocalObra = reserva.IdLocalObra;
            this.IdDivisa = reserva.IdDivisa;
            this.IdLocalDivisa = reserva.IdLocalDivisa;
            this.TipoDoc = reserva.TipoDoc;
            // Must be assigned before the line loop, because each line's Copiar receives
            // this.IdLocalOrigen. Moving this assignment below the loop would give every line the
            // default 1 instead.
            this.IdLocalOrigen = reserva.IdLocalOrigen;
            // Set after all header assignments, so the header ends in the Added state no matter
            // what the preceding setters did to TrackingState.
            this.TrackingState = TrackableEntities.TrackingState.Added;

            // Each reserva line becomes a new LAlbaranCl, built from the line itself, the header's
            // IdLocalOrigen, the employee, and the reserva's IdVendedor. The reserva's IdVendedor
            // goes only to the lines; the header keeps its default. An empty ListaLReserva
            // produces a document with no lines.
            foreach (var lReserva in reserva.ListaLReserva)
            {
                LAlbaranCl lAlbaranCl = new LAlbaranCl();
                lAlbaranCl.Copiar(lReserva, this.IdLocalOrigen, idEmpleado, reserva.IdVendedor);
                // Links the line back to this header before it enters the collection, so the line
                // refers to this header as soon as it is added.
                lAlbaranCl.AlbaranCl = this;
                this.ListaLAlbaranCl.Add(lAlbaranCl);
            }



            // Each amount entry is cloned with this.Fecha as its date. Fecha still holds the
            // DateTime.Now that IniciarPropiedades assigned, because Copiar never overwrites it.
            foreach (LImporte importe in reserva.ListaLImportes)
            {
                LImporte lImporte = new LImporte();
                lImporte.Copiar(importe, idEmpleado, this.Fecha ?? DateTime.Now);
                // Overrides whatever document type LImporte.Copiar produced, so each cloned entry
                // is tagged with the ttAlbaranCl enum's underlying integer rather than the
                // reserva's type.
                lImporte.TipoDocumento = Convert.ToInt32(TipoDocumentoLImportes.ttAlbaranCl);
                ListaLImportes.Add(lImporte);
            }
        }

        /// <summary>
        /// Supplies this document type's fixed code, "03", to whatever base-class logic calls
        /// GetTipoDocumentoCodigoEan. Every value built from it for this type uses this literal, so
        /// changing it changes all of those values.
        /// </summary>
        protected override string GetTipoDocumentoCodigoEan()
        {
            return "03";
        }
    }
}
