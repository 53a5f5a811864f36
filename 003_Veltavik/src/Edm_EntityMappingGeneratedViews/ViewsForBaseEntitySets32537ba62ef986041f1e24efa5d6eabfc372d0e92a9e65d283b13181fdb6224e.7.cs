/*
 * Supplies Entity Framework with ready-made query mapping views for four entity sets, which it can
 * take from this class instead of building them from the model. The class derives from
 * DbMappingViewCache and is partial, so these private static methods sit alongside the rest of the
 * class. Each method wraps one Entity SQL string in a DbMappingView. Every view reads one table of
 * the CodeFirstDatabase store container, renames its columns to aliases in a subquery, and passes
 * those aliases by position to an entity type constructor. No view filters rows, so each table row
 * yields one entity of one type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the LMateriaPrima set. It keeps no state and returns a new
        /// DbMappingView on each call. The C# compiler does not check the Entity SQL text inside,
        /// so a misspelled column or type name only shows up when Entity Framework parses the view
        /// at run time, not at build time. Any change to the LMateriaPrima entity or to its table
        /// means this string has to change with it.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // The subquery gives each store column an alias of the form [LMateriaPrima.COLUMN].
            // The brackets let the dot be part of the alias rather than member access. The outer
            // SELECT VALUE passes these 30 aliases in order to the LMateriaPrima constructor,
            // which binds arguments to declared properties by position, not by name. So
            // T1.[LMateriaPrima.LMP_ID] fills the first property and
            // T1.[LMateriaPrima.LMP_IDMODIFICADOR] the last. Swapping two arguments of the same
            // type would load values into the wrong properties without a type error. _from0 is the
            // constant True for every row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LMateriaPrima
        [Veltavik.Weldaza.Service.EF.Contexts.LMateriaPrima](T1.[LMateriaPrima.LMP_ID], T1.[LMateriaPrima.LMP_IDLOCAL], T1.[LMateriaPrima.LMP_LINEA], T1.[LMateriaPrima.LMP_CONCEPTO], T1.[LMateriaPrima.LMP_CANTIDAD], T1.[LMateriaPrima.LMP_CANTIDADPENDIENTE], T1.[LMateriaPrima.LMP_CANTIDADEMBALAJE], T1.[LMateriaPrima.LMP_DESPERDICIO], T1.[LMateriaPrima.LMP_PESO], T1.[LMateriaPrima.LMP_PESOBRUTO], T1.[LMateriaPrima.LMP_UPC], T1.[LMateriaPrima.LMP_COSTEEMBALAJEADICIONAL], T1.[LMateriaPrima.LMP_ESLINEACOMENTARIO], T1.[LMateriaPrima.LMP_IMPRIMIR], T1.[LMateriaPrima.LMP_VISUALIZAR], T1.[LMateriaPrima.LMP_FECHA], T1.[LMateriaPrima.LMP_FECHAALTA], T1.[LMateriaPrima.LMP_FECHAMODIFICACION], T1.[LMateriaPrima.LMP_IDORDENFABRICACION], T1.[LMateriaPrima.LMP_IDLOCALORDENFABRICACION], T1.[LMateriaPrima.LMP_IDARTICULO], T1.[LMateriaPrima.LMP_IDTALLAJE], T1.[LMateriaPrima.LMP_IDLTALLAJE], T1.[LMateriaPrima.LMP_IDCOLOR], T1.[LMateriaPrima.LMP_IDEMPLEADO], T1.[LMateriaPrima.LMP_IDTEMPORADA], T1.[LMateriaPrima.LMP_IDEMBALAJE], T1.[LMateriaPrima.LMP_IDLOCALORIGEN], T1.[LMateriaPrima.LMP_IDCREADOR], T1.[LMateriaPrima.LMP_IDMODIFICADOR])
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
        FROM CodeFirstDatabase.LMateriaPrima AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OrdenesFabricacion set, whose elements are of type
        /// OrdenFabricacion. The set name appears only after --, which marks an Entity SQL comment
        /// and is ignored when parsing. Only the bracketed, fully qualified type name is resolved.
        /// The method has no parameters and no side effects, so calling it twice just produces two
        /// equal views.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // Store columns prefixed OFA_ are renamed to OrdenFabricacion_ aliases, and the
            // constructor refers only to those aliases. If a table column is renamed, only the
            // left side of its AS changes. Binding to the entity depends on argument position
            // alone. Worked trace: T.OFA_CERRADO becomes OrdenFabricacion_Cerrado, the sixth
            // argument, so it fills the sixth property the entity type declares. All 23 arguments
            // have to be present, because a type constructor needs one value for every property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing OrdenesFabricacion
        [Veltavik.Weldaza.Service.EF.Contexts.OrdenFabricacion](T1.OrdenFabricacion_Id, T1.OrdenFabricacion_IdLocal, T1.OrdenFabricacion_Numero, T1.OrdenFabricacion_CodigoLocal, T1.OrdenFabricacion_Ajuste, T1.OrdenFabricacion_Cerrado, T1.OrdenFabricacion_SoloManipulacion, T1.OrdenFabricacion_GeneradaRutaHuecos, T1.OrdenFabricacion_FechaInicio, T1.OrdenFabricacion_FechaFin, T1.OrdenFabricacion_LoteFabricacion, T1.OrdenFabricacion_Referencia, T1.OrdenFabricacion_NumSerie, T1.OrdenFabricacion_SoloReservas, T1.OrdenFabricacion_Observaciones, T1.OrdenFabricacion_IdFabricacion, T1.OrdenFabricacion_IdEmpleado, T1.OrdenFabricacion_IdLocalOrigen, T1.OrdenFabricacion_CodigoVisualizacion, T1.OrdenFabricacion_FechaAlta, T1.OrdenFabricacion_FechaModificacion, T1.OrdenFabricacion_IdCreador, T1.OrdenFabricacion_IdModificador)
    FROM (
        SELECT 
            T.OFA_ID AS OrdenFabricacion_Id, 
            T.OFA_IDLOCAL AS OrdenFabricacion_IdLocal, 
            T.OFA_NUMERO AS OrdenFabricacion_Numero, 
            T.OFA_CODIGOLOCAL AS OrdenFabricacion_CodigoLocal, 
            T.OFA_AJUSTE AS OrdenFabricacion_Ajuste, 
            T.OFA_CERRADO AS OrdenFabricacion_Cerrado, 
            T.OFA_SOLOMANIPULACION AS OrdenFabricacion_SoloManipulacion, 
            T.OFA_GENERADARUTAHUECOS AS OrdenFabricacion_GeneradaRutaHuecos, 
            T.OFA_FECHAINICIO AS OrdenFabricacion_FechaInicio, 
            T.OFA_FECHAFIN AS OrdenFabricacion_FechaFin, 
            T.OFA_LOTEFABRICACION AS OrdenFabricacion_LoteFabricacion, 
            T.OFA_REFERENCIA AS OrdenFabricacion_Referencia, 
            T.OFA_NUMSERIE AS OrdenFabricacion_NumSerie, 
            T.OFA_SOLORESERVAS AS OrdenFabricacion_SoloReservas, 
            T.OFA_OBSERVACIONES AS OrdenFabricacion_Observaciones, 
            T.OFA_IDFABRICACION AS OrdenFabricacion_IdFabricacion, 
            T.OFA_IDEMPLEADO AS OrdenFabricacion_IdEmpleado, 
            T.OFA_IDLOCALORIGEN AS OrdenFabricacion_IdLocalOrigen, 
            T.OFA_CODIGOVISUALIZACION AS OrdenFabricacion_CodigoVisualizacion, 
            T.OFA_FECHAALTA AS OrdenFabricacion_FechaAlta, 
            T.OFA_FECHAMODIFICACION AS OrdenFabricacion_FechaModificacion, 
            T.OFA_IDCREADOR AS OrdenFabricacion_IdCreador, 
            T.OFA_IDMODIFICADOR AS OrdenFabricacion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.OrdenFabricacion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the LPresupuestos set of LPresupuesto entities, the widest of the
        /// four views here. Because the list is so long, ordering mistakes are the main risk. The
        /// subquery aliases and the constructor arguments are kept in the same sequence so they can
        /// be checked against each other line by line, but only the constructor order actually
        /// determines which property gets which value.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // Several aliases do not repeat their column name, so read each pairing from its AS
            // clause rather than guessing. LPE_ESLINEACOMENTARIO becomes
            // LPresupuesto_LineaComentario, LPE_TCOSTETEORICO becomes LPresupuesto_CosteTeorico,
            // and LPE_ESCOMPLEMENTO becomes LPresupuesto_Complemento. The alias
            // [LPresupuesto_Tamaño] is fed from the column LPE_TAMANHO and is written in square
            // brackets in both the subquery and the constructor. Those two spellings have to match
            // exactly for the reference to bind.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPresupuestos
        [Veltavik.Weldaza.Service.EF.Contexts.LPresupuesto](T1.LPresupuesto_Id, T1.LPresupuesto_IdLocal, T1.LPresupuesto_Linea, T1.LPresupuesto_SubTotal, T1.LPresupuesto_Concepto, T1.LPresupuesto_Concepto2, T1.LPresupuesto_Cantidad, T1.LPresupuesto_CantidadServida, T1.LPresupuesto_CantidadPendiente, T1.LPresupuesto_CantidadEmbalaje, T1.LPresupuesto_Dias, T1.LPresupuesto_PesoBruto, T1.LPresupuesto_Unidades, T1.LPresupuesto_Largo, T1.LPresupuesto_Ancho, T1.LPresupuesto_Grosor, T1.LPresupuesto_Multiplo, T1.LPresupuesto_Precio, T1.LPresupuesto_PrecioEmbalajeAdicional, T1.LPresupuesto_Bono, T1.LPresupuesto_Upc, T1.LPresupuesto_CosteEmbalajeAdicional, T1.LPresupuesto_CosteTeorico, T1.LPresupuesto_CosteTeoricoAcumulado, T1.LPresupuesto_CosteRealAcumulado, T1.LPresupuesto_IncrementoEuros, T1.LPresupuesto_TasaIva, T1.LPresupuesto_TasaDto, T1.LPresupuesto_TasaDto2, T1.LPresupuesto_TasaDto3, T1.LPresupuesto_TasaImpuesto, T1.LPresupuesto_Importe, T1.LPresupuesto_PvpCalculoAsociado, T1.LPresupuesto_LineaComentario, T1.LPresupuesto_Imprimir, T1.LPresupuesto_ImprimirNegrita, T1.LPresupuesto_GrupoPack, T1.LPresupuesto_GrupoPackHijo, T1.LPresupuesto_GrupoPackPadre, T1.LPresupuesto_GrupoAsociado, T1.LPresupuesto_GrupoAsociadoPadre, T1.LPresupuesto_Visualizar, T1.LPresupuesto_Complemento, T1.LPresupuesto_PrecioPorEmbalaje, T1.LPresupuesto_FechasPublicacion, T1.[LPresupuesto_Tamaño], T1.LPresupuesto_ReferenciaOperacion, T1.LPresupuesto_Semaforo, T1.LPresupuesto_PrecioAplicado, T1.LPresupuesto_TipoLVI, T1.LPresupuesto_TasaIncremento, T1.LPresupuesto_IdArticulo, T1.LPresupuesto_IdTallaje, T1.LPresupuesto_IdLTallaje, T1.LPresupuesto_IdColor, T1.LPresupuesto_IdPresupuesto, T1.LPresupuesto_IdTemporada, T1.LPresupuesto_IdLPack, T1.LPresupuesto_IdEmbalaje, T1.LPresupuesto_IdFase, T1.LPresupuesto_IdLocalFase, T1.LPresupuesto_IdTasaIva, T1.LPresupuesto_IdArticuloCliente, T1.LPresupuesto_IdLocalOrigen, T1.LPresupuesto_IdLocalPadre, T1.LPresupuesto_FechaAlta, T1.LPresupuesto_FechaModificacion, T1.LPresupuesto_IdCreador, T1.LPresupuesto_IdModificador)
    FROM (
        SELECT 
            T.LPE_ID AS LPresupuesto_Id, 
            T.LPE_IDLOCAL AS LPresupuesto_IdLocal, 
            T.LPE_LINEA AS LPresupuesto_Linea, 
            T.LPE_SUBTOTAL AS LPresupuesto_SubTotal, 
            T.LPE_CONCEPTO AS LPresupuesto_Concepto, 
            T.LPE_CONCEPTO2 AS LPresupuesto_Concepto2, 
            T.LPE_CANTIDAD AS LPresupuesto_Cantidad, 
            T.LPE_CANTIDADSERVIDA AS LPresupuesto_CantidadServida, 
            T.LPE_CANTIDADPENDIENTE AS LPresupuesto_CantidadPendiente, 
            T.LPE_CANTIDADEMBALAJE AS LPresupuesto_CantidadEmbalaje, 
            T.LPE_DIAS AS LPresupuesto_Dias, 
            T.LPE_PESOBRUTO AS LPresupuesto_PesoBruto, 
            T.LPE_UNIDADES AS LPresupuesto_Unidades, 
            T.LPE_LARGO AS LPresupuesto_Largo, 
            T.LPE_ANCHO AS LPresupuesto_Ancho, 
            T.LPE_GROSOR AS LPresupuesto_Grosor, 
            T.LPE_MULTIPLO AS LPresupuesto_Multiplo, 
            T.LPE_PRECIO AS LPresupuesto_Precio, 
            T.LPE_PRECIOEMBALAJEADICIONAL AS LPresupuesto_PrecioEmbalajeAdicional, 
            T.LPE_BONO AS LPresupuesto_Bono, 
            T.LPE_UPC AS LPresupuesto_Upc, 
            T.LPE_COSTEEMBALAJEADICIONAL AS LPresupuesto_CosteEmbalajeAdicional, 
            T.LPE_TCOSTETEORICO AS LPresupuesto_CosteTeorico, 
            T.LPE_TCOSTETEORICOACUMULADO AS LPresupuesto_CosteTeoricoAcumulado, 
            T.LPE_TCOSTEREALACUMULADO AS LPresupuesto_CosteRealAcumulado, 
            T.LPE_INCREMENTOEUROS AS LPresupuesto_IncrementoEuros, 
            T.LPE_TASAIVA AS LPresupuesto_TasaIva, 
            T.LPE_TASADTO AS LPresupuesto_TasaDto, 
            T.LPE_TASADTO2 AS LPresupuesto_TasaDto2, 
            T.LPE_TASADTO3 AS LPresupuesto_TasaDto3, 
            T.LPE_TASAIMPUESTO AS LPresupuesto_TasaImpuesto, 
            T.LPE_IMPORTE AS LPresupuesto_Importe, 
            T.LPE_PVPCALCULOASOCIADO AS LPresupuesto_PvpCalculoAsociado, 
            T.LPE_ESLINEACOMENTARIO AS LPresupuesto_LineaComentario, 
            T.LPE_IMPRIMIR AS LPresupuesto_Imprimir, 
            T.LPE_IMPRIMIRNEGRITA AS LPresupuesto_ImprimirNegrita, 
            T.LPE_GRUPOPACK AS LPresupuesto_GrupoPack, 
            T.LPE_GRUPOPACKHIJO AS LPresupuesto_GrupoPackHijo, 
            T.LPE_GRUPOPACKPADRE AS LPresupuesto_GrupoPackPadre, 
            T.LPE_GRUPOASOCIADO AS LPresupuesto_GrupoAsociado, 
            T.LPE_GRUPOASOCIADOPADRE AS LPresupuesto_GrupoAsociadoPadre, 
            T.LPE_VISUALIZAR AS LPresupuesto_Visualizar, 
            T.LPE_ESCOMPLEMENTO AS LPresupuesto_Complemento, 
            T.LPE_ESPRECIOPOREMBALAJE AS LPresupuesto_PrecioPorEmbalaje, 
            T.LPE_FECHASPUBLICACION AS LPresupuesto_FechasPublicacion, 
            T.LPE_TAMANHO AS [LPresupuesto_Tamaño], 
            T.LPE_REFERENCIAOPERACION AS LPresupuesto_ReferenciaOperacion, 
            T.LPE_SEMAFORO AS LPresupuesto_Semaforo, 
            T.LPE_PRECIOAPLICADO AS LPresupuesto_PrecioAplicado, 
            T.LPE_TIPOLVI AS LPresupuesto_TipoLVI, 
            T.LPE_TASAINCREMENTO AS LPresupuesto_TasaIncremento, 
            T.LPE_IDARTICULO AS LPresupuesto_IdArticulo, 
            T.LPE_IDTALLAJE AS LPresupuesto_IdTallaje, 
            T.LPE_IDLTALLAJE AS LPresupuesto_IdLTallaje, 
            T.LPE_IDCOLOR AS LPresupuesto_IdColor, 
            T.LPE_IDPRESUPUESTO AS LPresupuesto_IdPresupuesto, 
            T.LPE_IDTEMPORADA AS LPresupuesto_IdTemporada, 
            T.LPE_IDLPACK AS LPresupuesto_IdLPack, 
            T.LPE_IDEMBALAJE AS LPresupuesto_IdEmbalaje, 
            T.LPE_IDFASE AS LPresupuesto_IdFase, 
            T.LPE_IDLOCALFASE AS LPresupuesto_IdLocalFase, 
            T.LPE_IDTASAIVA AS LPresupuesto_IdTasaIva, 
            T.LPE_IDARTICULOCLIENTE AS LPresupuesto_IdArticuloCliente, 
            T.LPE_IDLOCALORIGEN AS LPresupuesto_IdLocalOrigen, 
            T.LPE_IDLOCALPADRE AS LPresupuesto_IdLocalPadre, 
            T.LPE_FECHAALTA AS LPresupuesto_FechaAlta, 
            T.LPE_FECHAMODIFICACION AS LPresupuesto_FechaModificacion, 
            T.LPE_IDCREADOR AS LPresupuesto_IdCreador, 
            T.LPE_IDMODIFICADOR AS LPresupuesto_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LPresupuesto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Presupuestos set of Presupuesto entities. It reads the whole
        /// Presupuesto table with no WHERE clause or type test. Rows are therefore materialized
        /// whatever their PRE_ANULADO, PRE_ESTADO or PRE_FECHADESCARTE values, and this view drops
        /// none of them.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // Most aliases keep the column's own name after the Presupuesto_ prefix, but some are
            // renamed. Examples are PRE_DIRECCION to Presupuesto_Domicilio, PRE_ESWEB to
            // Presupuesto_Web and PRE_IDFORMAPAGODEF to Presupuesto_IdFormaPagoDefecto. Several
            // ids come as adjacent pairs, such as PRE_IDCLIENTE with PRE_IDLOCALCLIENTE. Trace:
            // Presupuesto_Id is the first constructor argument and fills the first property, and
            // Presupuesto_IdModificador is the last. Adding a property means adding an alias here
            // and an argument at the position where the entity type declares that property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Presupuestos
        [Veltavik.Weldaza.Service.EF.Contexts.Presupuesto](T1.Presupuesto_Id, T1.Presupuesto_IdLocal, T1.Presupuesto_TipoDoc, T1.Presupuesto_Fecha, T1.Presupuesto_FechaEstimada, T1.Presupuesto_Numero, T1.Presupuesto_CodigoLocal, T1.Presupuesto_Nombre, T1.Presupuesto_Telefono, T1.Presupuesto_AtencionDe, T1.Presupuesto_Domicilio, T1.Presupuesto_TotalBase, T1.Presupuesto_TotalDto, T1.Presupuesto_TasaDto, T1.Presupuesto_TotalInc, T1.Presupuesto_TasaInc, T1.Presupuesto_Importe, T1.Presupuesto_Portes, T1.Presupuesto_Multiplo, T1.Presupuesto_Web, T1.Presupuesto_BloqueadoEnLocal, T1.Presupuesto_Anulado, T1.Presupuesto_Reforma, T1.Presupuesto_Observaciones, T1.Presupuesto_ObservacionesPrivadas, T1.Presupuesto_Servicio, T1.Presupuesto_Referencia, T1.Presupuesto_Estado, T1.Presupuesto_Version, T1.Presupuesto_Kilometros, T1.Presupuesto_FechaDescarte, T1.Presupuesto_IdCliente, T1.Presupuesto_IdLocalCliente, T1.Presupuesto_IdClienteLse, T1.Presupuesto_IdLocalClienteLse, T1.Presupuesto_IdVendedor, T1.Presupuesto_IdObra, T1.Presupuesto_IdLocalObra, T1.Presupuesto_IdDireccionEnvio, T1.Presupuesto_IdLocalDireccionEnvio, T1.Presupuesto_IdPedidoWeb, T1.Presupuesto_IdFormaPagoDefecto, T1.Presupuesto_IdModoPagoDefecto, T1.Presupuesto_IdTipoEstado, T1.Presupuesto_IdAccionComercial, T1.Presupuesto_IdLocalAccionComercial, T1.Presupuesto_IdReparacion, T1.Presupuesto_IdLocalReparacion, T1.Presupuesto_IdPresupuestoPadre, T1.Presupuesto_IdLocalPresupuestoPadre, T1.Presupuesto_IdTipoMotivoDescarte, T1.Presupuesto_IdLocalTipoMotivoDescarte, T1.Presupuesto_IdGestorRecogidas, T1.Presupuesto_IdContacto, T1.Presupuesto_IdLocalContacto, T1.Presupuesto_IdDivisa, T1.Presupuesto_IdLocalDivisa, T1.Presupuesto_IdLetra, T1.Presupuesto_IdLocalOrigen, T1.Presupuesto_IdLocalPadre, T1.Presupuesto_CodigoVisualizacion, T1.Presupuesto_FechaAlta, T1.Presupuesto_FechaModificacion, T1.Presupuesto_IdCreador, T1.Presupuesto_IdModificador)
    FROM (
        SELECT 
            T.PRE_ID AS Presupuesto_Id, 
            T.PRE_IDLOCAL AS Presupuesto_IdLocal, 
            T.PRE_TIPODOC AS Presupuesto_TipoDoc, 
            T.PRE_FECHA AS Presupuesto_Fecha, 
            T.PRE_FECHAESTIMADA AS Presupuesto_FechaEstimada, 
            T.PRE_NUMERO AS Presupuesto_Numero, 
            T.PRE_CODIGOLOCAL AS Presupuesto_CodigoLocal, 
            T.PRE_NOMBRE AS Presupuesto_Nombre, 
            T.PRE_TELEFONO AS Presupuesto_Telefono, 
            T.PRE_ATENCIONDE AS Presupuesto_AtencionDe, 
            T.PRE_DIRECCION AS Presupuesto_Domicilio, 
            T.PRE_TOTALBASE AS Presupuesto_TotalBase, 
            T.PRE_TOTALDTO AS Presupuesto_TotalDto, 
            T.PRE_TASADTO AS Presupuesto_TasaDto, 
            T.PRE_TOTALINC AS Presupuesto_TotalInc, 
            T.PRE_TASAINC AS Presupuesto_TasaInc, 
            T.PRE_IMPORTE AS Presupuesto_Importe, 
            T.PRE_PORTES AS Presupuesto_Portes, 
            T.PRE_MULTIPLO AS Presupuesto_Multiplo, 
            T.PRE_ESWEB AS Presupuesto_Web, 
            T.PRE_BLOQUEADOENLOCAL AS Presupuesto_BloqueadoEnLocal, 
            T.PRE_ANULADO AS Presupuesto_Anulado, 
            T.PRE_ESREFORMA AS Presupuesto_Reforma, 
            T.PRE_OBSERVACIONES AS Presupuesto_Observaciones, 
            T.PRE_OBSERVACIONESPRIVADAS AS Presupuesto_ObservacionesPrivadas, 
            T.PRE_SERVICIO AS Presupuesto_Servicio, 
            T.PRE_REFERENCIA AS Presupuesto_Referencia, 
            T.PRE_ESTADO AS Presupuesto_Estado, 
            T.PRE_VERSION AS Presupuesto_Version, 
            T.PRE_KILOMETROS AS Presupuesto_Kilometros, 
            T.PRE_FECHADESCARTE AS Presupuesto_FechaDescarte, 
            T.PRE_IDCLIENTE AS Presupuesto_IdCliente, 
            T.PRE_IDLOCALCLIENTE AS Presupuesto_IdLocalCliente, 
            T.PRE_IDCLIENTELSE AS Presupuesto_IdClienteLse, 
            T.PRE_IDLOCALCLIENTELSE AS Presupuesto_IdLocalClienteLse, 
            T.PRE_IDVENDEDOR AS Presupuesto_IdVendedor, 
            T.PRE_IDOBRA AS Presupuesto_IdObra, 
            T.PRE_IDLOCALOBRA AS Presupuesto_IdLocalObra, 
            T.PRE_IDDIRECCIONENVIO AS Presupuesto_IdDireccionEnvio, 
            T.PRE_IDLOCALDIRECCIONENVIO AS Presupuesto_IdLocalDireccionEnvio, 
            T.PRE_IDPEDIDOWEB AS Presupuesto_IdPedidoWeb, 
            T.PRE_IDFORMAPAGODEF AS Presupuesto_IdFormaPagoDefecto, 
            T.PRE_IDMODOPAGODEF AS Presupuesto_IdModoPagoDefecto, 
            T.PRE_IDTIPOESTADO AS Presupuesto_IdTipoEstado, 
            T.PRE_IDACCIONCOMERCIAL AS Presupuesto_IdAccionComercial, 
            T.PRE_IDLOCALACCIONCOMERCIAL AS Presupuesto_IdLocalAccionComercial, 
            T.PRE_IDREPARACION AS Presupuesto_IdReparacion, 
            T.PRE_IDLOCALREPARACION AS Presupuesto_IdLocalReparacion, 
            T.PRE_IDPRESUPUESTOPADRE AS Presupuesto_IdPresupuestoPadre, 
            T.PRE_IDLOCALPRESUPUESTOPADRE AS Presupuesto_IdLocalPresupuestoPadre, 
            T.PRE_IDTIPOMOTIVODESCARTE AS Presupuesto_IdTipoMotivoDescarte, 
            T.PRE_IDLOCALTIPOMOTIVODESCARTE AS Presupuesto_IdLocalTipoMotivoDescarte, 
            T.PRE_IDGESTORRECOGIDAS AS Presupuesto_IdGestorRecogidas, 
            T.PRE_IDCONTACTO AS Presupuesto_IdContacto, 
            T.PRE_IDLOCALCONTACTO AS Presupuesto_IdLocalContacto, 
            T.PRE_IDDIVISA AS Presupuesto_IdDivisa, 
            T.PRE_IDLOCALDIVISA AS Presupuesto_IdLocalDivisa, 
            T.PRE_IDLETRA AS Presupuesto_IdLetra, 
            T.PRE_IDLOCALORIGEN AS Presupuesto_IdLocalOrigen, 
            T.PRE_IDLOCALPADRE AS Presupuesto_IdLocalPadre, 
            T.PRE_CODIGOVISUALIZACION AS Presupuesto_CodigoVisualizacion, 
            T.PRE_FECHAALTA AS Presupuesto_FechaAlta, 
            T.PRE_FECHAMODIFICACION AS Presupuesto_FechaModificacion, 
            T.PRE_IDCREADOR AS Presupuesto_IdCreador, 
            T.PRE_IDMODIFICADOR AS Presupuesto_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Presupuesto AS T
    ) AS T1");
        }
    }
}
