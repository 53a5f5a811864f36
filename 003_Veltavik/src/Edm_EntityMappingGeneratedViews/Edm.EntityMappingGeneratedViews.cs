/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, so these mappings need not be
 * built from the model at runtime. Each private static method creates and returns a new
 * DbMappingView around one query. The methods share no state and can be called in any order. For
 * FichajeAusencia, FICHAJE and FLAG the views come in pairs. One view reads the WeldazaContext
 * entity set and builds rows of the store type in CodeFirstDatabaseSchema. The other reads the
 * CodeFirstDatabase table and builds the conceptual entity type. The two views in a pair must
 * agree column for column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// The type contains compiled views associated with the extents and types
    /// defined by the conceptual model and the mapping specification.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the read-side view for the Secciones set, turning each row of the store table
        /// Seccion into a Veltavik.Weldaza.Service.EF.Contexts.Seccion entity. A new DbMappingView
        /// is created on each call, so nothing is cached or shared between calls.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView101()
        {
            // The query runs in two stages. The inner SELECT renames each SEC_ column to a
            // Seccion_ alias. The outer SELECT VALUE then passes those aliases by position to the
            // entity constructor, so the argument order must match the entity's property order.
            // Most columns keep their suffix, but a few are renamed: SEC_ESDESTOCK feeds DeStock,
            // SEC_ESCOCINA feeds Cocina, SEC_IDTASAIVA_VTA_DEF feeds IdIvaVentaDefecto and
            // SEC_IDCUENTACONTABLEVTAS feeds IdCuentaContableVentas. There is no WHERE clause, so
            // every table row becomes an entity. The constant _from0 column is carried along but
            // never read by the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Secciones
        [Veltavik.Weldaza.Service.EF.Contexts.Seccion](T1.Seccion_Id, T1.Seccion_IdLocal, T1.Seccion_Nombre, T1.Seccion_TasaMargen, T1.Seccion_DeStock, T1.Seccion_Cocina, T1.Seccion_FidelidadCanjeable, T1.Seccion_ControlLotes, T1.Seccion_ComisionCondicional, T1.Seccion_PedidoPrAutoDesdeReserva, T1.Seccion_FidelidadImporteMaximo, T1.Seccion_FidelidadPuntosAcumulacion, T1.Seccion_Comision, T1.Seccion_MargenMinimo, T1.Seccion_MargenOptimo, T1.Seccion_NombreFoto, T1.Seccion_DescripcionWeb, T1.Seccion_IdIvaCompraDefecto, T1.Seccion_IdIvaVentaDefecto, T1.Seccion_IdComentariosGrupo, T1.Seccion_IdCuentaContableVentas, T1.Seccion_IdCuentaContableCompras, T1.Seccion_FechaAlta, T1.Seccion_FechaModificacion, T1.Seccion_IdCreador, T1.Seccion_IdModificador)
    FROM (
        SELECT 
            T.SEC_ID AS Seccion_Id, 
            T.SEC_IDLOCAL AS Seccion_IdLocal, 
            T.SEC_NOMBRE AS Seccion_Nombre, 
            T.SEC_TASAMARGEN AS Seccion_TasaMargen, 
            T.SEC_ESDESTOCK AS Seccion_DeStock, 
            T.SEC_ESCOCINA AS Seccion_Cocina, 
            T.SEC_FIDELIDADCANJEABLE AS Seccion_FidelidadCanjeable, 
            T.SEC_CONTROLLOTES AS Seccion_ControlLotes, 
            T.SEC_COMISIONCONDICIONAL AS Seccion_ComisionCondicional, 
            T.SEC_PEDIDOPRAUTODESDERESERVA AS Seccion_PedidoPrAutoDesdeReserva, 
            T.SEC_FIDELIDADIMPORTEMAXIMO AS Seccion_FidelidadImporteMaximo, 
            T.SEC_FIDELIDADPUNTOSACUMULACION AS Seccion_FidelidadPuntosAcumulacion, 
            T.SEC_COMISION AS Seccion_Comision, 
            T.SEC_MARGENMINIMO AS Seccion_MargenMinimo, 
            T.SEC_MARGENOPTIMO AS Seccion_MargenOptimo, 
            T.SEC_NOMBREFOTO AS Seccion_NombreFoto, 
            T.SEC_DESCRIPCIONWEB AS Seccion_DescripcionWeb, 
            T.SEC_IDTASAIVA_CPRA_DEF AS Seccion_IdIvaCompraDefecto, 
            T.SEC_IDTASAIVA_VTA_DEF AS Seccion_IdIvaVentaDefecto, 
            T.SEC_IDCOMENTARIOS_GRUPO AS Seccion_IdComentariosGrupo, 
            T.SEC_IDCUENTACONTABLEVTAS AS Seccion_IdCuentaContableVentas, 
            T.SEC_IDCUENTACONTABLECOMPRAS AS Seccion_IdCuentaContableCompras, 
            T.SEC_FECHAALTA AS Seccion_FechaAlta, 
            T.SEC_FECHAMODIFICACION AS Seccion_FechaModificacion, 
            T.SEC_IDCREADOR AS Seccion_IdCreador, 
            T.SEC_IDMODIFICADOR AS Seccion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Seccion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the write-side view for FichajeAusencia. From each entity in the
        /// WeldazaContext.FichajeAusencias set it builds a row of the store type
        /// CodeFirstDatabaseSchema.FichajeAusencia. This is the direction Entity Framework uses to
        /// turn entity values into column values.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView102()
        {
            // The inner SELECT reads conceptual properties and labels each with a bracketed
            // [FichajeAusencia.FIA_...] alias; the brackets are needed because the alias contains
            // a dot. Names mostly map by upper-casing and adding a FIA_ prefix, so FechaDesde
            // becomes FIA_FECHADESDE, but Peticion goes to FIA_ESPETICION. Adding, removing or
            // reordering a property means changing the alias list and the constructor argument
            // list here and in GetView103 together.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing FichajeAusencia
        [CodeFirstDatabaseSchema.FichajeAusencia](T1.[FichajeAusencia.FIA_ID], T1.[FichajeAusencia.FIA_IDLOCAL], T1.[FichajeAusencia.FIA_MOTIVO], T1.[FichajeAusencia.FIA_ESTADO], T1.[FichajeAusencia.FIA_ESPETICION], T1.[FichajeAusencia.FIA_TODALAJORNADA], T1.[FichajeAusencia.FIA_LUNES], T1.[FichajeAusencia.FIA_MARTES], T1.[FichajeAusencia.FIA_MIERCOLES], T1.[FichajeAusencia.FIA_JUEVES], T1.[FichajeAusencia.FIA_VIERNES], T1.[FichajeAusencia.FIA_SABADO], T1.[FichajeAusencia.FIA_DOMINGO], T1.[FichajeAusencia.FIA_HORASAUSENTE], T1.[FichajeAusencia.FIA_DIASAUSENTE], T1.[FichajeAusencia.FIA_FECHADESDE], T1.[FichajeAusencia.FIA_FECHAHASTA], T1.[FichajeAusencia.FIA_MANHANADESDE], T1.[FichajeAusencia.FIA_MANHANAHASTA], T1.[FichajeAusencia.FIA_TARDEDESDE], T1.[FichajeAusencia.FIA_TARDEHASTA], T1.[FichajeAusencia.FIA_NOCHEDESDE], T1.[FichajeAusencia.FIA_NOCHEHASTA], T1.[FichajeAusencia.FIA_IDEMPLEADO], T1.[FichajeAusencia.FIA_IDTIPOAUSENCIA], T1.[FichajeAusencia.FIA_IDLOCALTIPOAUSENCIA], T1.[FichajeAusencia.FIA_FECHAALTA], T1.[FichajeAusencia.FIA_FECHAMODIFICACION], T1.[FichajeAusencia.FIA_IDCREADOR], T1.[FichajeAusencia.FIA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [FichajeAusencia.FIA_ID], 
            T.IdLocal AS [FichajeAusencia.FIA_IDLOCAL], 
            T.Motivo AS [FichajeAusencia.FIA_MOTIVO], 
            T.Estado AS [FichajeAusencia.FIA_ESTADO], 
            T.Peticion AS [FichajeAusencia.FIA_ESPETICION], 
            T.TodaLaJornada AS [FichajeAusencia.FIA_TODALAJORNADA], 
            T.Lunes AS [FichajeAusencia.FIA_LUNES], 
            T.Martes AS [FichajeAusencia.FIA_MARTES], 
            T.Miercoles AS [FichajeAusencia.FIA_MIERCOLES], 
            T.Jueves AS [FichajeAusencia.FIA_JUEVES], 
            T.Viernes AS [FichajeAusencia.FIA_VIERNES], 
            T.Sabado AS [FichajeAusencia.FIA_SABADO], 
            T.Domingo AS [FichajeAusencia.FIA_DOMINGO], 
            T.HorasAusente AS [FichajeAusencia.FIA_HORASAUSENTE], 
            T.DiasAusente AS [FichajeAusencia.FIA_DIASAUSENTE], 
            T.FechaDesde AS [FichajeAusencia.FIA_FECHADESDE], 
            T.FechaHasta AS [FichajeAusencia.FIA_FECHAHASTA], 
            T.ManhanaDesde AS [FichajeAusencia.FIA_MANHANADESDE], 
            T.ManhanaHasta AS [FichajeAusencia.FIA_MANHANAHASTA], 
            T.TardeDesde AS [FichajeAusencia.FIA_TARDEDESDE], 
            T.TardeHasta AS [FichajeAusencia.FIA_TARDEHASTA], 
            T.NocheDesde AS [FichajeAusencia.FIA_NOCHEDESDE], 
            T.NocheHasta AS [FichajeAusencia.FIA_NOCHEHASTA], 
            T.IdEmpleado AS [FichajeAusencia.FIA_IDEMPLEADO], 
            T.IdTipoAusencia AS [FichajeAusencia.FIA_IDTIPOAUSENCIA], 
            T.IdLocalTipoAusencia AS [FichajeAusencia.FIA_IDLOCALTIPOAUSENCIA], 
            T.FechaAlta AS [FichajeAusencia.FIA_FECHAALTA], 
            T.FechaModificacion AS [FichajeAusencia.FIA_FECHAMODIFICACION], 
            T.IdCreador AS [FichajeAusencia.FIA_IDCREADOR], 
            T.IdModificador AS [FichajeAusencia.FIA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.FichajeAusencias AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side partner of GetView102, mapping each row of the
        /// CodeFirstDatabase.FichajeAusencia table back to a FichajeAusencia entity in the
        /// FichajeAusencias set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView103()
        {
            // Here is one value traced across the pair. An entity with Peticion = true is written
            // through GetView102 as FIA_ESPETICION = true. On reading, this query selects
            // FIA_ESPETICION AS FichajeAusencia_Peticion and passes it as the fifth constructor
            // argument, after Id, IdLocal, Motivo and Estado, which restores Peticion. If the two
            // views disagreed on a column, a value saved through one would come back in a
            // different property through the other.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing FichajeAusencias
        [Veltavik.Weldaza.Service.EF.Contexts.FichajeAusencia](T1.FichajeAusencia_Id, T1.FichajeAusencia_IdLocal, T1.FichajeAusencia_Motivo, T1.FichajeAusencia_Estado, T1.FichajeAusencia_Peticion, T1.FichajeAusencia_TodaLaJornada, T1.FichajeAusencia_Lunes, T1.FichajeAusencia_Martes, T1.FichajeAusencia_Miercoles, T1.FichajeAusencia_Jueves, T1.FichajeAusencia_Viernes, T1.FichajeAusencia_Sabado, T1.FichajeAusencia_Domingo, T1.FichajeAusencia_HorasAusente, T1.FichajeAusencia_DiasAusente, T1.FichajeAusencia_FechaDesde, T1.FichajeAusencia_FechaHasta, T1.FichajeAusencia_ManhanaDesde, T1.FichajeAusencia_ManhanaHasta, T1.FichajeAusencia_TardeDesde, T1.FichajeAusencia_TardeHasta, T1.FichajeAusencia_NocheDesde, T1.FichajeAusencia_NocheHasta, T1.FichajeAusencia_IdEmpleado, T1.FichajeAusencia_IdTipoAusencia, T1.FichajeAusencia_IdLocalTipoAusencia, T1.FichajeAusencia_FechaAlta, T1.FichajeAusencia_FechaModificacion, T1.FichajeAusencia_IdCreador, T1.FichajeAusencia_IdModificador)
    FROM (
        SELECT 
            T.FIA_ID AS FichajeAusencia_Id, 
            T.FIA_IDLOCAL AS FichajeAusencia_IdLocal, 
            T.FIA_MOTIVO AS FichajeAusencia_Motivo, 
            T.FIA_ESTADO AS FichajeAusencia_Estado, 
            T.FIA_ESPETICION AS FichajeAusencia_Peticion, 
            T.FIA_TODALAJORNADA AS FichajeAusencia_TodaLaJornada, 
            T.FIA_LUNES AS FichajeAusencia_Lunes, 
            T.FIA_MARTES AS FichajeAusencia_Martes, 
            T.FIA_MIERCOLES AS FichajeAusencia_Miercoles, 
            T.FIA_JUEVES AS FichajeAusencia_Jueves, 
            T.FIA_VIERNES AS FichajeAusencia_Viernes, 
            T.FIA_SABADO AS FichajeAusencia_Sabado, 
            T.FIA_DOMINGO AS FichajeAusencia_Domingo, 
            T.FIA_HORASAUSENTE AS FichajeAusencia_HorasAusente, 
            T.FIA_DIASAUSENTE AS FichajeAusencia_DiasAusente, 
            T.FIA_FECHADESDE AS FichajeAusencia_FechaDesde, 
            T.FIA_FECHAHASTA AS FichajeAusencia_FechaHasta, 
            T.FIA_MANHANADESDE AS FichajeAusencia_ManhanaDesde, 
            T.FIA_MANHANAHASTA AS FichajeAusencia_ManhanaHasta, 
            T.FIA_TARDEDESDE AS FichajeAusencia_TardeDesde, 
            T.FIA_TARDEHASTA AS FichajeAusencia_TardeHasta, 
            T.FIA_NOCHEDESDE AS FichajeAusencia_NocheDesde, 
            T.FIA_NOCHEHASTA AS FichajeAusencia_NocheHasta, 
            T.FIA_IDEMPLEADO AS FichajeAusencia_IdEmpleado, 
            T.FIA_IDTIPOAUSENCIA AS FichajeAusencia_IdTipoAusencia, 
            T.FIA_IDLOCALTIPOAUSENCIA AS FichajeAusencia_IdLocalTipoAusencia, 
            T.FIA_FECHAALTA AS FichajeAusencia_FechaAlta, 
            T.FIA_FECHAMODIFICACION AS FichajeAusencia_FechaModificacion, 
            T.FIA_IDCREADOR AS FichajeAusencia_IdCreador, 
            T.FIA_IDMODIFICADOR AS FichajeAusencia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.FichajeAusencia AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for the FICHAJE store type, fed from the WeldazaContext.Fichajes entity
        /// set with one store row per entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView104()
        {
            // This entity mixes naming styles. Id, IdLocal, Latitud, Longitud, FechaAlta,
            // FechaModificacion, IdCreador and IdModificador carry conceptual names. FIJ_TIPO,
            // FIJ_TIEMPOGRACIA, FIJ_FECHA, FIJ_HORATEORICA, FIJ_HORAREAL and the FIJ_ID references
            // keep their column names unchanged. So Latitud is written to FIJ_LATITUD, while
            // FIJ_TIPO is copied straight to FIJ_TIPO.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing FICHAJE
        [CodeFirstDatabaseSchema.FICHAJE](T1.[FICHAJE.FIJ_ID], T1.[FICHAJE.FIJ_IDLOCAL], T1.[FICHAJE.FIJ_TIPO], T1.[FICHAJE.FIJ_TIEMPOGRACIA], T1.[FICHAJE.FIJ_LATITUD], T1.[FICHAJE.FIJ_LONGITUD], T1.[FICHAJE.FIJ_FECHA], T1.[FICHAJE.FIJ_HORATEORICA], T1.[FICHAJE.FIJ_HORAREAL], T1.[FICHAJE.FIJ_IDEMPLEADO], T1.[FICHAJE.FIJ_IDLOCALEMPLEADO], T1.[FICHAJE.FIJ_IDTIPOAUSENCIA], T1.[FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], T1.[FICHAJE.FIJ_FECHAALTA], T1.[FICHAJE.FIJ_FECHAMODIFICACION], T1.[FICHAJE.FIJ_IDCREADOR], T1.[FICHAJE.FIJ_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [FICHAJE.FIJ_ID], 
            T.IdLocal AS [FICHAJE.FIJ_IDLOCAL], 
            T.FIJ_TIPO AS [FICHAJE.FIJ_TIPO], 
            T.FIJ_TIEMPOGRACIA AS [FICHAJE.FIJ_TIEMPOGRACIA], 
            T.Latitud AS [FICHAJE.FIJ_LATITUD], 
            T.Longitud AS [FICHAJE.FIJ_LONGITUD], 
            T.FIJ_FECHA AS [FICHAJE.FIJ_FECHA], 
            T.FIJ_HORATEORICA AS [FICHAJE.FIJ_HORATEORICA], 
            T.FIJ_HORAREAL AS [FICHAJE.FIJ_HORAREAL], 
            T.FIJ_IDEMPLEADO AS [FICHAJE.FIJ_IDEMPLEADO], 
            T.FIJ_IDLOCALEMPLEADO AS [FICHAJE.FIJ_IDLOCALEMPLEADO], 
            T.FIJ_IDTIPOAUSENCIA AS [FICHAJE.FIJ_IDTIPOAUSENCIA], 
            T.FIJ_IDLOCALTIPOAUSENCIA AS [FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], 
            T.FechaAlta AS [FICHAJE.FIJ_FECHAALTA], 
            T.FechaModificacion AS [FICHAJE.FIJ_FECHAMODIFICACION], 
            T.IdCreador AS [FICHAJE.FIJ_IDCREADOR], 
            T.IdModificador AS [FICHAJE.FIJ_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Fichajes AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view that rebuilds FICHAJE entities of the Fichajes set from the
        /// CodeFirstDatabase.FICHAJE table; it is the partner of GetView104.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView105()
        {
            // Where property and column names differ, the inner query uses a plain FICHAJE_ alias
            // such as FICHAJE_Latitud. Where they match, it reuses the bracketed [FICHAJE.FIJ_...]
            // alias seen on the write side. Both alias styles reach the constructor by position
            // only, so the argument slot, not the alias text, decides which property receives each
            // value.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Fichajes
        [Veltavik.Weldaza.Service.EF.Contexts.FICHAJE](T1.FICHAJE_Id, T1.FICHAJE_IdLocal, T1.[FICHAJE.FIJ_TIPO], T1.[FICHAJE.FIJ_TIEMPOGRACIA], T1.FICHAJE_Latitud, T1.FICHAJE_Longitud, T1.[FICHAJE.FIJ_FECHA], T1.[FICHAJE.FIJ_HORATEORICA], T1.[FICHAJE.FIJ_HORAREAL], T1.[FICHAJE.FIJ_IDEMPLEADO], T1.[FICHAJE.FIJ_IDLOCALEMPLEADO], T1.[FICHAJE.FIJ_IDTIPOAUSENCIA], T1.[FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], T1.FICHAJE_FechaAlta, T1.FICHAJE_FechaModificacion, T1.FICHAJE_IdCreador, T1.FICHAJE_IdModificador)
    FROM (
        SELECT 
            T.FIJ_ID AS FICHAJE_Id, 
            T.FIJ_IDLOCAL AS FICHAJE_IdLocal, 
            T.FIJ_TIPO AS [FICHAJE.FIJ_TIPO], 
            T.FIJ_TIEMPOGRACIA AS [FICHAJE.FIJ_TIEMPOGRACIA], 
            T.FIJ_LATITUD AS FICHAJE_Latitud, 
            T.FIJ_LONGITUD AS FICHAJE_Longitud, 
            T.FIJ_FECHA AS [FICHAJE.FIJ_FECHA], 
            T.FIJ_HORATEORICA AS [FICHAJE.FIJ_HORATEORICA], 
            T.FIJ_HORAREAL AS [FICHAJE.FIJ_HORAREAL], 
            T.FIJ_IDEMPLEADO AS [FICHAJE.FIJ_IDEMPLEADO], 
            T.FIJ_IDLOCALEMPLEADO AS [FICHAJE.FIJ_IDLOCALEMPLEADO], 
            T.FIJ_IDTIPOAUSENCIA AS [FICHAJE.FIJ_IDTIPOAUSENCIA], 
            T.FIJ_IDLOCALTIPOAUSENCIA AS [FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], 
            T.FIJ_FECHAALTA AS FICHAJE_FechaAlta, 
            T.FIJ_FECHAMODIFICACION AS FICHAJE_FechaModificacion, 
            T.FIJ_IDCREADOR AS FICHAJE_IdCreador, 
            T.FIJ_IDMODIFICADOR AS FICHAJE_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.FICHAJE AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view that copies each entity of WeldazaContext.Flags into a row of the FLAG
        /// store type.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView106()
        {
            // Every FLAG property has the same name as its column, so each value passes through
            // unchanged, for example FLA_TIPO to FLA_TIPO. Here FLA_IDLOCAL comes after the two
            // date columns rather than near FLA_ID, both in the alias list and in the constructor
            // arguments. That order has to match the store type's member order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing FLAG
        [CodeFirstDatabaseSchema.FLAG](T1.[FLAG.FLA_ID], T1.[FLAG.FLA_NOMBRE], T1.[FLAG.FLA_USUARIO], T1.[FLAG.FLA_TIPO], T1.[FLAG.FLA_FECHAALTA], T1.[FLAG.FLA_FECHAMODIFICACION], T1.[FLAG.FLA_IDLOCAL], T1.[FLAG.FLA_IDCREADOR], T1.[FLAG.FLA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.FLA_ID AS [FLAG.FLA_ID], 
            T.FLA_NOMBRE AS [FLAG.FLA_NOMBRE], 
            T.FLA_USUARIO AS [FLAG.FLA_USUARIO], 
            T.FLA_TIPO AS [FLAG.FLA_TIPO], 
            T.FLA_FECHAALTA AS [FLAG.FLA_FECHAALTA], 
            T.FLA_FECHAMODIFICACION AS [FLAG.FLA_FECHAMODIFICACION], 
            T.FLA_IDLOCAL AS [FLAG.FLA_IDLOCAL], 
            T.FLA_IDCREADOR AS [FLAG.FLA_IDCREADOR], 
            T.FLA_IDMODIFICADOR AS [FLAG.FLA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Flags AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side partner of GetView106, building FLAG entities of the Flags set from the
        /// CodeFirstDatabase.FLAG table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView107()
        {
            // The text matches GetView106 except for its source set and the type it constructs,
            // because with identical names neither direction renames anything. A column added to
            // FLAG has to appear in both texts, in the same slot.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Flags
        [Veltavik.Weldaza.Service.EF.Contexts.FLAG](T1.[FLAG.FLA_ID], T1.[FLAG.FLA_NOMBRE], T1.[FLAG.FLA_USUARIO], T1.[FLAG.FLA_TIPO], T1.[FLAG.FLA_FECHAALTA], T1.[FLAG.FLA_FECHAMODIFICACION], T1.[FLAG.FLA_IDLOCAL], T1.[FLAG.FLA_IDCREADOR], T1.[FLAG.FLA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.FLA_ID AS [FLAG.FLA_ID], 
            T.FLA_NOMBRE AS [FLAG.FLA_NOMBRE], 
            T.FLA_USUARIO AS [FLAG.FLA_USUARIO], 
            T.FLA_TIPO AS [FLAG.FLA_TIPO], 
            T.FLA_FECHAALTA AS [FLAG.FLA_FECHAALTA], 
            T.FLA_FECHAMODIFICACION AS [FLAG.FLA_FECHAMODIFICACION], 
            T.FLA_IDLOCAL AS [FLAG.FLA_IDLOCAL], 
            T.FLA_IDCREADOR AS [FLAG.FLA_IDCREADOR], 
            T.FLA_IDMODIFICADOR AS [FLAG.FLA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.FLAG AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for the FORMAPAGO store type, fed from the WeldazaContext.FormasPago
        /// entity set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView108()
        {
            // Most properties share their column name, but four are renamed on the way to the
            // store: Sh to FPA_SH, ControlesSoloEfectivo to FPA_CONTROLESSOLOEFECTIVO,
            // VencimientoHoy to FPA_VENCIMIENTOHOY and IdLetra to FPA_IDLETRA. The constructor
            // takes FPA_SH as its fourth argument, after FPA_ID, FPA_IDLOCAL and FPA_NOMBRE.
            // Keeping the alias list and the argument list aligned slot by slot is what ties each
            // property to its column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing FORMAPAGO
        [CodeFirstDatabaseSchema.FORMAPAGO](T1.[FORMAPAGO.FPA_ID], T1.[FORMAPAGO.FPA_IDLOCAL], T1.[FORMAPAGO.FPA_NOMBRE], T1.[FORMAPAGO.FPA_SH], T1.[FORMAPAGO.FPA_TIPOFACTURAE], T1.[FORMAPAGO.FPA_ESREMESAAUTOMATICA], T1.[FORMAPAGO.FPA_CONTROLESSOLOEFECTIVO], T1.[FORMAPAGO.FPA_ESSOLOEFECTIVO], T1.[FORMAPAGO.FPA_VENCIMIENTOHOY], T1.[FORMAPAGO.FPA_VAPORCUENTACLIENTE], T1.[FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], T1.[FORMAPAGO.FPA_PERMITIRENCARTERA], T1.[FORMAPAGO.FPA_SOLOOFICIAL], T1.[FORMAPAGO.FPA_ESTAENDESUSO], T1.[FORMAPAGO.FPA_MOSTRARCAMBIO], T1.[FORMAPAGO.FPA_PERMITIRENANTICIPOS], T1.[FORMAPAGO.FPA_INCLUIREN347], T1.[FORMAPAGO.FPA_TIPO], T1.[FORMAPAGO.FPA_TIPOWEB], T1.[FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], T1.[FORMAPAGO.FPA_FECHAALTA], T1.[FORMAPAGO.FPA_FECHAMODIFICACION], T1.[FORMAPAGO.FPA_IDMODOPAGODEFECTO], T1.[FORMAPAGO.FPA_IDCUENTABANCO], T1.[FORMAPAGO.FPA_IDLOCALCUENTABANCO], T1.[FORMAPAGO.FPA_IDLETRA], T1.[FORMAPAGO.FPA_IDCREADOR], T1.[FORMAPAGO.FPA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.FPA_ID AS [FORMAPAGO.FPA_ID], 
            T.FPA_IDLOCAL AS [FORMAPAGO.FPA_IDLOCAL], 
            T.FPA_NOMBRE AS [FORMAPAGO.FPA_NOMBRE], 
            T.Sh AS [FORMAPAGO.FPA_SH], 
            T.FPA_TIPOFACTURAE AS [FORMAPAGO.FPA_TIPOFACTURAE], 
            T.FPA_ESREMESAAUTOMATICA AS [FORMAPAGO.FPA_ESREMESAAUTOMATICA], 
            T.ControlesSoloEfectivo AS [FORMAPAGO.FPA_CONTROLESSOLOEFECTIVO], 
            T.FPA_ESSOLOEFECTIVO AS [FORMAPAGO.FPA_ESSOLOEFECTIVO], 
            T.VencimientoHoy AS [FORMAPAGO.FPA_VENCIMIENTOHOY], 
            T.FPA_VAPORCUENTACLIENTE AS [FORMAPAGO.FPA_VAPORCUENTACLIENTE], 
            T.FPA_VAPORCUENTAPROVEEDOR AS [FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], 
            T.FPA_PERMITIRENCARTERA AS [FORMAPAGO.FPA_PERMITIRENCARTERA], 
            T.FPA_SOLOOFICIAL AS [FORMAPAGO.FPA_SOLOOFICIAL], 
            T.FPA_ESTAENDESUSO AS [FORMAPAGO.FPA_ESTAENDESUSO], 
            T.FPA_MOSTRARCAMBIO AS [FORMAPAGO.FPA_MOSTRARCAMBIO], 
            T.FPA_PERMITIRENANTICIPOS AS [FORMAPAGO.FPA_PERMITIRENANTICIPOS], 
            T.FPA_INCLUIREN347 AS [FORMAPAGO.FPA_INCLUIREN347], 
            T.FPA_TIPO AS [FORMAPAGO.FPA_TIPO], 
            T.FPA_TIPOWEB AS [FORMAPAGO.FPA_TIPOWEB], 
            T.FPA_IMPORTEMAXIMOCOBRO AS [FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], 
            T.FPA_FECHAALTA AS [FORMAPAGO.FPA_FECHAALTA], 
            T.FPA_FECHAMODIFICACION AS [FORMAPAGO.FPA_FECHAMODIFICACION], 
            T.FPA_IDMODOPAGODEFECTO AS [FORMAPAGO.FPA_IDMODOPAGODEFECTO], 
            T.FPA_IDCUENTABANCO AS [FORMAPAGO.FPA_IDCUENTABANCO], 
            T.FPA_IDLOCALCUENTABANCO AS [FORMAPAGO.FPA_IDLOCALCUENTABANCO], 
            T.IdLetra AS [FORMAPAGO.FPA_IDLETRA], 
            T.FPA_IDCREADOR AS [FORMAPAGO.FPA_IDCREADOR], 
            T.FPA_IDMODIFICADOR AS [FORMAPAGO.FPA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.FormasPago AS T
    ) AS T1");
        }
    }
}
