/*
 * Supplies Entity Framework with pre-generated mapping views, so it can use these instead of
 * building them from the model when the context first starts. Each private static GetView method
 * wraps one Entity SQL string in a new DbMappingView and returns it; the methods keep no state and
 * do not depend on one another. Every string reads one conceptual entity set of WeldazaContext and
 * constructs the matching CodeFirstDatabaseSchema store type, which is the direction Entity
 * Framework uses when it turns entity changes into table rows. All four views have the same
 * two-level shape: an inner SELECT renames conceptual properties to Type.COLUMN aliases, and the
 * outer SELECT VALUE passes those aliases by position into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side view of the LMateriaPrima set. Unlike the other three views here,
        /// the conceptual property names already equal the column names (T.LMP_ID becomes
        /// [LMateriaPrima.LMP_ID]), so the inner query only adds the type prefix and renames
        /// nothing. If an entity property here is ever given a readable name, only the T. side of
        /// its line changes. The alias must keep the column name, because the outer constructor
        /// looks the value up by that alias.
        /// </summary>
        private static DbMappingView GetView22()
        {
            // The verbatim @ literal lets the query span many lines without escape sequences. The
            // outer constructor takes its arguments by position, and their order must follow the
            // property order of the LMateriaPrima store type. The inner SELECT is matched by alias
            // name, not by order. Adding a column therefore needs a new line in the inner SELECT
            // and a new T1 argument in the right slot of the constructor. The source set is named
            // LMateriaPrima, the same as the type, while the other views read pluralised set
            // names.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LMateriaPrima
        [CodeFirstDatabaseSchema.LMateriaPrima](T1.[LMateriaPrima.LMP_ID], T1.[LMateriaPrima.LMP_IDLOCAL], T1.[LMateriaPrima.LMP_LINEA], T1.[LMateriaPrima.LMP_CONCEPTO], T1.[LMateriaPrima.LMP_CANTIDAD], T1.[LMateriaPrima.LMP_CANTIDADPENDIENTE], T1.[LMateriaPrima.LMP_CANTIDADEMBALAJE], T1.[LMateriaPrima.LMP_DESPERDICIO], T1.[LMateriaPrima.LMP_PESO], T1.[LMateriaPrima.LMP_PESOBRUTO], T1.[LMateriaPrima.LMP_UPC], T1.[LMateriaPrima.LMP_COSTEEMBALAJEADICIONAL], T1.[LMateriaPrima.LMP_ESLINEACOMENTARIO], T1.[LMateriaPrima.LMP_IMPRIMIR], T1.[LMateriaPrima.LMP_VISUALIZAR], T1.[LMateriaPrima.LMP_FECHA], T1.[LMateriaPrima.LMP_FECHAALTA], T1.[LMateriaPrima.LMP_FECHAMODIFICACION], T1.[LMateriaPrima.LMP_IDORDENFABRICACION], T1.[LMateriaPrima.LMP_IDLOCALORDENFABRICACION], T1.[LMateriaPrima.LMP_IDARTICULO], T1.[LMateriaPrima.LMP_IDTALLAJE], T1.[LMateriaPrima.LMP_IDLTALLAJE], T1.[LMateriaPrima.LMP_IDCOLOR], T1.[LMateriaPrima.LMP_IDEMPLEADO], T1.[LMateriaPrima.LMP_IDTEMPORADA], T1.[LMateriaPrima.LMP_IDEMBALAJE], T1.[LMateriaPrima.LMP_IDLOCALORIGEN], T1.[LMateriaPrima.LMP_IDCREADOR], T1.[LMateriaPrima.LMP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LMP_ID AS [LMateriaPrima.LMP_ID], 
            T.LMP_IDLOCAL AS [LMateriaPrima.LMP_IDLOCAL], 
            T.LMP_LINEA AS [LMateriaPrima.LMP_LINEA], 
            T.LMP_CONCEPTO AS [LMateriaPrima.LMP_CONCEPTO], 
            T.LMP_CANTIDAD AS [LMateriaPrima.LMP_CANTIDAD], 
            T.LMP_CANTIDADPENDIENTE AS [LMateriaPrima.LMP_CANTIDADPENDIENTE], 
            T.LMP_CANTIDADEMBALAJE AS [LMateriaPrima.LMP_CANTIDADEMBALAJE], 
            T.LMP_DESPERDICIO AS [LMateriaPrima.LMP_DESPERDICIO], 
            T.LMP_PESO AS [LMateriaPrima.LMP_PESO], 
            T.LMP_PESOBRUTO AS [LMateriaPrima.LMP_PESOBRUTO], 
            T.LMP_UPC AS [LMateriaPrima.LMP_UPC], 
            T.LMP_COSTEEMBALAJEADICIONAL AS [LMateriaPrima.LMP_COSTEEMBALAJEADICIONAL], 
            T.LMP_ESLINEACOMENTARIO AS [LMateriaPrima.LMP_ESLINEACOMENTARIO], 
            T.LMP_IMPRIMIR AS [LMateriaPrima.LMP_IMPRIMIR], 
            T.LMP_VISUALIZAR AS [LMateriaPrima.LMP_VISUALIZAR], 
            T.LMP_FECHA AS [LMateriaPrima.LMP_FECHA], 
            T.LMP_FECHAALTA AS [LMateriaPrima.LMP_FECHAALTA], 
            T.LMP_FECHAMODIFICACION AS [LMateriaPrima.LMP_FECHAMODIFICACION], 
            T.LMP_IDORDENFABRICACION AS [LMateriaPrima.LMP_IDORDENFABRICACION], 
            T.LMP_IDLOCALORDENFABRICACION AS [LMateriaPrima.LMP_IDLOCALORDENFABRICACION], 
            T.LMP_IDARTICULO AS [LMateriaPrima.LMP_IDARTICULO], 
            T.LMP_IDTALLAJE AS [LMateriaPrima.LMP_IDTALLAJE], 
            T.LMP_IDLTALLAJE AS [LMateriaPrima.LMP_IDLTALLAJE], 
            T.LMP_IDCOLOR AS [LMateriaPrima.LMP_IDCOLOR], 
            T.LMP_IDEMPLEADO AS [LMateriaPrima.LMP_IDEMPLEADO], 
            T.LMP_IDTEMPORADA AS [LMateriaPrima.LMP_IDTEMPORADA], 
            T.LMP_IDEMBALAJE AS [LMateriaPrima.LMP_IDEMBALAJE], 
            T.LMP_IDLOCALORIGEN AS [LMateriaPrima.LMP_IDLOCALORIGEN], 
            T.LMP_IDCREADOR AS [LMateriaPrima.LMP_IDCREADOR], 
            T.LMP_IDMODIFICADOR AS [LMateriaPrima.LMP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LMateriaPrima AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view of OrdenFabricacion from the OrdenesFabricacion set. Here the
        /// entity uses readable property names, and the inner query maps each one onto its OFA_
        /// column. For example, T.Cerrado becomes [OrdenFabricacion.OFA_CERRADO], which the outer
        /// query passes as the sixth constructor argument, after OFA_ID, OFA_IDLOCAL, OFA_NUMERO,
        /// OFA_CODIGOLOCAL and OFA_AJUSTE. Renaming the entity property means editing only the T.
        /// name. Renaming the column means editing both the alias and the T1 reference.
        /// </summary>
        private static DbMappingView GetView23()
        {
            // Each view adds a constant True AS _from0 column that marks a row as coming from its
            // single source set. The outer constructor never reads this column; with only one
            // source there is no condition to test, so the flag goes no further than the inner
            // query. The audit fields FechaAlta, FechaModificacion, IdCreador and IdModificador
            // come last in the constructor, and they also close the LPresupuesto and Presupuesto
            // views, so new columns are easiest to place before them if the store type's order
            // allows it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing OrdenFabricacion
        [CodeFirstDatabaseSchema.OrdenFabricacion](T1.[OrdenFabricacion.OFA_ID], T1.[OrdenFabricacion.OFA_IDLOCAL], T1.[OrdenFabricacion.OFA_NUMERO], T1.[OrdenFabricacion.OFA_CODIGOLOCAL], T1.[OrdenFabricacion.OFA_AJUSTE], T1.[OrdenFabricacion.OFA_CERRADO], T1.[OrdenFabricacion.OFA_SOLOMANIPULACION], T1.[OrdenFabricacion.OFA_GENERADARUTAHUECOS], T1.[OrdenFabricacion.OFA_FECHAINICIO], T1.[OrdenFabricacion.OFA_FECHAFIN], T1.[OrdenFabricacion.OFA_LOTEFABRICACION], T1.[OrdenFabricacion.OFA_REFERENCIA], T1.[OrdenFabricacion.OFA_NUMSERIE], T1.[OrdenFabricacion.OFA_SOLORESERVAS], T1.[OrdenFabricacion.OFA_OBSERVACIONES], T1.[OrdenFabricacion.OFA_IDFABRICACION], T1.[OrdenFabricacion.OFA_IDEMPLEADO], T1.[OrdenFabricacion.OFA_IDLOCALORIGEN], T1.[OrdenFabricacion.OFA_CODIGOVISUALIZACION], T1.[OrdenFabricacion.OFA_FECHAALTA], T1.[OrdenFabricacion.OFA_FECHAMODIFICACION], T1.[OrdenFabricacion.OFA_IDCREADOR], T1.[OrdenFabricacion.OFA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [OrdenFabricacion.OFA_ID], 
            T.IdLocal AS [OrdenFabricacion.OFA_IDLOCAL], 
            T.Numero AS [OrdenFabricacion.OFA_NUMERO], 
            T.CodigoLocal AS [OrdenFabricacion.OFA_CODIGOLOCAL], 
            T.Ajuste AS [OrdenFabricacion.OFA_AJUSTE], 
            T.Cerrado AS [OrdenFabricacion.OFA_CERRADO], 
            T.SoloManipulacion AS [OrdenFabricacion.OFA_SOLOMANIPULACION], 
            T.GeneradaRutaHuecos AS [OrdenFabricacion.OFA_GENERADARUTAHUECOS], 
            T.FechaInicio AS [OrdenFabricacion.OFA_FECHAINICIO], 
            T.FechaFin AS [OrdenFabricacion.OFA_FECHAFIN], 
            T.LoteFabricacion AS [OrdenFabricacion.OFA_LOTEFABRICACION], 
            T.Referencia AS [OrdenFabricacion.OFA_REFERENCIA], 
            T.NumSerie AS [OrdenFabricacion.OFA_NUMSERIE], 
            T.SoloReservas AS [OrdenFabricacion.OFA_SOLORESERVAS], 
            T.Observaciones AS [OrdenFabricacion.OFA_OBSERVACIONES], 
            T.IdFabricacion AS [OrdenFabricacion.OFA_IDFABRICACION], 
            T.IdEmpleado AS [OrdenFabricacion.OFA_IDEMPLEADO], 
            T.IdLocalOrigen AS [OrdenFabricacion.OFA_IDLOCALORIGEN], 
            T.CodigoVisualizacion AS [OrdenFabricacion.OFA_CODIGOVISUALIZACION], 
            T.FechaAlta AS [OrdenFabricacion.OFA_FECHAALTA], 
            T.FechaModificacion AS [OrdenFabricacion.OFA_FECHAMODIFICACION], 
            T.IdCreador AS [OrdenFabricacion.OFA_IDCREADOR], 
            T.IdModificador AS [OrdenFabricacion.OFA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.OrdenesFabricacion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view of LPresupuesto from the LPresupuestos set. Several column
        /// names cannot be derived by upper-casing the property name. LineaComentario, Complemento
        /// and PrecioPorEmbalaje map to columns with an ES infix (LPE_ESLINEACOMENTARIO,
        /// LPE_ESCOMPLEMENTO, LPE_ESPRECIOPOREMBALAJE). CosteTeorico, CosteTeoricoAcumulado and
        /// CosteRealAcumulado map to columns with a T infix (LPE_TCOSTETEORICO and so on). Anyone
        /// matching properties to columns should read them from this list rather than guess.
        /// </summary>
        private static DbMappingView GetView24()
        {
            // T.[Tamaño] is the one identifier in these views that is quoted with Entity SQL
            // brackets, and its column spells the letter as NH (LPE_TAMANHO). The outer alias
            // therefore differs from the property in more than case. The id columns come in pairs
            // such as LPE_IDFASE with LPE_IDLOCALFASE. Each member of a pair is projected and
            // passed separately, so dropping one half leaves the constructor one argument short
            // and shifts every later position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPresupuesto
        [CodeFirstDatabaseSchema.LPresupuesto](T1.[LPresupuesto.LPE_ID], T1.[LPresupuesto.LPE_IDLOCAL], T1.[LPresupuesto.LPE_LINEA], T1.[LPresupuesto.LPE_SUBTOTAL], T1.[LPresupuesto.LPE_CONCEPTO], T1.[LPresupuesto.LPE_CONCEPTO2], T1.[LPresupuesto.LPE_CANTIDAD], T1.[LPresupuesto.LPE_CANTIDADSERVIDA], T1.[LPresupuesto.LPE_CANTIDADPENDIENTE], T1.[LPresupuesto.LPE_CANTIDADEMBALAJE], T1.[LPresupuesto.LPE_DIAS], T1.[LPresupuesto.LPE_PESOBRUTO], T1.[LPresupuesto.LPE_UNIDADES], T1.[LPresupuesto.LPE_LARGO], T1.[LPresupuesto.LPE_ANCHO], T1.[LPresupuesto.LPE_GROSOR], T1.[LPresupuesto.LPE_MULTIPLO], T1.[LPresupuesto.LPE_PRECIO], T1.[LPresupuesto.LPE_PRECIOEMBALAJEADICIONAL], T1.[LPresupuesto.LPE_BONO], T1.[LPresupuesto.LPE_UPC], T1.[LPresupuesto.LPE_COSTEEMBALAJEADICIONAL], T1.[LPresupuesto.LPE_TCOSTETEORICO], T1.[LPresupuesto.LPE_TCOSTETEORICOACUMULADO], T1.[LPresupuesto.LPE_TCOSTEREALACUMULADO], T1.[LPresupuesto.LPE_INCREMENTOEUROS], T1.[LPresupuesto.LPE_TASAIVA], T1.[LPresupuesto.LPE_TASADTO], T1.[LPresupuesto.LPE_TASADTO2], T1.[LPresupuesto.LPE_TASADTO3], T1.[LPresupuesto.LPE_TASAIMPUESTO], T1.[LPresupuesto.LPE_IMPORTE], T1.[LPresupuesto.LPE_PVPCALCULOASOCIADO], T1.[LPresupuesto.LPE_ESLINEACOMENTARIO], T1.[LPresupuesto.LPE_IMPRIMIR], T1.[LPresupuesto.LPE_IMPRIMIRNEGRITA], T1.[LPresupuesto.LPE_GRUPOPACK], T1.[LPresupuesto.LPE_GRUPOPACKHIJO], T1.[LPresupuesto.LPE_GRUPOPACKPADRE], T1.[LPresupuesto.LPE_GRUPOASOCIADO], T1.[LPresupuesto.LPE_GRUPOASOCIADOPADRE], T1.[LPresupuesto.LPE_VISUALIZAR], T1.[LPresupuesto.LPE_ESCOMPLEMENTO], T1.[LPresupuesto.LPE_ESPRECIOPOREMBALAJE], T1.[LPresupuesto.LPE_FECHASPUBLICACION], T1.[LPresupuesto.LPE_TAMANHO], T1.[LPresupuesto.LPE_REFERENCIAOPERACION], T1.[LPresupuesto.LPE_SEMAFORO], T1.[LPresupuesto.LPE_PRECIOAPLICADO], T1.[LPresupuesto.LPE_TIPOLVI], T1.[LPresupuesto.LPE_TASAINCREMENTO], T1.[LPresupuesto.LPE_IDARTICULO], T1.[LPresupuesto.LPE_IDTALLAJE], T1.[LPresupuesto.LPE_IDLTALLAJE], T1.[LPresupuesto.LPE_IDCOLOR], T1.[LPresupuesto.LPE_IDPRESUPUESTO], T1.[LPresupuesto.LPE_IDTEMPORADA], T1.[LPresupuesto.LPE_IDLPACK], T1.[LPresupuesto.LPE_IDEMBALAJE], T1.[LPresupuesto.LPE_IDFASE], T1.[LPresupuesto.LPE_IDLOCALFASE], T1.[LPresupuesto.LPE_IDTASAIVA], T1.[LPresupuesto.LPE_IDARTICULOCLIENTE], T1.[LPresupuesto.LPE_IDLOCALORIGEN], T1.[LPresupuesto.LPE_IDLOCALPADRE], T1.[LPresupuesto.LPE_FECHAALTA], T1.[LPresupuesto.LPE_FECHAMODIFICACION], T1.[LPresupuesto.LPE_IDCREADOR], T1.[LPresupuesto.LPE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LPresupuesto.LPE_ID], 
            T.IdLocal AS [LPresupuesto.LPE_IDLOCAL], 
            T.Linea AS [LPresupuesto.LPE_LINEA], 
            T.SubTotal AS [LPresupuesto.LPE_SUBTOTAL], 
            T.Concepto AS [LPresupuesto.LPE_CONCEPTO], 
            T.Concepto2 AS [LPresupuesto.LPE_CONCEPTO2], 
            T.Cantidad AS [LPresupuesto.LPE_CANTIDAD], 
            T.CantidadServida AS [LPresupuesto.LPE_CANTIDADSERVIDA], 
            T.CantidadPendiente AS [LPresupuesto.LPE_CANTIDADPENDIENTE], 
            T.CantidadEmbalaje AS [LPresupuesto.LPE_CANTIDADEMBALAJE], 
            T.Dias AS [LPresupuesto.LPE_DIAS], 
            T.PesoBruto AS [LPresupuesto.LPE_PESOBRUTO], 
            T.Unidades AS [LPresupuesto.LPE_UNIDADES], 
            T.Largo AS [LPresupuesto.LPE_LARGO], 
            T.Ancho AS [LPresupuesto.LPE_ANCHO], 
            T.Grosor AS [LPresupuesto.LPE_GROSOR], 
            T.Multiplo AS [LPresupuesto.LPE_MULTIPLO], 
            T.Precio AS [LPresupuesto.LPE_PRECIO], 
            T.PrecioEmbalajeAdicional AS [LPresupuesto.LPE_PRECIOEMBALAJEADICIONAL], 
            T.Bono AS [LPresupuesto.LPE_BONO], 
            T.Upc AS [LPresupuesto.LPE_UPC], 
            T.CosteEmbalajeAdicional AS [LPresupuesto.LPE_COSTEEMBALAJEADICIONAL], 
            T.CosteTeorico AS [LPresupuesto.LPE_TCOSTETEORICO], 
            T.CosteTeoricoAcumulado AS [LPresupuesto.LPE_TCOSTETEORICOACUMULADO], 
            T.CosteRealAcumulado AS [LPresupuesto.LPE_TCOSTEREALACUMULADO], 
            T.IncrementoEuros AS [LPresupuesto.LPE_INCREMENTOEUROS], 
            T.TasaIva AS [LPresupuesto.LPE_TASAIVA], 
            T.TasaDto AS [LPresupuesto.LPE_TASADTO], 
            T.TasaDto2 AS [LPresupuesto.LPE_TASADTO2], 
            T.TasaDto3 AS [LPresupuesto.LPE_TASADTO3], 
            T.TasaImpuesto AS [LPresupuesto.LPE_TASAIMPUESTO], 
            T.Importe AS [LPresupuesto.LPE_IMPORTE], 
            T.PvpCalculoAsociado AS [LPresupuesto.LPE_PVPCALCULOASOCIADO], 
            T.LineaComentario AS [LPresupuesto.LPE_ESLINEACOMENTARIO], 
            T.Imprimir AS [LPresupuesto.LPE_IMPRIMIR], 
            T.ImprimirNegrita AS [LPresupuesto.LPE_IMPRIMIRNEGRITA], 
            T.GrupoPack AS [LPresupuesto.LPE_GRUPOPACK], 
            T.GrupoPackHijo AS [LPresupuesto.LPE_GRUPOPACKHIJO], 
            T.GrupoPackPadre AS [LPresupuesto.LPE_GRUPOPACKPADRE], 
            T.GrupoAsociado AS [LPresupuesto.LPE_GRUPOASOCIADO], 
            T.GrupoAsociadoPadre AS [LPresupuesto.LPE_GRUPOASOCIADOPADRE], 
            T.Visualizar AS [LPresupuesto.LPE_VISUALIZAR], 
            T.Complemento AS [LPresupuesto.LPE_ESCOMPLEMENTO], 
            T.PrecioPorEmbalaje AS [LPresupuesto.LPE_ESPRECIOPOREMBALAJE], 
            T.FechasPublicacion AS [LPresupuesto.LPE_FECHASPUBLICACION], 
            T.[Tamaño] AS [LPresupuesto.LPE_TAMANHO], 
            T.ReferenciaOperacion AS [LPresupuesto.LPE_REFERENCIAOPERACION], 
            T.Semaforo AS [LPresupuesto.LPE_SEMAFORO], 
            T.PrecioAplicado AS [LPresupuesto.LPE_PRECIOAPLICADO], 
            T.TipoLVI AS [LPresupuesto.LPE_TIPOLVI], 
            T.TasaIncremento AS [LPresupuesto.LPE_TASAINCREMENTO], 
            T.IdArticulo AS [LPresupuesto.LPE_IDARTICULO], 
            T.IdTallaje AS [LPresupuesto.LPE_IDTALLAJE], 
            T.IdLTallaje AS [LPresupuesto.LPE_IDLTALLAJE], 
            T.IdColor AS [LPresupuesto.LPE_IDCOLOR], 
            T.IdPresupuesto AS [LPresupuesto.LPE_IDPRESUPUESTO], 
            T.IdTemporada AS [LPresupuesto.LPE_IDTEMPORADA], 
            T.IdLPack AS [LPresupuesto.LPE_IDLPACK], 
            T.IdEmbalaje AS [LPresupuesto.LPE_IDEMBALAJE], 
            T.IdFase AS [LPresupuesto.LPE_IDFASE], 
            T.IdLocalFase AS [LPresupuesto.LPE_IDLOCALFASE], 
            T.IdTasaIva AS [LPresupuesto.LPE_IDTASAIVA], 
            T.IdArticuloCliente AS [LPresupuesto.LPE_IDARTICULOCLIENTE], 
            T.IdLocalOrigen AS [LPresupuesto.LPE_IDLOCALORIGEN], 
            T.IdLocalPadre AS [LPresupuesto.LPE_IDLOCALPADRE], 
            T.FechaAlta AS [LPresupuesto.LPE_FECHAALTA], 
            T.FechaModificacion AS [LPresupuesto.LPE_FECHAMODIFICACION], 
            T.IdCreador AS [LPresupuesto.LPE_IDCREADOR], 
            T.IdModificador AS [LPresupuesto.LPE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LPresupuestos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view of Presupuesto from the Presupuestos set, the widest of the
        /// four. Some renames here are not mechanical. Domicilio lands in PRE_DIRECCION, which is
        /// the eleventh constructor argument. Web and Reforma land in PRE_ESWEB and PRE_ESREFORMA.
        /// IdFormaPagoDefecto and IdModoPagoDefecto are shortened to PRE_IDFORMAPAGODEF and
        /// PRE_IDMODOPAGODEF. A search by property name alone will not find these columns.
        /// </summary>
        private static DbMappingView GetView25()
        {
            // The constructor keeps each id next to its local counterpart: IdCliente with
            // IdLocalCliente, IdObra with IdLocalObra, IdPresupuestoPadre with
            // IdLocalPresupuestoPadre, and so on. The inner SELECT uses the same order. Swapping
            // two adjacent T1 arguments of the same type would still parse, but it would write
            // each value into the other column, so the argument order must be checked against the
            // store type after any edit. T.Version is an ordinary property read like the others
            // and fills PRE_VERSION.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Presupuesto
        [CodeFirstDatabaseSchema.Presupuesto](T1.[Presupuesto.PRE_ID], T1.[Presupuesto.PRE_IDLOCAL], T1.[Presupuesto.PRE_TIPODOC], T1.[Presupuesto.PRE_FECHA], T1.[Presupuesto.PRE_FECHAESTIMADA], T1.[Presupuesto.PRE_NUMERO], T1.[Presupuesto.PRE_CODIGOLOCAL], T1.[Presupuesto.PRE_NOMBRE], T1.[Presupuesto.PRE_TELEFONO], T1.[Presupuesto.PRE_ATENCIONDE], T1.[Presupuesto.PRE_DIRECCION], T1.[Presupuesto.PRE_TOTALBASE], T1.[Presupuesto.PRE_TOTALDTO], T1.[Presupuesto.PRE_TASADTO], T1.[Presupuesto.PRE_TOTALINC], T1.[Presupuesto.PRE_TASAINC], T1.[Presupuesto.PRE_IMPORTE], T1.[Presupuesto.PRE_PORTES], T1.[Presupuesto.PRE_MULTIPLO], T1.[Presupuesto.PRE_ESWEB], T1.[Presupuesto.PRE_BLOQUEADOENLOCAL], T1.[Presupuesto.PRE_ANULADO], T1.[Presupuesto.PRE_ESREFORMA], T1.[Presupuesto.PRE_OBSERVACIONES], T1.[Presupuesto.PRE_OBSERVACIONESPRIVADAS], T1.[Presupuesto.PRE_SERVICIO], T1.[Presupuesto.PRE_REFERENCIA], T1.[Presupuesto.PRE_ESTADO], T1.[Presupuesto.PRE_VERSION], T1.[Presupuesto.PRE_KILOMETROS], T1.[Presupuesto.PRE_FECHADESCARTE], T1.[Presupuesto.PRE_IDCLIENTE], T1.[Presupuesto.PRE_IDLOCALCLIENTE], T1.[Presupuesto.PRE_IDCLIENTELSE], T1.[Presupuesto.PRE_IDLOCALCLIENTELSE], T1.[Presupuesto.PRE_IDVENDEDOR], T1.[Presupuesto.PRE_IDOBRA], T1.[Presupuesto.PRE_IDLOCALOBRA], T1.[Presupuesto.PRE_IDDIRECCIONENVIO], T1.[Presupuesto.PRE_IDLOCALDIRECCIONENVIO], T1.[Presupuesto.PRE_IDPEDIDOWEB], T1.[Presupuesto.PRE_IDFORMAPAGODEF], T1.[Presupuesto.PRE_IDMODOPAGODEF], T1.[Presupuesto.PRE_IDTIPOESTADO], T1.[Presupuesto.PRE_IDACCIONCOMERCIAL], T1.[Presupuesto.PRE_IDLOCALACCIONCOMERCIAL], T1.[Presupuesto.PRE_IDREPARACION], T1.[Presupuesto.PRE_IDLOCALREPARACION], T1.[Presupuesto.PRE_IDPRESUPUESTOPADRE], T1.[Presupuesto.PRE_IDLOCALPRESUPUESTOPADRE], T1.[Presupuesto.PRE_IDTIPOMOTIVODESCARTE], T1.[Presupuesto.PRE_IDLOCALTIPOMOTIVODESCARTE], T1.[Presupuesto.PRE_IDGESTORRECOGIDAS], T1.[Presupuesto.PRE_IDCONTACTO], T1.[Presupuesto.PRE_IDLOCALCONTACTO], T1.[Presupuesto.PRE_IDDIVISA], T1.[Presupuesto.PRE_IDLOCALDIVISA], T1.[Presupuesto.PRE_IDLETRA], T1.[Presupuesto.PRE_IDLOCALORIGEN], T1.[Presupuesto.PRE_IDLOCALPADRE], T1.[Presupuesto.PRE_CODIGOVISUALIZACION], T1.[Presupuesto.PRE_FECHAALTA], T1.[Presupuesto.PRE_FECHAMODIFICACION], T1.[Presupuesto.PRE_IDCREADOR], T1.[Presupuesto.PRE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Presupuesto.PRE_ID], 
            T.IdLocal AS [Presupuesto.PRE_IDLOCAL], 
            T.TipoDoc AS [Presupuesto.PRE_TIPODOC], 
            T.Fecha AS [Presupuesto.PRE_FECHA], 
            T.FechaEstimada AS [Presupuesto.PRE_FECHAESTIMADA], 
            T.Numero AS [Presupuesto.PRE_NUMERO], 
            T.CodigoLocal AS [Presupuesto.PRE_CODIGOLOCAL], 
            T.Nombre AS [Presupuesto.PRE_NOMBRE], 
            T.Telefono AS [Presupuesto.PRE_TELEFONO], 
            T.AtencionDe AS [Presupuesto.PRE_ATENCIONDE], 
            T.Domicilio AS [Presupuesto.PRE_DIRECCION], 
            T.TotalBase AS [Presupuesto.PRE_TOTALBASE], 
            T.TotalDto AS [Presupuesto.PRE_TOTALDTO], 
            T.TasaDto AS [Presupuesto.PRE_TASADTO], 
            T.TotalInc AS [Presupuesto.PRE_TOTALINC], 
            T.TasaInc AS [Presupuesto.PRE_TASAINC], 
            T.Importe AS [Presupuesto.PRE_IMPORTE], 
            T.Portes AS [Presupuesto.PRE_PORTES], 
            T.Multiplo AS [Presupuesto.PRE_MULTIPLO], 
            T.Web AS [Presupuesto.PRE_ESWEB], 
            T.BloqueadoEnLocal AS [Presupuesto.PRE_BLOQUEADOENLOCAL], 
            T.Anulado AS [Presupuesto.PRE_ANULADO], 
            T.Reforma AS [Presupuesto.PRE_ESREFORMA], 
            T.Observaciones AS [Presupuesto.PRE_OBSERVACIONES], 
            T.ObservacionesPrivadas AS [Presupuesto.PRE_OBSERVACIONESPRIVADAS], 
            T.Servicio AS [Presupuesto.PRE_SERVICIO], 
            T.Referencia AS [Presupuesto.PRE_REFERENCIA], 
            T.Estado AS [Presupuesto.PRE_ESTADO], 
            T.Version AS [Presupuesto.PRE_VERSION], 
            T.Kilometros AS [Presupuesto.PRE_KILOMETROS], 
            T.FechaDescarte AS [Presupuesto.PRE_FECHADESCARTE], 
            T.IdCliente AS [Presupuesto.PRE_IDCLIENTE], 
            T.IdLocalCliente AS [Presupuesto.PRE_IDLOCALCLIENTE], 
            T.IdClienteLse AS [Presupuesto.PRE_IDCLIENTELSE], 
            T.IdLocalClienteLse AS [Presupuesto.PRE_IDLOCALCLIENTELSE], 
            T.IdVendedor AS [Presupuesto.PRE_IDVENDEDOR], 
            T.IdObra AS [Presupuesto.PRE_IDOBRA], 
            T.IdLocalObra AS [Presupuesto.PRE_IDLOCALOBRA], 
            T.IdDireccionEnvio AS [Presupuesto.PRE_IDDIRECCIONENVIO], 
            T.IdLocalDireccionEnvio AS [Presupuesto.PRE_IDLOCALDIRECCIONENVIO], 
            T.IdPedidoWeb AS [Presupuesto.PRE_IDPEDIDOWEB], 
            T.IdFormaPagoDefecto AS [Presupuesto.PRE_IDFORMAPAGODEF], 
            T.IdModoPagoDefecto AS [Presupuesto.PRE_IDMODOPAGODEF], 
            T.IdTipoEstado AS [Presupuesto.PRE_IDTIPOESTADO], 
            T.IdAccionComercial AS [Presupuesto.PRE_IDACCIONCOMERCIAL], 
            T.IdLocalAccionComercial AS [Presupuesto.PRE_IDLOCALACCIONCOMERCIAL], 
            T.IdReparacion AS [Presupuesto.PRE_IDREPARACION], 
            T.IdLocalReparacion AS [Presupuesto.PRE_IDLOCALREPARACION], 
            T.IdPresupuestoPadre AS [Presupuesto.PRE_IDPRESUPUESTOPADRE], 
            T.IdLocalPresupuestoPadre AS [Presupuesto.PRE_IDLOCALPRESUPUESTOPADRE], 
            T.IdTipoMotivoDescarte AS [Presupuesto.PRE_IDTIPOMOTIVODESCARTE], 
            T.IdLocalTipoMotivoDescarte AS [Presupuesto.PRE_IDLOCALTIPOMOTIVODESCARTE], 
            T.IdGestorRecogidas AS [Presupuesto.PRE_IDGESTORRECOGIDAS], 
            T.IdContacto AS [Presupuesto.PRE_IDCONTACTO], 
            T.IdLocalContacto AS [Presupuesto.PRE_IDLOCALCONTACTO], 
            T.IdDivisa AS [Presupuesto.PRE_IDDIVISA], 
            T.IdLocalDivisa AS [Presupuesto.PRE_IDLOCALDIVISA], 
            T.IdLetra AS [Presupuesto.PRE_IDLETRA], 
            T.IdLocalOrigen AS [Presupuesto.PRE_IDLOCALORIGEN], 
            T.IdLocalPadre AS [Presupuesto.PRE_IDLOCALPADRE], 
            T.CodigoVisualizacion AS [Presupuesto.PRE_CODIGOVISUALIZACION], 
            T.FechaAlta AS [Presupuesto.PRE_FECHAALTA], 
            T.FechaModificacion AS [Presupuesto.PRE_FECHAMODIFICACION], 
            T.IdCreador AS [Presupuesto.PRE_IDCREADOR], 
            T.IdModificador AS [Presupuesto.PRE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Presupuestos AS T
    ) AS T1");
        }
    }
}
