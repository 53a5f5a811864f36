/*
 * Declares the contract for a data context: one IDbSet per entity type, each readable and
 * assignable. It also exposes raw SQL access, the underlying connection, and a paged, sorted grid
 * query over Intervencion rows. Callers compose LINQ over a set's IQueryable, and Entity Framework
 * 6 turns it into SQL when the query is enumerated; Add, Remove and Attach on a set change what
 * the context tracks. Entity types come from two namespaces, Dominio.Models and
 * Dominio.Models.Entities. Neither namespace is imported, so every element type is written fully
 * qualified.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Data.Entity;
    
    /// <summary>
    /// Every property has a public setter, so an implementation can hand back, and a caller can
    /// replace, any IDbSet&lt;T&gt; for its type; an in-memory set can stand in for a
    /// database-backed one without changing consuming code. IDbSet&lt;T&gt; extends
    /// IQueryable&lt;T&gt;, so each set below can be filtered, joined and projected, and nothing
    /// executes until the query is enumerated or materialised.
    /// </summary>
    public interface IWeldazaContext
    {
        /// <summary>
        /// On an EF6 DbSet, Find by key first looks among entities the context already tracks and
        /// only then queries the database, returning null when no row matches; other IDbSet
        /// implementations assigned through the setter decide that behaviour themselves.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.AccionComercial> AccionesComerciales { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Actividad> Actividades { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Agenda> Agendas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.AgendaEmpleado> AgendasEmpleado { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.AlbaranCl> AlbaranesCl { get; set; }
        /// <summary>
        /// ALBARANPR comes from Dominio.Models, while AlbaranCl on the line above comes from
        /// Dominio.Models.Entities, so sets with parallel names can hold types from different
        /// namespaces. Check the declared type here before writing a query or cast against a set.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.ALBARANPR> AlbaranesPr { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Articulo> Articulos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.ArticuloAsociados> ArticulosAsociados { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.ARTICULO_CLIENTE> ArticulosCliente { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.ARTICULO_EAN> ArticulosEan { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.ArticuloFase> ArticulosFase { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.ARTICULO_PROVEEDOR> ArticulosProveedor { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.ArticuloWeb> ArticulosWeb { get; set; }
        /// <summary>
        /// The property is ArticuloTallas while the element type is ARTICULO_TALLA. Code reaches
        /// the set through the property name, but generic type arguments and casts must use the
        /// type name, so renaming one does not rename the other.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.ARTICULO_TALLA> ArticuloTallas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Cliente> Clientes { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.COBRO> Cobros { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.COBRO_DOCUMENTOS> CobrosDocumento { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Color> Colores { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Contrasenha> Contrasenhas { get; set; }
        /// <summary>
        /// Upper-case naming does not indicate the namespace: CUENTABANCO lives in
        /// Dominio.Models.Entities, whereas ENTIDADBANCO a few lines down lives in Dominio.Models.
        /// Adding a using directive for one namespace would not cover both.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.CUENTABANCO> CuentasBanco { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Direccion> Direcciones { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.DTOS_SECCION_FAMILIA> DtosSeccionFamilia { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Empleado> Empleados { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.EMPLEADO_OBRA> EmpleadosObra { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.EMPRESA> Empresas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.ENTIDADBANCO> EntidadesBanco { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Etiqueta> Etiquetas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.EtiquetaMovimiento> EtiquetaMovimientos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.FACTURACL> FacturasCl { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Familia> Familias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.FichajeAusencia> FichajeAusencias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.FICHAJE> Fichajes { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.FLAG> Flags { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.FORMAPAGO> FormasPago { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.GRUPO> Grupos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.GrupoPermisos> GruposPermisos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.HORARIO> Horarios { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Hueco> Huecos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.HuecoArticulo> HuecoArticulos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.HuecoMovimiento> HuecoMovimientos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.HuecoArticuloCaracteristicas> HuecosArticulosCaracteristicas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Intervencion> Intervenciones { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.IntModo> IntModos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.IntTipo> IntTipos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.IvaTasa> IvaTasas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LAlbaranCl> LAlbaranesCl { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LALBARANPR> LAlbaranesPr { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LConocimiento> LConocimientos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LExistencia> LExistencias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Letra> Letras { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LHORARIO> LHorarios { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LImporte> LImportes { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LineaDesglose> LineasDesglose { get; set; }
        /// <summary>
        /// This is the only property here whose name is identical to its element type. Inside an
        /// implementing class an unqualified LMateriaPrima could resolve to either the property or
        /// the type depending on where it appears; the fully qualified type in this declaration
        /// avoids that ambiguity.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LMateriaPrima> LMateriaPrima { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LModeloCaracteristicas> LModelosCaracteristicas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LModeloLDocumento> LModelosLDocumento { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LOCAL> Locales { get; set; }
        /// <summary>
        /// LOTE from Dominio.Models and LoteProveedor from Dominio.Models.Entities, declared at the
        /// end, are separate element types with separate sets. A query over Lotes never returns
        /// LoteProveedor objects, and the reverse also holds.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.LOTE> Lotes { get; set; }
        /// <summary>
        /// LPEDIDOPR from Dominio.Models and LPedidoPv from Dominio.Models.Entities, declared near
        /// the end, are distinct types exposed through distinct properties, LPedidosPr and
        /// LPedidosPv. Code that works with one set gains nothing from the other.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.LPEDIDOPR> LPedidosPr { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LPIEZA> LPiezas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LPRECIOOFERTA> LPrecioOfertas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LPresupuesto> LPresupuestos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LReserva> LReservas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LRuta> LRutas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LTallaje> LTallajes { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.LTARIFA> LTarifas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LTRASPASO> LTraspasos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Maquina> Maquinas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.MaquinaCesion> MaquinaCesiones { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.MaquinaIncidencia> MaquinaIncidencias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Marca> Marcas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Modelo> Modelos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.ModeloCaracteristicas> ModelosCaracteristicas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.MODOPAGO> ModosPago { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Multiplicador> Multiplicadores { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.NumeroDoc> NumerosDocs { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.OBRA> Obras { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.OrdenFabricacion> OrdenesFabricacion { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.PaginaWeb> PaginasWeb { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Pais> Paises { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.PARAMETRO> Parametros { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.PEDIDOPR> PedidosPr { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Presupuesto> Presupuestos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.PROVEEDOR> Proveedores { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Provincia> Provincias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Prueba> Pruebas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.REMESA> Remesas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Reparacion> Reparaciones { get; set; }
        /// <summary>
        /// Word order flips between type and property: REPARACION_ESTADO is exposed as
        /// EstadosReparacion. A search for the type name finds this declaration but not callers
        /// that use only the property.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.REPARACION_ESTADO> EstadosReparacion { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Reserva> Reservas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Ruta> Rutas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Seccion> Secciones { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Subfamilia> Subfamilias { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TABLA> Tablas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Tallaje> Tallajes { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TARIFA> Tarifas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOARTICULO> TiposArticulo { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOAUSENCIA> TiposAusencia { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOCLIENTE> TiposCliente { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TipoConocimiento> TiposConocimiento { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TipoDevolucion> TiposDevolucion { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOESTADOPRESUPUESTO> TiposEstadoPresupuesto { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TipoEtiqueta> TiposEtiqueta { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOFASE> TiposFase { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TipoHueco> TiposHueco { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TipoMaquina> TiposMaquina { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.TIPOMOTIVODESCARTE> TiposMotivoDescarte { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.TRASPASO> Traspasos { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.WebApi> WebsApi { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.ZONA> Zonas { get; set; }
        /// <summary>
        /// The sets from here down do not follow the alphabetical order of those above. Member
        /// order in an interface has no effect on how an implementation exposes or maps its sets,
        /// so a new set can be added at any position.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.Temporada> Temporadas { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.ControlActualizaciones> ControlesActualizaciones { get; set; }
        /// <summary>
        /// PedidoCl, LPedidoCl and LPedidoPv all come from Dominio.Models.Entities. By contrast,
        /// the earlier PEDIDOPR and LPEDIDOPR come from Dominio.Models, so related sets are not
        /// grouped by namespace.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.PedidoCl> PedidosCl { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LPedidoCl> LPedidosCl { get; set; }
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LPedidoPv> LPedidosPv { get; set; }
        /// <summary>
        /// Last entity set before the non-set members. An implementation must supply every property
        /// declared above, so adding a set here requires the same property on each implementing
        /// class and on any test double.
        /// </summary>
        IDbSet<Veltavik.Weldaza.Dominio.Models.Entities.LoteProveedor> LoteProveedores { get; set; }

        /// <summary>
        /// Raw SQL access to the database (SqlQuery, ExecuteSqlCommand) on the context's own
        /// connection.
        /// </summary>
        Database Database { get; }
        /// <summary>
        /// The context's database connection, for commands the sets cannot express.
        /// </summary>
        System.Data.Common.DbConnection Connection { get; }
        /// <summary>
        /// Grid of appointments: obtenerRegistros receives the request state, the appointments
        /// query and the page (index from 1, size) and returns the rows; they come back with the
        /// columns, sorted by the column at position orden ("a" ascending, "d" descending).
        /// </summary>
        System.Threading.Tasks.Task<object> GetDinamico(int id, int idLocal, int orden, string ordenDireccion, string campoTexto,
            System.Collections.Generic.List<Veltavik.Weldaza.Dominio.Vistas.Dtos.ColumnaDto> columnas,
            System.Func<object, System.Linq.IQueryable<Veltavik.Weldaza.Dominio.Models.Entities.Intervencion>, int, int, System.Threading.Tasks.Task<object>> obtenerRegistros,
            Veltavik.Weldaza.Dominio.Models.TipoColumna tipoCampoTexto);
    }
}
