/*
 * Supplies Entity Framework 6 with prebuilt mapping views, one per entity set, so reading
 * LMateriaPrima, OrdenFabricacion, LPresupuesto and Presupuesto rows does not depend on views
 * being generated at run time. Each private static GetViewNN method wraps a fixed Entity SQL
 * string in a DbMappingView and keeps no state, so the methods can be called in any order and any
 * number of times. Every view has the same two-level shape: an inner SELECT over one
 * CodeFirstDatabase table renames each store column to an alias, and an outer SELECT VALUE passes
 * those aliases by position to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for LMateriaPrima. Here the property names equal the store column
        /// names, so each alias is just the column name prefixed with "LMateriaPrima.", for example
        /// LMP_CANTIDAD becomes [LMateriaPrima.LMP_CANTIDAD]. The square brackets are needed
        /// because of the dot inside the alias: written bare, T1.LMateriaPrima.LMP_CANTIDAD would
        /// be read as member access on T1, so the brackets must stay on both the inner alias and
        /// the outer reference.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // The outer SELECT VALUE calls the type constructor with thirty arguments that are
            // matched by position, not by name, to the entity's properties in their declared
            // order; swapping two arguments of the same type would fill the wrong properties
            // without any error. The inner query reads every row of
            // CodeFirstDatabase.LMateriaPrima with no filter or join, so each table row yields one
            // entity. The extra True AS _from0 column is projected but never passed to the
            // constructor.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing LMateriaPrima\r\n" +
                "        [Veltavik.Weldaza.Service.EF.Contexts.LMateriaPrima](T1.[LMateriaPrima.LMP_ID], T1.[LMateriaPrima.LMP_IDLOCAL], T1.[LMateriaPrima.LMP_LINEA], T1.[LMateriaPrima.LMP_CONCEPTO], T1.[LMateriaPrima.LMP_CANTIDAD], T1.[LMateriaPrima.LMP_CANTIDADPENDIENTE], T1.[LMateriaPrima.LMP_CANTIDADEMBALAJE], T1.[LMateriaPrima.LMP_DESPERDICIO], T1.[LMateriaPrima.LMP_PESO], T1.[LMateriaPrima.LMP_PESOBRUTO], T1.[LMateriaPrima.LMP_UPC], T1.[LMateriaPrima.LMP_COSTEEMBALAJEADICIONAL], T1.[LMateriaPrima.LMP_ESLINEACOMENTARIO], T1.[LMateriaPrima.LMP_IMPRIMIR], T1.[LMateriaPrima.LMP_VISUALIZAR], T1.[LMateriaPrima.LMP_FECHA], T1.[LMateriaPrima.LMP_FECHAALTA], T1.[LMateriaPrima.LMP_FECHAMODIFICACION], T1.[LMateriaPrima.LMP_IDORDENFABRICACION], T1.[LMateriaPrima.LMP_IDLOCALORDENFABRICACION], T1.[LMateriaPrima.LMP_IDARTICULO], T1.[LMateriaPrima.LMP_IDTALLAJE], T1.[LMateriaPrima.LMP_IDLTALLAJE], T1.[LMateriaPrima.LMP_IDCOLOR], T1.[LMateriaPrima.LMP_IDEMPLEADO], T1.[LMateriaPrima.LMP_IDTEMPORADA], T1.[LMateriaPrima.LMP_IDEMBALAJE], T1.[LMateriaPrima.LMP_IDLOCALORIGEN], T1.[LMateriaPrima.LMP_IDCREADOR], T1.[LMateriaPrima.LMP_IDMODIFICADOR])\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.LMP_ID AS [LMateriaPrima.LMP_ID], \r\n" +
                "            T.LMP_IDLOCAL AS [LMateriaPrima.LMP_IDLOCAL], \r\n" +
                "            T.LMP_LINEA AS [LMateriaPrima.LMP_LINEA], \r\n" +
                "            T.LMP_CONCEPTO AS [LMateriaPrima.LMP_CONCEPTO], \r\n" +
                "            T.LMP_CANTIDAD AS [LMateriaPrima.LMP_CANTIDAD], \r\n" +
                "            T.LMP_CANTIDADPENDIENTE AS [LMateriaPrima.LMP_CANTIDADPENDIENTE], \r\n" +
                "            T.LMP_CANTIDADEMBALAJE AS [LMateriaPrima.LMP_CANTIDADEMBALAJE], \r\n" +
                "            T.LMP_DESPERDICIO AS [LMateriaPrima.LMP_DESPERDICIO], \r\n" +
                "            T.LMP_PESO AS [LMateriaPrima.LMP_PESO], \r\n" +
                "            T.LMP_PESOBRUTO AS [LMateriaPrima.LMP_PESOBRUTO], \r\n" +
                "            T.LMP_UPC AS [LMateriaPrima.LMP_UPC], \r\n" +
                "            T.LMP_COSTEEMBALAJEADICIONAL AS [LMateriaPrima.LMP_COSTEEMBALAJEADICIONAL], \r\n" +
                "            T.LMP_ESLINEACOMENTARIO AS [LMateriaPrima.LMP_ESLINEACOMENTARIO], \r\n" +
                "            T.LMP_IMPRIMIR AS [LMateriaPrima.LMP_IMPRIMIR], \r\n" +
                "            T.LMP_VISUALIZAR AS [LMateriaPrima.LMP_VISUALIZAR], \r\n" +
                "            T.LMP_FECHA AS [LMateriaPrima.LMP_FECHA], \r\n" +
                "            T.LMP_FECHAALTA AS [LMateriaPrima.LMP_FECHAALTA], \r\n" +
                "            T.LMP_FECHAMODIFICACION AS [LMateriaPrima.LMP_FECHAMODIFICACION], \r\n" +
                "            T.LMP_IDORDENFABRICACION AS [LMateriaPrima.LMP_IDORDENFABRICACION], \r\n" +
                "            T.LMP_IDLOCALORDENFABRICACION AS [LMateriaPrima.LMP_IDLOCALORDENFABRICACION], \r\n" +
                "            T.LMP_IDARTICULO AS [LMateriaPrima.LMP_IDARTICULO], \r\n" +
                "            T.LMP_IDTALLAJE AS [LMateriaPrima.LMP_IDTALLAJE], \r\n" +
                "            T.LMP_IDLTALLAJE AS [LMateriaPrima.LMP_IDLTALLAJE], \r\n" +
                "            T.LMP_IDCOLOR AS [LMateriaPrima.LMP_IDCOLOR], \r\n" +
                "            T.LMP_IDEMPLEADO AS [LMateriaPrima.LMP_IDEMPLEADO], \r\n" +
                "            T.LMP_IDTEMPORADA AS [LMateriaPrima.LMP_IDTEMPORADA], \r\n" +
                "            T.LMP_IDEMBALAJE AS [LMateriaPrima.LMP_IDEMBALAJE], \r\n" +
                "            T.LMP_IDLOCALORIGEN AS [LMateriaPrima.LMP_IDLOCALORIGEN], \r\n" +
                "            T.LMP_IDCREADOR AS [LMateriaPrima.LMP_IDCREADOR], \r\n" +
                "            T.LMP_IDMODIFICADOR AS [LMateriaPrima.LMP_IDMODIFICADOR], \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.LMateriaPrima AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdenFabricacion. Unlike GetView49, store columns and properties
        /// differ: each OFA_ column is aliased as OrdenFabricacion_ followed by the property name,
        /// for example OFA_NUMSERIE becomes OrdenFabricacion_NumSerie and OFA_GENERADARUTAHUECOS
        /// becomes OrdenFabricacion_GeneradaRutaHuecos. These aliases contain no dot, so they need
        /// no brackets. A column rename in the database touches only the left side of the matching
        /// alias line, while a property rename must change the alias in both the inner projection
        /// and the constructor list so the two still agree.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // The Entity SQL comment names OrdenesFabricacion while the constructed type and the
            // source table are both OrdenFabricacion, so search for both spellings when tracing
            // this view. The constructor receives twenty-three arguments in the same order the
            // inner projection lists them, ending with FechaAlta, FechaModificacion, IdCreador and
            // IdModificador, the same tail that GetView51 and GetView52 use. As elsewhere here,
            // _from0 is always True and is not read by the constructor.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing OrdenesFabricacion\r\n" +
                "        [Veltavik.Weldaza.Service.EF.Contexts.OrdenFabricacion](T1.OrdenFabricacion_Id, T1.OrdenFabricacion_IdLocal, T1.OrdenFabricacion_Numero, T1.OrdenFabricacion_CodigoLocal, T1.OrdenFabricacion_Ajuste, T1.OrdenFabricacion_Cerrado, T1.OrdenFabricacion_SoloManipulacion, T1.OrdenFabricacion_GeneradaRutaHuecos, T1.OrdenFabricacion_FechaInicio, T1.OrdenFabricacion_FechaFin, T1.OrdenFabricacion_LoteFabricacion, T1.OrdenFabricacion_Referencia, T1.OrdenFabricacion_NumSerie, T1.OrdenFabricacion_SoloReservas, T1.OrdenFabricacion_Observaciones, T1.OrdenFabricacion_IdFabricacion, T1.OrdenFabricacion_IdEmpleado, T1.OrdenFabricacion_IdLocalOrigen, T1.OrdenFabricacion_CodigoVisualizacion, T1.OrdenFabricacion_FechaAlta, T1.OrdenFabricacion_FechaModificacion, T1.OrdenFabricacion_IdCreador, T1.OrdenFabricacion_IdModificador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.OFA_ID AS OrdenFabricacion_Id, \r\n" +
                "            T.OFA_IDLOCAL AS OrdenFabricacion_IdLocal, \r\n" +
                "            T.OFA_NUMERO AS OrdenFabricacion_Numero, \r\n" +
                "            T.OFA_CODIGOLOCAL AS OrdenFabricacion_CodigoLocal, \r\n" +
                "            T.OFA_AJUSTE AS OrdenFabricacion_Ajuste, \r\n" +
                "            T.OFA_CERRADO AS OrdenFabricacion_Cerrado, \r\n" +
                "            T.OFA_SOLOMANIPULACION AS OrdenFabricacion_SoloManipulacion, \r\n" +
                "            T.OFA_GENERADARUTAHUECOS AS OrdenFabricacion_GeneradaRutaHuecos, \r\n" +
                "            T.OFA_FECHAINICIO AS OrdenFabricacion_FechaInicio, \r\n" +
                "            T.OFA_FECHAFIN AS OrdenFabricacion_FechaFin, \r\n" +
                "            T.OFA_LOTEFABRICACION AS OrdenFabricacion_LoteFabricacion, \r\n" +
                "            T.OFA_REFERENCIA AS OrdenFabricacion_Referencia, \r\n" +
                "            T.OFA_NUMSERIE AS OrdenFabricacion_NumSerie, \r\n" +
                "            T.OFA_SOLORESERVAS AS OrdenFabricacion_SoloReservas, \r\n" +
                "            T.OFA_OBSERVACIONES AS OrdenFabricacion_Observaciones, \r\n" +
                "            T.OFA_IDFABRICACION AS OrdenFabricacion_IdFabricacion, \r\n" +
                "            T.OFA_IDEMPLEADO AS OrdenFabricacion_IdEmpleado, \r\n" +
                "            T.OFA_IDLOCALORIGEN AS OrdenFabricacion_IdLocalOrigen, \r\n" +
                "            T.OFA_CODIGOVISUALIZACION AS OrdenFabricacion_CodigoVisualizacion, \r\n" +
                "            T.OFA_FECHAALTA AS OrdenFabricacion_FechaAlta, \r\n" +
                "            T.OFA_FECHAMODIFICACION AS OrdenFabricacion_FechaModificacion, \r\n" +
                "            T.OFA_IDCREADOR AS OrdenFabricacion_IdCreador, \r\n" +
                "            T.OFA_IDMODIFICADOR AS OrdenFabricacion_IdModificador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.OrdenFabricacion AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for LPresupuesto, built over CodeFirstDatabase.LPresupuesto. Several
        /// aliases do not follow their column word for word: LPE_ESLINEACOMENTARIO maps to
        /// LineaComentario, LPE_ESCOMPLEMENTO to Complemento, LPE_ESPRECIOPOREMBALAJE to
        /// PrecioPorEmbalaje, and LPE_TCOSTETEORICO, LPE_TCOSTETEORICOACUMULADO and
        /// LPE_TCOSTEREALACUMULADO to CosteTeorico, CosteTeoricoAcumulado and CosteRealAcumulado. A
        /// search that expects the property name inside the column name will miss these pairs, so
        /// check the alias lines when following a value from the table to the entity.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // LPE_TAMANHO is aliased as [LPresupuesto_Tamaño], bracketed in both the inner
            // projection and the constructor list, and the two spellings must stay identical, ñ
            // included, for the outer query to find the alias. The constructor arguments follow
            // the inner projection order exactly, so a new property needs an alias line and a
            // constructor argument inserted at the position that property holds in the model's
            // entity type. The table is read with no filter, so each row becomes one LPresupuesto.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing LPresupuestos\r\n" +
                "        [Veltavik.Weldaza.Service.EF.Contexts.LPresupuesto](T1.LPresupuesto_Id, T1.LPresupuesto_IdLocal, T1.LPresupuesto_Linea, T1.LPresupuesto_SubTotal, T1.LPresupuesto_Concepto, T1.LPresupuesto_Concepto2, T1.LPresupuesto_Cantidad, T1.LPresupuesto_CantidadServida, T1.LPresupuesto_CantidadPendiente, T1.LPresupuesto_CantidadEmbalaje, T1.LPresupuesto_Dias, T1.LPresupuesto_PesoBruto, T1.LPresupuesto_Unidades, T1.LPresupuesto_Largo, T1.LPresupuesto_Ancho, T1.LPresupuesto_Grosor, T1.LPresupuesto_Multiplo, T1.LPresupuesto_Precio, T1.LPresupuesto_PrecioEmbalajeAdicional, T1.LPresupuesto_Bono, T1.LPresupuesto_Upc, T1.LPresupuesto_CosteEmbalajeAdicional, T1.LPresupuesto_CosteTeorico, T1.LPresupuesto_CosteTeoricoAcumulado, T1.LPresupuesto_CosteRealAcumulado, T1.LPresupuesto_IncrementoEuros, T1.LPresupuesto_TasaIva, T1.LPresupuesto_TasaDto, T1.LPresupuesto_TasaDto2, T1.LPresupuesto_TasaDto3, T1.LPresupuesto_TasaImpuesto, T1.LPresupuesto_Importe, T1.LPresupuesto_LineaComentario, T1.LPresupuesto_Imprimir, T1.LPresupuesto_GrupoPack, T1.LPresupuesto_GrupoPackHijo, T1.LPresupuesto_GrupoPackPadre, T1.LPresupuesto_GrupoAsociado, T1.LPresupuesto_GrupoAsociadoPadre, T1.LPresupuesto_Visualizar, T1.LPresupuesto_Complemento, T1.LPresupuesto_PrecioPorEmbalaje, T1.LPresupuesto_FechasPublicacion, T1.[LPresupuesto_Tamaño], T1.LPresupuesto_ReferenciaOperacion, T1.LPresupuesto_Semaforo, T1.LPresupuesto_PrecioAplicado, T1.LPresupuesto_TipoLVI, T1.LPresupuesto_TasaIncremento, T1.LPresupuesto_IdArticulo, T1.LPresupuesto_IdTallaje, T1.LPresupuesto_IdLTallaje, T1.LPresupuesto_IdColor, T1.LPresupuesto_IdPresupuesto, T1.LPresupuesto_IdTemporada, T1.LPresupuesto_IdLPack, T1.LPresupuesto_IdEmbalaje, T1.LPresupuesto_IdFase, T1.LPresupuesto_IdLocalFase, T1.LPresupuesto_IdTasaIva, T1.LPresupuesto_IdLocalOrigen, T1.LPresupuesto_IdLocalPadre, T1.LPresupuesto_FechaAlta, T1.LPresupuesto_FechaModificacion, T1.LPresupuesto_IdCreador, T1.LPresupuesto_IdModificador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.LPE_ID AS LPresupuesto_Id, \r\n" +
                "            T.LPE_IDLOCAL AS LPresupuesto_IdLocal, \r\n" +
                "            T.LPE_LINEA AS LPresupuesto_Linea, \r\n" +
                "            T.LPE_SUBTOTAL AS LPresupuesto_SubTotal, \r\n" +
                "            T.LPE_CONCEPTO AS LPresupuesto_Concepto, \r\n" +
                "            T.LPE_CONCEPTO2 AS LPresupuesto_Concepto2, \r\n" +
                "            T.LPE_CANTIDAD AS LPresupuesto_Cantidad, \r\n" +
                "            T.LPE_CANTIDADSERVIDA AS LPresupuesto_CantidadServida, \r\n" +
                "            T.LPE_CANTIDADPENDIENTE AS LPresupuesto_CantidadPendiente, \r\n" +
                "            T.LPE_CANTIDADEMBALAJE AS LPresupuesto_CantidadEmbalaje, \r\n" +
                "            T.LPE_DIAS AS LPresupuesto_Dias, \r\n" +
                "            T.LPE_PESOBRUTO AS LPresupuesto_PesoBruto, \r\n" +
                "            T.LPE_UNIDADES AS LPresupuesto_Unidades, \r\n" +
                "            T.LPE_LARGO AS LPresupuesto_Largo, \r\n" +
                "            T.LPE_ANCHO AS LPresupuesto_Ancho, \r\n" +
                "            T.LPE_GROSOR AS LPresupuesto_Grosor, \r\n" +
                "            T.LPE_MULTIPLO AS LPresupuesto_Multiplo, \r\n" +
                "            T.LPE_PRECIO AS LPresupuesto_Precio, \r\n" +
                "            T.LPE_PRECIOEMBALAJEADICIONAL AS LPresupuesto_PrecioEmbalajeAdicional, \r\n" +
                "            T.LPE_BONO AS LPresupuesto_Bono, \r\n" +
                "            T.LPE_UPC AS LPresupuesto_Upc, \r\n" +
                "            T.LPE_COSTEEMBALAJEADICIONAL AS LPresupuesto_CosteEmbalajeAdicional, \r\n" +
                "            T.LPE_TCOSTETEORICO AS LPresupuesto_CosteTeorico, \r\n" +
                "            T.LPE_TCOSTETEORICOACUMULADO AS LPresupuesto_CosteTeoricoAcumulado, \r\n" +
                "            T.LPE_TCOSTEREALACUMULADO AS LPresupuesto_CosteRealAcumulado, \r\n" +
                "            T.LPE_INCREMENTOEUROS AS LPresupuesto_IncrementoEuros, \r\n" +
                "            T.LPE_TASAIVA AS LPresupuesto_TasaIva, \r\n" +
                "            T.LPE_TASADTO AS LPresupuesto_TasaDto, \r\n" +
                "            T.LPE_TASADTO2 AS LPresupuesto_TasaDto2, \r\n" +
                "            T.LPE_TASADTO3 AS LPresupuesto_TasaDto3, \r\n" +
                "            T.LPE_TASAIMPUESTO AS LPresupuesto_TasaImpuesto, \r\n" +
                "            T.LPE_IMPORTE AS LPresupuesto_Importe, \r\n" +
                "            T.LPE_ESLINEACOMENTARIO AS LPresupuesto_LineaComentario, \r\n" +
                "            T.LPE_IMPRIMIR AS LPresupuesto_Imprimir, \r\n" +
                "            T.LPE_GRUPOPACK AS LPresupuesto_GrupoPack, \r\n" +
                "            T.LPE_GRUPOPACKHIJO AS LPresupuesto_GrupoPackHijo, \r\n" +
                "            T.LPE_GRUPOPACKPADRE AS LPresupuesto_GrupoPackPadre, \r\n" +
                "            T.LPE_GRUPOASOCIADO AS LPresupuesto_GrupoAsociado, \r\n" +
                "            T.LPE_GRUPOASOCIADOPADRE AS LPresupuesto_GrupoAsociadoPadre, \r\n" +
                "            T.LPE_VISUALIZAR AS LPresupuesto_Visualizar, \r\n" +
                "            T.LPE_ESCOMPLEMENTO AS LPresupuesto_Complemento, \r\n" +
                "            T.LPE_ESPRECIOPOREMBALAJE AS LPresupuesto_PrecioPorEmbalaje, \r\n" +
                "            T.LPE_FECHASPUBLICACION AS LPresupuesto_FechasPublicacion, \r\n" +
                "            T.LPE_TAMANHO AS [LPresupuesto_Tamaño], \r\n" +
                "            T.LPE_REFERENCIAOPERACION AS LPresupuesto_ReferenciaOperacion, \r\n" +
                "            T.LPE_SEMAFORO AS LPresupuesto_Semaforo, \r\n" +
                "            T.LPE_PRECIOAPLICADO AS LPresupuesto_PrecioAplicado, \r\n" +
                "            T.LPE_TIPOLVI AS LPresupuesto_TipoLVI, \r\n" +
                "            T.LPE_TASAINCREMENTO AS LPresupuesto_TasaIncremento, \r\n" +
                "            T.LPE_IDARTICULO AS LPresupuesto_IdArticulo, \r\n" +
                "            T.LPE_IDTALLAJE AS LPresupuesto_IdTallaje, \r\n" +
                "            T.LPE_IDLTALLAJE AS LPresupuesto_IdLTallaje, \r\n" +
                "            T.LPE_IDCOLOR AS LPresupuesto_IdColor, \r\n" +
                "            T.LPE_IDPRESUPUESTO AS LPresupuesto_IdPresupuesto, \r\n" +
                "            T.LPE_IDTEMPORADA AS LPresupuesto_IdTemporada, \r\n" +
                "            T.LPE_IDLPACK AS LPresupuesto_IdLPack, \r\n" +
                "            T.LPE_IDEMBALAJE AS LPresupuesto_IdEmbalaje, \r\n" +
                "            T.LPE_IDFASE AS LPresupuesto_IdFase, \r\n" +
                "            T.LPE_IDLOCALFASE AS LPresupuesto_IdLocalFase, \r\n" +
                "            T.LPE_IDTASAIVA AS LPresupuesto_IdTasaIva, \r\n" +
                "            T.LPE_IDLOCALORIGEN AS LPresupuesto_IdLocalOrigen, \r\n" +
                "            T.LPE_IDLOCALPADRE AS LPresupuesto_IdLocalPadre, \r\n" +
                "            T.LPE_FECHAALTA AS LPresupuesto_FechaAlta, \r\n" +
                "            T.LPE_FECHAMODIFICACION AS LPresupuesto_FechaModificacion, \r\n" +
                "            T.LPE_IDCREADOR AS LPresupuesto_IdCreador, \r\n" +
                "            T.LPE_IDMODIFICADOR AS LPresupuesto_IdModificador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.LPresupuesto AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for Presupuesto over CodeFirstDatabase.Presupuesto. Renamed pairs to
        /// watch: PRE_DIRECCION is exposed as Domicilio, PRE_ESWEB as Web, PRE_ESREFORMA as
        /// Reforma, and PRE_IDFORMAPAGODEF and PRE_IDMODOPAGODEF as IdFormaPagoDefecto and
        /// IdModoPagoDefecto. Many reference columns come as an IDx column with an IDLOCALx column,
        /// such as PRE_IDCLIENTE with PRE_IDLOCALCLIENTE or PRE_IDOBRA with PRE_IDLOCALOBRA; each
        /// is its own constructor argument, so removing one from the constructor list alone shifts
        /// every later argument by one position.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // The constructor list ends with CodigoVisualizacion, FechaAlta, FechaModificacion,
            // IdCreador and IdModificador, the same tail order as GetView50, and the whole table
            // is read with no filter or join, producing one Presupuesto per row. The _from0 column
            // is projected as True but not passed on. Because the query is plain text inside a C#
            // string, a typo in a column or alias name is not caught by the build and only
            // surfaces at run time when Entity Framework loads this view.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Presupuestos\r\n" +
                "        [Veltavik.Weldaza.Service.EF.Contexts.Presupuesto](T1.Presupuesto_Id, T1.Presupuesto_IdLocal, T1.Presupuesto_TipoDoc, T1.Presupuesto_Fecha, T1.Presupuesto_FechaEstimada, T1.Presupuesto_Numero, T1.Presupuesto_CodigoLocal, T1.Presupuesto_Nombre, T1.Presupuesto_Telefono, T1.Presupuesto_AtencionDe, T1.Presupuesto_Domicilio, T1.Presupuesto_TotalBase, T1.Presupuesto_TotalDto, T1.Presupuesto_TasaDto, T1.Presupuesto_TotalInc, T1.Presupuesto_TasaInc, T1.Presupuesto_Importe, T1.Presupuesto_Portes, T1.Presupuesto_Multiplo, T1.Presupuesto_Web, T1.Presupuesto_BloqueadoEnLocal, T1.Presupuesto_Anulado, T1.Presupuesto_Reforma, T1.Presupuesto_Observaciones, T1.Presupuesto_ObservacionesPrivadas, T1.Presupuesto_Servicio, T1.Presupuesto_Referencia, T1.Presupuesto_Estado, T1.Presupuesto_Version, T1.Presupuesto_Kilometros, T1.Presupuesto_FechaDescarte, T1.Presupuesto_IdCliente, T1.Presupuesto_IdLocalCliente, T1.Presupuesto_IdClienteLse, T1.Presupuesto_IdLocalClienteLse, T1.Presupuesto_IdVendedor, T1.Presupuesto_IdObra, T1.Presupuesto_IdLocalObra, T1.Presupuesto_IdDireccionEnvio, T1.Presupuesto_IdLocalDireccionEnvio, T1.Presupuesto_IdPedidoWeb, T1.Presupuesto_IdFormaPagoDefecto, T1.Presupuesto_IdModoPagoDefecto, T1.Presupuesto_IdTipoEstado, T1.Presupuesto_IdAccionComercial, T1.Presupuesto_IdLocalAccionComercial, T1.Presupuesto_IdReparacion, T1.Presupuesto_IdLocalReparacion, T1.Presupuesto_IdPresupuestoPadre, T1.Presupuesto_IdLocalPresupuestoPadre, T1.Presupuesto_IdTipoMotivoDescarte, T1.Presupuesto_IdLocalTipoMotivoDescarte, T1.Presupuesto_IdGestorRecogidas, T1.Presupuesto_IdContacto, T1.Presupuesto_IdLocalContacto, T1.Presupuesto_IdDivisa, T1.Presupuesto_IdLocalDivisa, T1.Presupuesto_IdLetra, T1.Presupuesto_IdLocalOrigen, T1.Presupuesto_IdLocalPadre, T1.Presupuesto_CodigoVisualizacion, T1.Presupuesto_FechaAlta, T1.Presupuesto_FechaModificacion, T1.Presupuesto_IdCreador, T1.Presupuesto_IdModificador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.PRE_ID AS Presupuesto_Id, \r\n" +
                "            T.PRE_IDLOCAL AS Presupuesto_IdLocal, \r\n" +
                "            T.PRE_TIPODOC AS Presupuesto_TipoDoc, \r\n" +
                "            T.PRE_FECHA AS Presupuesto_Fecha, \r\n" +
                "            T.PRE_FECHAESTIMADA AS Presupuesto_FechaEstimada, \r\n" +
                "            T.PRE_NUMERO AS Presupuesto_Numero, \r\n" +
                "            T.PRE_CODIGOLOCAL AS Presupuesto_CodigoLocal, \r\n" +
                "            T.PRE_NOMBRE AS Presupuesto_Nombre, \r\n" +
                "            T.PRE_TELEFONO AS Presupuesto_Telefono, \r\n" +
                "            T.PRE_ATENCIONDE AS Presupuesto_AtencionDe, \r\n" +
                "            T.PRE_DIRECCION AS Presupuesto_Domicilio, \r\n" +
                "            T.PRE_TOTALBASE AS Presupuesto_TotalBase, \r\n" +
                "            T.PRE_TOTALDTO AS Presupuesto_TotalDto, \r\n" +
                "            T.PRE_TASADTO AS Presupuesto_TasaDto, \r\n" +
                "            T.PRE_TOTALINC AS Presupuesto_TotalInc, \r\n" +
                "            T.PRE_TASAINC AS Presupuesto_TasaInc, \r\n" +
                "            T.PRE_IMPORTE AS Presupuesto_Importe, \r\n" +
                "            T.PRE_PORTES AS Presupuesto_Portes, \r\n" +
                "            T.PRE_MULTIPLO AS Presupuesto_Multiplo, \r\n" +
                "            T.PRE_ESWEB AS Presupuesto_Web, \r\n" +
                "            T.PRE_BLOQUEADOENLOCAL AS Presupuesto_BloqueadoEnLocal, \r\n" +
                "            T.PRE_ANULADO AS Presupuesto_Anulado, \r\n" +
                "            T.PRE_ESREFORMA AS Presupuesto_Reforma, \r\n" +
                "            T.PRE_OBSERVACIONES AS Presupuesto_Observaciones, \r\n" +
                "            T.PRE_OBSERVACIONESPRIVADAS AS Presupuesto_ObservacionesPrivadas, \r\n" +
                "            T.PRE_SERVICIO AS Presupuesto_Servicio, \r\n" +
                "            T.PRE_REFERENCIA AS Presupuesto_Referencia, \r\n" +
                "            T.PRE_ESTADO AS Presupuesto_Estado, \r\n" +
                "            T.PRE_VERSION AS Presupuesto_Version, \r\n" +
                "            T.PRE_KILOMETROS AS Presupuesto_Kilometros, \r\n" +
                "            T.PRE_FECHADESCARTE AS Presupuesto_FechaDescarte, \r\n" +
                "            T.PRE_IDCLIENTE AS Presupuesto_IdCliente, \r\n" +
                "            T.PRE_IDLOCALCLIENTE AS Presupuesto_IdLocalCliente, \r\n" +
                "            T.PRE_IDCLIENTELSE AS Presupuesto_IdClienteLse, \r\n" +
                "            T.PRE_IDLOCALCLIENTELSE AS Presupuesto_IdLocalClienteLse, \r\n" +
                "            T.PRE_IDVENDEDOR AS Presupuesto_IdVendedor, \r\n" +
                "            T.PRE_IDOBRA AS Presupuesto_IdObra, \r\n" +
                "            T.PRE_IDLOCALOBRA AS Presupuesto_IdLocalObra, \r\n" +
                "            T.PRE_IDDIRECCIONENVIO AS Presupuesto_IdDireccionEnvio, \r\n" +
                "            T.PRE_IDLOCALDIRECCIONENVIO AS Presupuesto_IdLocalDireccionEnvio, \r\n" +
                "            T.PRE_IDPEDIDOWEB AS Presupuesto_IdPedidoWeb, \r\n" +
                "            T.PRE_IDFORMAPAGODEF AS Presupuesto_IdFormaPagoDefecto, \r\n" +
                "            T.PRE_IDMODOPAGODEF AS Presupuesto_IdModoPagoDefecto, \r\n" +
                "            T.PRE_IDTIPOESTADO AS Presupuesto_IdTipoEstado, \r\n" +
                "            T.PRE_IDACCIONCOMERCIAL AS Presupuesto_IdAccionComercial, \r\n" +
                "            T.PRE_IDLOCALACCIONCOMERCIAL AS Presupuesto_IdLocalAccionComercial, \r\n" +
                "            T.PRE_IDREPARACION AS Presupuesto_IdReparacion, \r\n" +
                "            T.PRE_IDLOCALREPARACION AS Presupuesto_IdLocalReparacion, \r\n" +
                "            T.PRE_IDPRESUPUESTOPADRE AS Presupuesto_IdPresupuestoPadre, \r\n" +
                "            T.PRE_IDLOCALPRESUPUESTOPADRE AS Presupuesto_IdLocalPresupuestoPadre, \r\n" +
                "            T.PRE_IDTIPOMOTIVODESCARTE AS Presupuesto_IdTipoMotivoDescarte, \r\n" +
                "            T.PRE_IDLOCALTIPOMOTIVODESCARTE AS Presupuesto_IdLocalTipoMotivoDescarte, \r\n" +
                "            T.PRE_IDGESTORRECOGIDAS AS Presupuesto_IdGestorRecogidas, \r\n" +
                "            T.PRE_IDCONTACTO AS Presupuesto_IdContacto, \r\n" +
                "            T.PRE_IDLOCALCONTACTO AS Presupuesto_IdLocalContacto, \r\n" +
                "            T.PRE_IDDIVISA AS Presupuesto_IdDivisa, \r\n" +
                "            T.PRE_IDLOCALDIVISA AS Presupuesto_IdLocalDivisa, \r\n" +
                "            T.PRE_IDLETRA AS Presupuesto_IdLetra, \r\n" +
                "            T.PRE_IDLOCALORIGEN AS Presupuesto_IdLocalOrigen, \r\n" +
                "            T.PRE_IDLOCALPADRE AS Presupuesto_IdLocalPadre, \r\n" +
                "            T.PRE_CODIGOVISUALIZACION AS Presupuesto_CodigoVisualizacion, \r\n" +
                "            T.PRE_FECHAALTA AS Presupuesto_FechaAlta, \r\n" +
                "            T.PRE_FECHAMODIFICACION AS Presupuesto_FechaModificacion, \r\n" +
                "            T.PRE_IDCREADOR AS Presupuesto_IdCreador, \r\n" +
                "            T.PRE_IDMODIFICADOR AS Presupuesto_IdModificador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.Presupuesto AS T\r\n" +
                "    ) AS T1");
        }
    }
}
