/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for three entity sets
 * (Familia, Seccion and FichajeAusencia), so the views do not have to be built from the model at
 * run time. Each entity gets two views that are mirror images of each other. The update view reads
 * the conceptual set (WeldazaContext.*) and builds the store row type (CodeFirstDatabaseSchema.*),
 * and is used when saving. The query view reads the store table (CodeFirstDatabase.*) and builds
 * the .NET entity, and is used when reading. A property or column that is added, removed or
 * renamed must therefore change in both strings of its pair. The methods hold no state, and each
 * call returns a new DbMappingView.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        
        /// <summary>
        /// Update view for the Familia set. It turns each tracked Familia entity into a row shaped
        /// like the FAM_ table, which Entity Framework then uses to write changes. It is private
        /// and static, so it can only be reached from inside this class and does not depend on any
        /// instance state.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView100()
        {
            // The constructor call takes its arguments by position, so the order of the 36
            // arguments must match the property order of CodeFirstDatabaseSchema.Familia exactly.
            // Swapping two columns of the same type would not fail; it would quietly store values
            // in the wrong columns. Most names are upper-cased copies of the property names, but
            // some differ. For example, DeStock goes to FAM_ESDESTOCK, IdIvaCompraDefecto goes to
            // FAM_IDTASAIVA_CPRA_DEF, and IdCuentaContableVentas goes to FAM_IDCUENTACONTABLEVTAS.
            // The constant _from0 is selected but never passed to the constructor. With no WHERE
            // clause, every entity in the set produces exactly one row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Familia
        [CodeFirstDatabaseSchema.Familia](T1.[Familia.FAM_ID], T1.[Familia.FAM_IDLOCAL], T1.[Familia.FAM_NOMBRE], T1.[Familia.FAM_TASAMARGEN], T1.[Familia.FAM_COLOR], T1.[Familia.FAM_NOMBREFOTO], T1.[Familia.FAM_CUENTACONTABLE], T1.[Familia.FAM_IMPRESORA], T1.[Familia.FAM_FUENTECABECERA], T1.[Familia.FAM_FUENTETEXTO], T1.[Familia.FAM_DESCRIPCIONWEB], T1.[Familia.FAM_ESDESTOCK], T1.[Familia.FAM_ESCOCINA], T1.[Familia.FAM_FIDELIDADCANJEABLE], T1.[Familia.FAM_CONTROLLOTES], T1.[Familia.FAM_RECIBOSAGRUPADOS], T1.[Familia.FAM_COMISIONCONDICIONAL], T1.[Familia.FAM_ACUMULARINFORMERENTA], T1.[Familia.FAM_CONTROLCOMERCIALIZADORA], T1.[Familia.FAM_FIDELIDADIMPORTEMAXIMO], T1.[Familia.FAM_FIDELIDADPUNTOSACUMULACION], T1.[Familia.FAM_COMISION], T1.[Familia.FAM_MARGENMINIMO], T1.[Familia.FAM_MARGENOPTIMO], T1.[Familia.FAM_ORDEN], T1.[Familia.FAM_IDSECCION], T1.[Familia.FAM_IDTASAIVA_CPRA_DEF], T1.[Familia.FAM_IDTASAIVA_VTA_DEF], T1.[Familia.FAM_IDCARACTERISTICASGRUPO], T1.[Familia.FAM_IDCOMENTARIOS_GRUPO], T1.[Familia.FAM_IDCUENTACONTABLEVTAS], T1.[Familia.FAM_IDCUENTACONTABLECOMPRAS], T1.[Familia.FAM_FECHAALTA], T1.[Familia.FAM_FECHAMODIFICACION], T1.[Familia.FAM_IDCREADOR], T1.[Familia.FAM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Familia.FAM_ID], 
            T.IdLocal AS [Familia.FAM_IDLOCAL], 
            T.Nombre AS [Familia.FAM_NOMBRE], 
            T.TasaMargen AS [Familia.FAM_TASAMARGEN], 
            T.Color AS [Familia.FAM_COLOR], 
            T.NombreFoto AS [Familia.FAM_NOMBREFOTO], 
            T.CuentaContable AS [Familia.FAM_CUENTACONTABLE], 
            T.Impresora AS [Familia.FAM_IMPRESORA], 
            T.FuenteCabecera AS [Familia.FAM_FUENTECABECERA], 
            T.FuenteTexto AS [Familia.FAM_FUENTETEXTO], 
            T.DescripcionWeb AS [Familia.FAM_DESCRIPCIONWEB], 
            T.DeStock AS [Familia.FAM_ESDESTOCK], 
            T.Cocina AS [Familia.FAM_ESCOCINA], 
            T.FidelidadCanjeable AS [Familia.FAM_FIDELIDADCANJEABLE], 
            T.ControlLotes AS [Familia.FAM_CONTROLLOTES], 
            T.RecibosAgrupados AS [Familia.FAM_RECIBOSAGRUPADOS], 
            T.ComisionCondicional AS [Familia.FAM_COMISIONCONDICIONAL], 
            T.AcumularInformeRenta AS [Familia.FAM_ACUMULARINFORMERENTA], 
            T.ControlComercializadora AS [Familia.FAM_CONTROLCOMERCIALIZADORA], 
            T.FidelidadImporteMaximo AS [Familia.FAM_FIDELIDADIMPORTEMAXIMO], 
            T.FidelidadPuntosAcumulacion AS [Familia.FAM_FIDELIDADPUNTOSACUMULACION], 
            T.Comision AS [Familia.FAM_COMISION], 
            T.MargenMinimo AS [Familia.FAM_MARGENMINIMO], 
            T.MargenOptimo AS [Familia.FAM_MARGENOPTIMO], 
            T.Orden AS [Familia.FAM_ORDEN], 
            T.IdSeccion AS [Familia.FAM_IDSECCION], 
            T.IdIvaCompraDefecto AS [Familia.FAM_IDTASAIVA_CPRA_DEF], 
            T.IdIvaVentaDefecto AS [Familia.FAM_IDTASAIVA_VTA_DEF], 
            T.IdCaracteristicasGrupo AS [Familia.FAM_IDCARACTERISTICASGRUPO], 
            T.IdComentariosGrupo AS [Familia.FAM_IDCOMENTARIOS_GRUPO], 
            T.IdCuentaContableVentas AS [Familia.FAM_IDCUENTACONTABLEVTAS], 
            T.IdCuentaContableCompras AS [Familia.FAM_IDCUENTACONTABLECOMPRAS], 
            T.FechaAlta AS [Familia.FAM_FECHAALTA], 
            T.FechaModificacion AS [Familia.FAM_FECHAMODIFICACION], 
            T.IdCreador AS [Familia.FAM_IDCREADOR], 
            T.IdModificador AS [Familia.FAM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Familias AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the Seccion set. It works the same way as the Familia update view but
        /// produces a row shaped like the SEC_ table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView101()
        {
            // Seccion maps 27 columns. Unlike Familia, it has no Color, Impresora, fonts,
            // CuentaContable, RecibosAgrupados, AcumularInformeRenta, ControlComercializadora,
            // IdCaracteristicasGrupo or parent id. It does have PedidoPrAutoDesdeReserva, which
            // goes to SEC_PEDIDOPRAUTODESDERESERVA. Because the shared concepts carry a SEC_
            // prefix here, the two tables cannot share column lists even where the properties
            // match. The same renames as in Familia apply, for example Cocina goes to
            // SEC_ESCOCINA. Argument order must follow the store type's property order, and _from0
            // is left out of the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Seccion
        [CodeFirstDatabaseSchema.Seccion](T1.[Seccion.SEC_ID], T1.[Seccion.SEC_IDLOCAL], T1.[Seccion.SEC_NOMBRE], T1.[Seccion.SEC_TASAMARGEN], T1.[Seccion.SEC_ESDESTOCK], T1.[Seccion.SEC_ESCOCINA], T1.[Seccion.SEC_FIDELIDADCANJEABLE], T1.[Seccion.SEC_CONTROLLOTES], T1.[Seccion.SEC_COMISIONCONDICIONAL], T1.[Seccion.SEC_PEDIDOPRAUTODESDERESERVA], T1.[Seccion.SEC_FIDELIDADIMPORTEMAXIMO], T1.[Seccion.SEC_FIDELIDADPUNTOSACUMULACION], T1.[Seccion.SEC_COMISION], T1.[Seccion.SEC_MARGENMINIMO], T1.[Seccion.SEC_MARGENOPTIMO], T1.[Seccion.SEC_NOMBREFOTO], T1.[Seccion.SEC_DESCRIPCIONWEB], T1.[Seccion.SEC_ORDEN], T1.[Seccion.SEC_IDTASAIVA_CPRA_DEF], T1.[Seccion.SEC_IDTASAIVA_VTA_DEF], T1.[Seccion.SEC_IDCOMENTARIOS_GRUPO], T1.[Seccion.SEC_IDCUENTACONTABLEVTAS], T1.[Seccion.SEC_IDCUENTACONTABLECOMPRAS], T1.[Seccion.SEC_FECHAALTA], T1.[Seccion.SEC_FECHAMODIFICACION], T1.[Seccion.SEC_IDCREADOR], T1.[Seccion.SEC_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Seccion.SEC_ID], 
            T.IdLocal AS [Seccion.SEC_IDLOCAL], 
            T.Nombre AS [Seccion.SEC_NOMBRE], 
            T.TasaMargen AS [Seccion.SEC_TASAMARGEN], 
            T.DeStock AS [Seccion.SEC_ESDESTOCK], 
            T.Cocina AS [Seccion.SEC_ESCOCINA], 
            T.FidelidadCanjeable AS [Seccion.SEC_FIDELIDADCANJEABLE], 
            T.ControlLotes AS [Seccion.SEC_CONTROLLOTES], 
            T.ComisionCondicional AS [Seccion.SEC_COMISIONCONDICIONAL], 
            T.PedidoPrAutoDesdeReserva AS [Seccion.SEC_PEDIDOPRAUTODESDERESERVA], 
            T.FidelidadImporteMaximo AS [Seccion.SEC_FIDELIDADIMPORTEMAXIMO], 
            T.FidelidadPuntosAcumulacion AS [Seccion.SEC_FIDELIDADPUNTOSACUMULACION], 
            T.Comision AS [Seccion.SEC_COMISION], 
            T.MargenMinimo AS [Seccion.SEC_MARGENMINIMO], 
            T.MargenOptimo AS [Seccion.SEC_MARGENOPTIMO], 
            T.NombreFoto AS [Seccion.SEC_NOMBREFOTO], 
            T.DescripcionWeb AS [Seccion.SEC_DESCRIPCIONWEB], 
            T.Orden AS [Seccion.SEC_ORDEN], 
            T.IdIvaCompraDefecto AS [Seccion.SEC_IDTASAIVA_CPRA_DEF], 
            T.IdIvaVentaDefecto AS [Seccion.SEC_IDTASAIVA_VTA_DEF], 
            T.IdComentariosGrupo AS [Seccion.SEC_IDCOMENTARIOS_GRUPO], 
            T.IdCuentaContableVentas AS [Seccion.SEC_IDCUENTACONTABLEVTAS], 
            T.IdCuentaContableCompras AS [Seccion.SEC_IDCUENTACONTABLECOMPRAS], 
            T.FechaAlta AS [Seccion.SEC_FECHAALTA], 
            T.FechaModificacion AS [Seccion.SEC_FECHAMODIFICACION], 
            T.IdCreador AS [Seccion.SEC_IDCREADOR], 
            T.IdModificador AS [Seccion.SEC_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Secciones AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the Familia set. It reads rows of the FAM_ table and materialises
        /// Veltavik.Weldaza.Service.EF.Contexts.Familia entities, and it is the inverse of the
        /// Familia update view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView102()
        {
            // Each FAM_ column is aliased to Familia_<Property>, and the aliases are passed by
            // position to the entity constructor. The argument order must follow the entity's
            // property order, not the alphabetical or table order. For example, FAM_ESDESTOCK
            // comes back as Familia_DeStock, and FAM_IDTASAIVA_VTA_DEF comes back as
            // Familia_IdIvaVentaDefecto, reversing the renames of the update view. FAM_IDSECCION
            // is read only as the scalar IdSeccion. No join to the Seccion table happens in this
            // view, so any related Seccion must be loaded separately. There is no filter, so every
            // table row becomes an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Familias
        [Veltavik.Weldaza.Service.EF.Contexts.Familia](T1.Familia_Id, T1.Familia_IdLocal, T1.Familia_Nombre, T1.Familia_TasaMargen, T1.Familia_Color, T1.Familia_NombreFoto, T1.Familia_CuentaContable, T1.Familia_Impresora, T1.Familia_FuenteCabecera, T1.Familia_FuenteTexto, T1.Familia_DescripcionWeb, T1.Familia_DeStock, T1.Familia_Cocina, T1.Familia_FidelidadCanjeable, T1.Familia_ControlLotes, T1.Familia_RecibosAgrupados, T1.Familia_ComisionCondicional, T1.Familia_AcumularInformeRenta, T1.Familia_ControlComercializadora, T1.Familia_FidelidadImporteMaximo, T1.Familia_FidelidadPuntosAcumulacion, T1.Familia_Comision, T1.Familia_MargenMinimo, T1.Familia_MargenOptimo, T1.Familia_Orden, T1.Familia_IdSeccion, T1.Familia_IdIvaCompraDefecto, T1.Familia_IdIvaVentaDefecto, T1.Familia_IdCaracteristicasGrupo, T1.Familia_IdComentariosGrupo, T1.Familia_IdCuentaContableVentas, T1.Familia_IdCuentaContableCompras, T1.Familia_FechaAlta, T1.Familia_FechaModificacion, T1.Familia_IdCreador, T1.Familia_IdModificador)
    FROM (
        SELECT 
            T.FAM_ID AS Familia_Id, 
            T.FAM_IDLOCAL AS Familia_IdLocal, 
            T.FAM_NOMBRE AS Familia_Nombre, 
            T.FAM_TASAMARGEN AS Familia_TasaMargen, 
            T.FAM_COLOR AS Familia_Color, 
            T.FAM_NOMBREFOTO AS Familia_NombreFoto, 
            T.FAM_CUENTACONTABLE AS Familia_CuentaContable, 
            T.FAM_IMPRESORA AS Familia_Impresora, 
            T.FAM_FUENTECABECERA AS Familia_FuenteCabecera, 
            T.FAM_FUENTETEXTO AS Familia_FuenteTexto, 
            T.FAM_DESCRIPCIONWEB AS Familia_DescripcionWeb, 
            T.FAM_ESDESTOCK AS Familia_DeStock, 
            T.FAM_ESCOCINA AS Familia_Cocina, 
            T.FAM_FIDELIDADCANJEABLE AS Familia_FidelidadCanjeable, 
            T.FAM_CONTROLLOTES AS Familia_ControlLotes, 
            T.FAM_RECIBOSAGRUPADOS AS Familia_RecibosAgrupados, 
            T.FAM_COMISIONCONDICIONAL AS Familia_ComisionCondicional, 
            T.FAM_ACUMULARINFORMERENTA AS Familia_AcumularInformeRenta, 
            T.FAM_CONTROLCOMERCIALIZADORA AS Familia_ControlComercializadora, 
            T.FAM_FIDELIDADIMPORTEMAXIMO AS Familia_FidelidadImporteMaximo, 
            T.FAM_FIDELIDADPUNTOSACUMULACION AS Familia_FidelidadPuntosAcumulacion, 
            T.FAM_COMISION AS Familia_Comision, 
            T.FAM_MARGENMINIMO AS Familia_MargenMinimo, 
            T.FAM_MARGENOPTIMO AS Familia_MargenOptimo, 
            T.FAM_ORDEN AS Familia_Orden, 
            T.FAM_IDSECCION AS Familia_IdSeccion, 
            T.FAM_IDTASAIVA_CPRA_DEF AS Familia_IdIvaCompraDefecto, 
            T.FAM_IDTASAIVA_VTA_DEF AS Familia_IdIvaVentaDefecto, 
            T.FAM_IDCARACTERISTICASGRUPO AS Familia_IdCaracteristicasGrupo, 
            T.FAM_IDCOMENTARIOS_GRUPO AS Familia_IdComentariosGrupo, 
            T.FAM_IDCUENTACONTABLEVTAS AS Familia_IdCuentaContableVentas, 
            T.FAM_IDCUENTACONTABLECOMPRAS AS Familia_IdCuentaContableCompras, 
            T.FAM_FECHAALTA AS Familia_FechaAlta, 
            T.FAM_FECHAMODIFICACION AS Familia_FechaModificacion, 
            T.FAM_IDCREADOR AS Familia_IdCreador, 
            T.FAM_IDMODIFICADOR AS Familia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Familia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the Seccion set. It reads rows of the SEC_ table and builds
        /// Veltavik.Weldaza.Service.EF.Contexts.Seccion entities, as the inverse of the Seccion
        /// update view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView103()
        {
            // This is the same shape as the Familia query view, with 27 positional arguments
            // aliased Seccion_<Property>. Examples of the reverse renames are SEC_ESCOCINA to
            // Seccion_Cocina and SEC_IDCUENTACONTABLECOMPRAS to Seccion_IdCuentaContableCompras.
            // If a column is added to the Seccion entity but not listed here and in the Seccion
            // update view, the two views no longer describe the same shape. Like every view in
            // this class, it projects a _from0 constant that the constructor does not use.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Secciones
        [Veltavik.Weldaza.Service.EF.Contexts.Seccion](T1.Seccion_Id, T1.Seccion_IdLocal, T1.Seccion_Nombre, T1.Seccion_TasaMargen, T1.Seccion_DeStock, T1.Seccion_Cocina, T1.Seccion_FidelidadCanjeable, T1.Seccion_ControlLotes, T1.Seccion_ComisionCondicional, T1.Seccion_PedidoPrAutoDesdeReserva, T1.Seccion_FidelidadImporteMaximo, T1.Seccion_FidelidadPuntosAcumulacion, T1.Seccion_Comision, T1.Seccion_MargenMinimo, T1.Seccion_MargenOptimo, T1.Seccion_NombreFoto, T1.Seccion_DescripcionWeb, T1.Seccion_Orden, T1.Seccion_IdIvaCompraDefecto, T1.Seccion_IdIvaVentaDefecto, T1.Seccion_IdComentariosGrupo, T1.Seccion_IdCuentaContableVentas, T1.Seccion_IdCuentaContableCompras, T1.Seccion_FechaAlta, T1.Seccion_FechaModificacion, T1.Seccion_IdCreador, T1.Seccion_IdModificador)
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
            T.SEC_ORDEN AS Seccion_Orden, 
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
        /// Update view for the FichajeAusencia set. It turns each FichajeAusencia entity into a row
        /// shaped like the FIA_ table for saving.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView104()
        {
            // Thirty columns are mapped in the same order as the store type's constructor. Seven
            // day-of-week flags (Lunes to Domingo) and three pairs of time ranges (Manhana, Tarde
            // and Noche, each with Desde and Hasta) are copied one to one. The view does not check
            // that a Desde value comes before its Hasta, or that day flags agree with
            // TodaLaJornada; values pass through unchanged. One rename differs from the plain
            // upper-case pattern: Peticion goes to FIA_ESPETICION. IdTipoAusencia and
            // IdLocalTipoAusencia go to two separate columns.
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
        /// Query view for the FichajeAusencia set. It reads rows of the FIA_ table and builds
        /// Veltavik.Weldaza.Service.EF.Contexts.FichajeAusencia entities, as the inverse of the
        /// FichajeAusencia update view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView105()
        {
            // Each FIA_ column is aliased FichajeAusencia_<Property> and passed by position, for
            // example FIA_ESPETICION comes back as FichajeAusencia_Peticion. Because the 30
            // arguments must line up with the update view's 30 columns, a column removed from only
            // one of the two strings breaks the round trip. IdEmpleado and IdTipoAusencia are read
            // as plain values with no join, so related employee or absence-type data is not loaded
            // here. Without a WHERE clause, every stored row becomes an entity.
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
    }
}
