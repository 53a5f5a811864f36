/*
 * Entity Framework 6 context for an existing database. Each instance uses the connection string
 * named WeldazaContext and exposes one IDbSet per entity type. Its model comes from explicit
 * EntityTypeConfiguration classes rather than from conventions. The static constructor turns off
 * database initialization before any instance exists, so the schema is taken as given and is never
 * created or checked. The instance constructor switches off proxies, automatic change detection
 * and validation, which leaves callers to mark modified entities and to load related data.
 * OnModelCreating runs once per AppDomain, when the first instance is used, and later instances
 * share the compiled model.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Data.Entity;
    using Dominio.Models;
    using Dominio.Models.Entities;

    public partial class WeldazaContext : DbContext, IWeldazaContext
    {
        /// <summary>
        /// The CLR runs this once per AppDomain, before the first WeldazaContext is constructed, so
        /// the initializer is in place before EF can look at the database.
        /// </summary>
        static WeldazaContext()
        {
            // A null initializer means EF never creates, drops or migrates the database and never
            // compares the model with a migrations history table. A mismatch between the mappings
            // and the real tables therefore shows up only as SQL errors, when a query or
            // SaveChanges touches the affected table or column.
            Database.SetInitializer<WeldazaContext>(null);
        }
        /// <summary>
        /// The Name= form makes EF look only for an application configuration connection string
        /// called WeldazaContext. If that entry is missing, EF raises an error instead of falling
        /// back to a database named after the class. The flags below are set on every new instance,
        /// so each context starts with the same behaviour.
        /// </summary>
        public WeldazaContext()
            : base("Name=WeldazaContext")
        {
            // Entities are materialized as plain instances of their own classes rather than
            // runtime-generated subclasses. Their runtime type is therefore exactly the entity
            // class, and no proxy tracks property changes for them.
            Configuration.ProxyCreationEnabled = false;
            // EF6 lazy loading works through the proxies disabled on the previous line, so this
            // flag alone does not load navigation properties on first access. Related data arrives
            // only through Include, an explicit Load on the entry, or fix-up against entities that
            // this same context already tracks.
            Configuration.LazyLoadingEnabled = true;
            // With detection off, SaveChanges does not scan tracked entities for edited
            // properties. If a caller loads a Cliente, changes one field and calls SaveChanges,
            // nothing is written unless the entry state is set to Modified or
            // ChangeTracker.DetectChanges is called first. Add, Remove and explicit state changes
            // are still recorded as usual.
            Configuration.AutoDetectChangesEnabled = false;
            // Data annotation and facet checks, such as required or maximum length, are not run
            // before saving, so no DbEntityValidationException is raised. Invalid values go to the
            // database and fail there only if the column constraints reject them.
            Configuration.ValidateOnSaveEnabled = false;
        }

        /// <summary>
        /// DbContext assigns a set to each public IDbSet property that has a setter while the
        /// instance is constructed, so these are not null after the constructor. Listing a type
        /// here also adds that type to the model. Because the properties are virtual and typed as
        /// the interface, a derived class can override them with other IDbSet implementations.
        /// </summary>
        public virtual IDbSet<AccionComercial> AccionesComerciales { get; set; }
        public virtual IDbSet<Actividad> Actividades { get; set; }
        public virtual IDbSet<Agenda> Agendas { get; set; }
        public virtual IDbSet<AgendaEmpleado> AgendasEmpleado { get; set; }
        public virtual IDbSet<AlbaranCl> AlbaranesCl { get; set; }
        public virtual IDbSet<ALBARANPR> AlbaranesPr { get; set; }
        public virtual IDbSet<Articulo> Articulos { get; set; }
        public virtual IDbSet<ArticuloAsociados> ArticulosAsociados { get; set; }
        public virtual IDbSet<ARTICULO_CLIENTE> ArticulosCliente { get; set; }
        public virtual IDbSet<ARTICULO_EAN> ArticulosEan { get; set; }
        public virtual IDbSet<ArticuloFase> ArticulosFase { get; set; }
        public virtual IDbSet<ARTICULO_PROVEEDOR> ArticulosProveedor { get; set; }
        public virtual IDbSet<ArticuloWeb> ArticulosWeb { get; set; }
        public virtual IDbSet<ARTICULO_TALLA> ArticuloTallas { get; set; }
        public virtual IDbSet<Cliente> Clientes { get; set; }
        public virtual IDbSet<COBRO> Cobros { get; set; }
        public virtual IDbSet<COBRO_DOCUMENTOS> CobrosDocumento { get; set; }
        public virtual IDbSet<Color> Colores { get; set; }
        public virtual IDbSet<Contrasenha> Contrasenhas { get; set; }
        public virtual IDbSet<CUENTABANCO> CuentasBanco { get; set; }
        public virtual IDbSet<Direccion> Direcciones { get; set; }
        public virtual IDbSet<DTOS_SECCION_FAMILIA> DtosSeccionFamilia { get; set; }
        public virtual IDbSet<Empleado> Empleados { get; set; }
        public virtual IDbSet<EMPLEADO_OBRA> EmpleadosObra { get; set; }
        public virtual IDbSet<EMPRESA> Empresas { get; set; }
        public virtual IDbSet<ENTIDADBANCO> EntidadesBanco { get; set; }
        public virtual IDbSet<Etiqueta> Etiquetas { get; set; }
        public virtual IDbSet<EtiquetaMovimiento> EtiquetaMovimientos { get; set; }
        public virtual IDbSet<FACTURACL> FacturasCl { get; set; }
        public virtual IDbSet<Familia> Familias { get; set; }
        public virtual IDbSet<FichajeAusencia> FichajeAusencias { get; set; }
        public virtual IDbSet<FICHAJE> Fichajes { get; set; }
        public virtual IDbSet<FLAG> Flags { get; set; }
        public virtual IDbSet<FORMAPAGO> FormasPago { get; set; }
        public virtual IDbSet<GRUPO> Grupos { get; set; }
        public virtual IDbSet<GrupoPermisos> GruposPermisos { get; set; }
        public virtual IDbSet<HORARIO> Horarios { get; set; }
        public virtual IDbSet<Hueco> Huecos { get; set; }
        public virtual IDbSet<HuecoArticulo> HuecoArticulos { get; set; }
        public virtual IDbSet<HuecoArticuloCaracteristicas> HuecosArticulosCaracteristicas { get; set; }
        public virtual IDbSet<HuecoMovimiento> HuecoMovimientos { get; set; }
        public virtual IDbSet<IntModo> IntModos { get; set; }
        public virtual IDbSet<IntTipo> IntTipos { get; set; }
        public virtual IDbSet<Intervencion> Intervenciones { get; set; }
        public virtual IDbSet<IvaTasa> IvaTasas { get; set; }
        public virtual IDbSet<LAlbaranCl> LAlbaranesCl { get; set; }
        public virtual IDbSet<LALBARANPR> LAlbaranesPr { get; set; }
        public virtual IDbSet<LConocimiento> LConocimientos { get; set; }
        public virtual IDbSet<LExistencia> LExistencias { get; set; }
        public virtual IDbSet<Letra> Letras { get; set; }
        public virtual IDbSet<LHORARIO> LHorarios { get; set; }
        public virtual IDbSet<LImporte> LImportes { get; set; }
        public virtual IDbSet<LineaDesglose> LineasDesglose { get; set; }
        public virtual IDbSet<LMateriaPrima> LMateriaPrima { get; set; }
        public virtual IDbSet<LModeloCaracteristicas> LModelosCaracteristicas { get; set; }
        public virtual IDbSet<LModeloLDocumento> LModelosLDocumento { get; set; }
        public virtual IDbSet<LOCAL> Locales { get; set; }
        public virtual IDbSet<LOTE> Lotes { get; set; }
        public virtual IDbSet<LPEDIDOPR> LPedidosPr { get; set; }
        public virtual IDbSet<LPIEZA> LPiezas { get; set; }
        public virtual IDbSet<LPRECIOOFERTA> LPrecioOfertas { get; set; }
        public virtual IDbSet<LPresupuesto> LPresupuestos { get; set; }
        public virtual IDbSet<LReserva> LReservas { get; set; }
        public virtual IDbSet<LRuta> LRutas { get; set; }
        public virtual IDbSet<LTallaje> LTallajes { get; set; }
        public virtual IDbSet<LTARIFA> LTarifas { get; set; }
        public virtual IDbSet<LTRASPASO> LTraspasos { get; set; }
        public virtual IDbSet<Maquina> Maquinas { get; set; }
        public virtual IDbSet<MaquinaCesion> MaquinaCesiones { get; set; }
        public virtual IDbSet<MaquinaIncidencia> MaquinaIncidencias { get; set; }
        public virtual IDbSet<Marca> Marcas { get; set; }
        public virtual IDbSet<Modelo> Modelos { get; set; }
        public virtual IDbSet<ModeloCaracteristicas> ModelosCaracteristicas { get; set; }
        public virtual IDbSet<MODOPAGO> ModosPago { get; set; }
        public virtual IDbSet<Multiplicador> Multiplicadores { get; set; }
        public virtual IDbSet<NumeroDoc> NumerosDocs { get; set; }
        public virtual IDbSet<OBRA> Obras { get; set; }
        public virtual IDbSet<OrdenFabricacion> OrdenesFabricacion { get; set; }
        public virtual IDbSet<PaginaWeb> PaginasWeb { get; set; }
        public virtual IDbSet<Pais> Paises { get; set; }
        public virtual IDbSet<PARAMETRO> Parametros { get; set; }
        public virtual IDbSet<PEDIDOPR> PedidosPr { get; set; }
        public virtual IDbSet<Presupuesto> Presupuestos { get; set; }
        public virtual IDbSet<PROVEEDOR> Proveedores { get; set; }
        public virtual IDbSet<Provincia> Provincias { get; set; }
        public virtual IDbSet<Prueba> Pruebas { get; set; }
        public virtual IDbSet<REMESA> Remesas { get; set; }
        public virtual IDbSet<Reparacion> Reparaciones { get; set; }
        public virtual IDbSet<REPARACION_ESTADO> EstadosReparacion { get; set; }
        public virtual IDbSet<Reserva> Reservas { get; set; }
        public virtual IDbSet<Ruta> Rutas { get; set; }
        public virtual IDbSet<Seccion> Secciones { get; set; }
        public virtual IDbSet<Subfamilia> Subfamilias { get; set; }
        public virtual IDbSet<TABLA> Tablas { get; set; }
        public virtual IDbSet<Tallaje> Tallajes { get; set; }
        public virtual IDbSet<TARIFA> Tarifas { get; set; }
        public virtual IDbSet<TIPOARTICULO> TiposArticulo { get; set; }
        public virtual IDbSet<TIPOAUSENCIA> TiposAusencia { get; set; }
        public virtual IDbSet<TIPOCLIENTE> TiposCliente { get; set; }
        public virtual IDbSet<TipoConocimiento> TiposConocimiento { get; set; }
        public virtual IDbSet<TipoDevolucion> TiposDevolucion { get; set; }
        public virtual IDbSet<TIPOESTADOPRESUPUESTO> TiposEstadoPresupuesto { get; set; }
        public virtual IDbSet<TipoEtiqueta> TiposEtiqueta { get; set; }
        public virtual IDbSet<TIPOFASE> TiposFase { get; set; }
        public virtual IDbSet<TipoHueco> TiposHueco { get; set; }
        public virtual IDbSet<TipoMaquina> TiposMaquina { get; set; }
        public virtual IDbSet<TIPOMOTIVODESCARTE> TiposMotivoDescarte { get; set; }
        public virtual IDbSet<TRASPASO> Traspasos { get; set; }
        public virtual IDbSet<WebApi> WebsApi { get; set; }
        public virtual IDbSet<ZONA> Zonas { get; set; }
        public virtual IDbSet<Temporada> Temporadas { get; set; }
        public virtual IDbSet<ControlActualizaciones> ControlesActualizaciones { get; set; }
        public virtual IDbSet<PedidoCl> PedidosCl { get; set; }
        public virtual IDbSet<LPedidoCl> LPedidosCl { get; set; }
        public virtual IDbSet<LPedidoPv> LPedidosPv { get; set; }
        /// <summary>
        /// A new entity needs two things: a set here, if callers are to reach it by property, and
        /// its mapping registered in OnModelCreating. The property alone leaves the type mapped by
        /// convention only.
        /// </summary>
        public virtual IDbSet<LoteProveedor> LoteProveedores { get; set; }

        /// <summary>
        /// EF calls this once per context type in the AppDomain, the first time a context is used,
        /// and caches the model it builds. Instances created later reuse that model, so a change
        /// here takes effect only in a new AppDomain. Each Add attaches one configuration that sets
        /// table, key, column and relationship mappings. The order of the calls does not change the
        /// resulting model, and EF throws if two configurations are registered for the same entity
        /// type.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ACCION_COMERCIALMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ActividadMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.AgendaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.AgendaEmpleadoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.AlbaranClMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ALBARANPRMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ArticuloMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ARTICULO_CLIENTEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ARTICULO_EANMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ArticuloFaseMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ARTICULO_PROVEEDORMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ArticuloWebMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ARTICULO_TALLAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ClienteMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.COBROMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.COBRO_DOCUMENTOSMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ColorMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ContrasenhaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.CUENTABANCOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.DireccionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.DTOS_SECCION_FAMILIAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.EmpleadoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.EMPLEADO_OBRAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.EMPRESAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ENTIDADBANCOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.EtiquetaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.EtiquetaMovimientoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FACTURACLMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FamiliaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FichajeAusenciaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FICHAJEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FLAGMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.FORMAPAGOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.GRUPOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.GrupoPermisosMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.HORARIOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.HuecoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.HuecoArticuloMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.HuecoArticuloCaracteristicasMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.HuecoMovimientoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.IntModoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.IntTipoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.IntervencionMap());
            // Registering a configuration puts its entity type into the model even when no
            // property above exposes that type. Such a type is then reached through Set<T>() or
            // through navigation properties of other entities.
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.IvaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.IvaTasaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LAlbaranClMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LALBARANPRMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LExistenciaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LetraMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LHORARIOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LImporteMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LineaDesgloseMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LMateriaPrimaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LOCALMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LOTEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPEDIDOPRMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPIEZAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPRECIOOFERTAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPresupuestoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LReservaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LRutaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LTallajeMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LTARIFAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LTRASPASOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MaquinaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MaquinaCesionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MaquinaIncidenciaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MarcaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MODOPAGOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.NumeroDocMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.OBRAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.OrdenFabricacionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PaginaWebMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PaisMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PARAMETROMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PEDIDOPRMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PresupuestoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PROVEEDORMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ProvinciaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PruebaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.REMESAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ReparacionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.REPARACION_ESTADOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ReservaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.RutaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.SeccionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.SubfamiliaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TABLAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TallajeMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TARIFAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOARTICULOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOAUSENCIAMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOCLIENTEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TipoDevolucionMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOESTADOPRESUPUESTOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TipoEtiquetaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOFASEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TipoHuecoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TipoMaquinaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TIPOMOTIVODESCARTEMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TRASPASOMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.WebApiMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ZONAMap());
            // The registrations from here on are not in alphabetical order, and position in this
            // list has no effect. A new map can go anywhere, as long as its entity type is not
            // already configured elsewhere in the list.
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ArticuloAsociadosMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LConocimientoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LModeloCaracteristicasMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LModeloLDocumentoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ModeloMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ModeloCaracteristicasMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.MultiplicadorMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TipoConocimientoMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.TemporadaMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.ControlActualizacionesMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.PedidoClMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPedidoClMap());
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LPedidoPvMap());
            // Without its map, a type listed above would fall back to conventions. EF takes a
            // property named Id or TypeName plus Id as the key and a pluralized table name in the
            // default schema, so LoteProveedor would be looked up as dbo.LoteProveedors. Model
            // building fails outright if no key property can be found. With the initializer
            // disabled, nothing would create such a table.
            modelBuilder.Configurations.Add(new Dominio.Models.Mapping.LoteProveedorMap());
        }
    }
}
