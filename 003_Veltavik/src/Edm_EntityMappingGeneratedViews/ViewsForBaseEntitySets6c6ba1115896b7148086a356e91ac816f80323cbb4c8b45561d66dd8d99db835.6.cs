/*
 * Supplies pre-built Entity Framework mapping views, each an Entity SQL query that tells EF how
 * rows of one store table become instances of one conceptual entity type. Each private static
 * GetViewNN method wraps a constant query string in a new DbMappingView. All four queries have the
 * same shape. An inner SELECT reads columns of a CodeFirstDatabase table under aliases, and an
 * outer SELECT VALUE passes those aliases, in order, to the entity type's constructor. The methods
 * share no state, so they can run in any order and as often as needed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that turns each row of the store-side Articulo table into a
        /// Veltavik.Weldaza.Service.EF.Contexts.Articulo entity. A new DbMappingView is created on
        /// every call. The query has no WHERE clause, so every row of the table becomes one entity.
        /// Column values, nulls included, pass through unchanged because no expression is applied
        /// to them.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // In an Entity SQL type constructor the arguments are positional: the n-th argument
            // fills the n-th member of the type. Reordering the list, or adding an inner column
            // without putting its alias in the matching place, changes which property gets which
            // column. Column names and property names are paired only by the AS aliases. For
            // example, T.ART_REFERENCIA_PRO becomes Articulo_ReferenciaProveedor and
            // T.ART_ESTAENDESUSO becomes Articulo_EnDesuso. One alias,
            // [Articulo.ART_FECHAMODIFICACIONUPC], contains a dot. For that reason it is
            // bracket-escaped both where it is defined and where the constructor reads it, and
            // both spellings must stay identical. The constant True column _from0 is not among the
            // constructor arguments.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Articulos
        [Veltavik.Weldaza.Service.EF.Contexts.Articulo](T1.Articulo_Id, T1.Articulo_CodArticulo, T1.Articulo_Pvp, T1.Articulo_Pvp2, T1.Articulo_Pvp3, T1.Articulo_PvpWeb, T1.Articulo_Pvp2Web, T1.Articulo_Pvp3Web, T1.Articulo_Upc, T1.Articulo_Upc2, T1.Articulo_Upc3, T1.Articulo_PrecioCompra, T1.Articulo_ImporteImpuesto, T1.Articulo_ImporteExistencias, T1.Articulo_PrecioUnidadMedida, T1.Articulo_Descripcion, T1.Articulo_DescripcionVisualizacion, T1.Articulo_DescripcionLarga, T1.Articulo_Concepto, T1.Articulo_Modelo, T1.Articulo_ReferenciaProveedor, T1.Articulo_CodigoEan, T1.Articulo_ConceptoImpuesto, T1.Articulo_CodigoUbicacion, T1.Articulo_NumRegistro, T1.Articulo_ClasificacionToxicologica, T1.Articulo_TasaDto, T1.Articulo_TasaDto2, T1.Articulo_TasaDto3, T1.Articulo_TasaDtoCompra, T1.Articulo_TasaMargen, T1.Articulo_TasaMargen2, T1.Articulo_TasaMargen3, T1.Articulo_TasaImpuesto, T1.Articulo_UnidadMedida, T1.Articulo_CantidadMinima1, T1.Articulo_CantidadMinima2, T1.Articulo_CantidadMinima3, T1.Articulo_FechaModificacionPvp, T1.[Articulo.ART_FECHAMODIFICACIONUPC], T1.Articulo_FechaUltimaVenta, T1.Articulo_FechaBajaEsWeb, T1.Articulo_NombreFoto, T1.Articulo_NombreFoto2, T1.Articulo_NombreFoto3, T1.Articulo_Color, T1.Articulo_Observaciones, T1.Articulo_ObservacionesWeb, T1.Articulo_Promocion, T1.Articulo_CodigoWebShopping, T1.Articulo_IndiceFabricacion, T1.Articulo_EnDesuso, T1.Articulo_DeStock, T1.Articulo_Pack, T1.Articulo_ControlNumSerie, T1.Articulo_ControlLotes, T1.Articulo_Recargo, T1.Articulo_Web, T1.Articulo_Portes, T1.Articulo_PesoBulto, T1.Articulo_PesoNeto, T1.Articulo_Cocina, T1.Articulo_PackDesglosado, T1.Articulo_SoloPacks, T1.Articulo_DePeso, T1.Articulo_DescripcionPorArticulos, T1.Articulo_Impuesto, T1.Articulo_AplicarCosteEmpleado, T1.Articulo_ImpresionPorDefecto, T1.Articulo_ConKilometros, T1.Articulo_CrearLineasComentario, T1.Articulo_DeBascula, T1.Articulo_ComisionCondicional, T1.Articulo_Favorito, T1.Articulo_ControlInformeRentas, T1.Articulo_ControlFitosanitario, T1.Articulo_Mermas, T1.Articulo_Maquina, T1.Articulo_SustanciaPeligrosa, T1.Articulo_Alquiler, T1.Articulo_SoloMultiplos, T1.Articulo_Desglose, T1.Articulo_ControlHoras, T1.Articulo_IncluirComoAsociado, T1.Articulo_CostePorIntervencionGasto, T1.Articulo_ControlEtiquetas, T1.Articulo_MueblesObligatorioCristales, T1.Articulo_MueblesObligatorioElectrodomestico, T1.Articulo_MueblesObligatorioMano, T1.Articulo_EsEpi, T1.Articulo_Comision, T1.Articulo_MargenMinimo, T1.Articulo_MargenOptimo, T1.Articulo_TasaPack, T1.Articulo_Largo, T1.Articulo_Ancho, T1.Articulo_Alto, T1.Articulo_MetrosCubicos, T1.Articulo_Litros, T1.Articulo_Capacidad, T1.Articulo_CodigoEtiquetaSeguridad, T1.Articulo_UnidadesCajaEtiqueta, T1.Articulo_NBEtiqueta, T1.Articulo_CaducidadEpi, T1.Articulo_IdSeccion, T1.Articulo_IdFamilia, T1.Articulo_IdSubfamilia, T1.Articulo_IdTallaje, T1.Articulo_IdProveedor, T1.Articulo_IdIva, T1.Articulo_IdIvaCompra, T1.Articulo_IdCaracteristicasGrupo, T1.Articulo_IdTipo, T1.Articulo_IdMarca, T1.Articulo_IdComentariosGrupo, T1.Articulo_IdImpuesto, T1.Articulo_IdDivisa, T1.Articulo_IdLocalDivisa, T1.Articulo_IdDivisaCompra, T1.Articulo_IdLocalDivisaCompra, T1.Articulo_IdArticuloPadre, T1.Articulo_IdArticuloAgruparImpresion, T1.Articulo_IdTipoHueco, T1.Articulo_IdLocalTipoHueco, T1.Articulo_IdHuecoPicking, T1.Articulo_IdLocalHuecoPicking, T1.Articulo_IdTipoAdr, T1.Articulo_IdLocalTipoAdr, T1.Articulo_IdArticuloLVI, T1.Articulo_IdTipoEtiqueta, T1.Articulo_FechaAlta, T1.Articulo_FechaModificacion, T1.Articulo_IdLocal, T1.Articulo_IdCreador, T1.Articulo_IdModificador)
    FROM (
        SELECT 
            T.ART_ID AS Articulo_Id, 
            T.ART_CODARTICULO AS Articulo_CodArticulo, 
            T.ART_PVP AS Articulo_Pvp, 
            T.ART_PVP2 AS Articulo_Pvp2, 
            T.ART_PVP3 AS Articulo_Pvp3, 
            T.ART_PVPWEB AS Articulo_PvpWeb, 
            T.ART_PVP2WEB AS Articulo_Pvp2Web, 
            T.ART_PVP3WEB AS Articulo_Pvp3Web, 
            T.ART_UPC AS Articulo_Upc, 
            T.ART_UPC2 AS Articulo_Upc2, 
            T.ART_UPC3 AS Articulo_Upc3, 
            T.ART_PRECIOCOMPRA AS Articulo_PrecioCompra, 
            T.ART_IMPORTEIMPUESTO AS Articulo_ImporteImpuesto, 
            T.ART_IMPORTEEXISTENCIAS AS Articulo_ImporteExistencias, 
            T.ART_PRECIOUNIDADMEDIDA AS Articulo_PrecioUnidadMedida, 
            T.ART_DESCRIPCION AS Articulo_Descripcion, 
            T.ART_DESCRIPCIONVISUALIZACION AS Articulo_DescripcionVisualizacion, 
            T.ART_DESCRIPCIONLARGA AS Articulo_DescripcionLarga, 
            T.ART_CONCEPTO AS Articulo_Concepto, 
            T.ART_MODELO AS Articulo_Modelo, 
            T.ART_REFERENCIA_PRO AS Articulo_ReferenciaProveedor, 
            T.ART_CODIGOEAN AS Articulo_CodigoEan, 
            T.ART_CONCEPTOIMPUESTO AS Articulo_ConceptoImpuesto, 
            T.ART_CODIGOUBICACION AS Articulo_CodigoUbicacion, 
            T.ART_NUMREGISTRO AS Articulo_NumRegistro, 
            T.ART_CLASIFICACIONTOXICOLOGICA AS Articulo_ClasificacionToxicologica, 
            T.ART_TASADTO AS Articulo_TasaDto, 
            T.ART_TASADTO2 AS Articulo_TasaDto2, 
            T.ART_TASADTO3 AS Articulo_TasaDto3, 
            T.ART_TASADTOCOMPRA AS Articulo_TasaDtoCompra, 
            T.ART_TASAMARGEN AS Articulo_TasaMargen, 
            T.ART_TASAMARGEN2 AS Articulo_TasaMargen2, 
            T.ART_TASAMARGEN3 AS Articulo_TasaMargen3, 
            T.ART_TASAIMPUESTO AS Articulo_TasaImpuesto, 
            T.ART_UNIDADMEDIDA AS Articulo_UnidadMedida, 
            T.ART_CANTIDADMINIMA1 AS Articulo_CantidadMinima1, 
            T.ART_CANTIDADMINIMA2 AS Articulo_CantidadMinima2, 
            T.ART_CANTIDADMINIMA3 AS Articulo_CantidadMinima3, 
            T.ART_FECHAMODIFICACIONPVP AS Articulo_FechaModificacionPvp, 
            T.ART_FECHAMODIFICACIONUPC AS [Articulo.ART_FECHAMODIFICACIONUPC], 
            T.ART_FECHAULTIMAVENTA AS Articulo_FechaUltimaVenta, 
            T.ART_FECHABAJAESWEB AS Articulo_FechaBajaEsWeb, 
            T.ART_NOMBREFOTO AS Articulo_NombreFoto, 
            T.ART_NOMBREFOTO2 AS Articulo_NombreFoto2, 
            T.ART_NOMBREFOTO3 AS Articulo_NombreFoto3, 
            T.ART_COLOR AS Articulo_Color, 
            T.ART_OBSERVACIONES AS Articulo_Observaciones, 
            T.ART_OBSERVACIONESWEB AS Articulo_ObservacionesWeb, 
            T.ART_PROMOCION AS Articulo_Promocion, 
            T.ART_CODIGOWEBSHOPPING AS Articulo_CodigoWebShopping, 
            T.ART_INDICEFABRICACION AS Articulo_IndiceFabricacion, 
            T.ART_ESTAENDESUSO AS Articulo_EnDesuso, 
            T.ART_ESDESTOCK AS Articulo_DeStock, 
            T.ART_ESPACK AS Articulo_Pack, 
            T.ART_CONTROLNUMSERIE AS Articulo_ControlNumSerie, 
            T.ART_CONTROLLOTES AS Articulo_ControlLotes, 
            T.ART_TIENERECARGO AS Articulo_Recargo, 
            T.ART_ESWEB AS Articulo_Web, 
            T.ART_TIENEPORTES AS Articulo_Portes, 
            T.ART_PESOBULTO AS Articulo_PesoBulto, 
            T.ART_PESONETO AS Articulo_PesoNeto, 
            T.ART_ESCOCINA AS Articulo_Cocina, 
            T.ART_PACKDESGLOSADO AS Articulo_PackDesglosado, 
            T.ART_SOLOENPACKS AS Articulo_SoloPacks, 
            T.ART_ESDEPESO AS Articulo_DePeso, 
            T.ART_DESCRIPCIONPORARTICULOS AS Articulo_DescripcionPorArticulos, 
            T.ART_ESIMPUESTO AS Articulo_Impuesto, 
            T.ART_APLICARCOSTEEMPLEADO AS Articulo_AplicarCosteEmpleado, 
            T.ART_IMPRESIONPORDEFECTO AS Articulo_ImpresionPorDefecto, 
            T.ART_CONKM AS Articulo_ConKilometros, 
            T.ART_CREARLINEASCOMENTARIO AS Articulo_CrearLineasComentario, 
            T.ART_ESDEBASCULA AS Articulo_DeBascula, 
            T.ART_COMISIONCONDICIONAL AS Articulo_ComisionCondicional, 
            T.ART_FAVORITO AS Articulo_Favorito, 
            T.ART_CONTROLINFORMERENTAS AS Articulo_ControlInformeRentas, 
            T.ART_CONTROLFITOSANITARIO AS Articulo_ControlFitosanitario, 
            T.ART_MERMAS AS Articulo_Mermas, 
            T.ART_MAQUINA AS Articulo_Maquina, 
            T.ART_SUSTANCIAPELIGROSA AS Articulo_SustanciaPeligrosa, 
            T.ART_ESALQUILER AS Articulo_Alquiler, 
            T.ART_SOLOMULTIPLOS AS Articulo_SoloMultiplos, 
            T.ART_TIENEDESGLOSE AS Articulo_Desglose, 
            T.ART_CONTROLHORAS AS Articulo_ControlHoras, 
            T.ART_INCLUIRCOMOASOCIADO AS Articulo_IncluirComoAsociado, 
            T.ART_COSTEPORINTERVENCIONGASTO AS Articulo_CostePorIntervencionGasto, 
            T.ART_CONTROLETIQUETAS AS Articulo_ControlEtiquetas, 
            T.ART_MUEBLESOBLIGATORIOCRISTALES AS Articulo_MueblesObligatorioCristales, 
            T.ART_MUEBLESOBLIGATORIOELECTRO AS Articulo_MueblesObligatorioElectrodomestico, 
            T.ART_MUEBLESOBLIGATORIOMANO AS Articulo_MueblesObligatorioMano, 
            T.ART_ESEPI AS Articulo_EsEpi, 
            T.ART_COMISION AS Articulo_Comision, 
            T.ART_MARGENMINIMO AS Articulo_MargenMinimo, 
            T.ART_MARGENOPTIMO AS Articulo_MargenOptimo, 
            T.ART_TASAPACK AS Articulo_TasaPack, 
            T.ART_LARGO AS Articulo_Largo, 
            T.ART_ANCHO AS Articulo_Ancho, 
            T.ART_ALTO AS Articulo_Alto, 
            T.ART_METROSCUBICOS AS Articulo_MetrosCubicos, 
            T.ART_LITROS AS Articulo_Litros, 
            T.ART_CAPACIDAD AS Articulo_Capacidad, 
            T.ART_CODIGOETIQUETASEGURIDAD AS Articulo_CodigoEtiquetaSeguridad, 
            T.ART_UNIDADESCAJAETIQUETA AS Articulo_UnidadesCajaEtiqueta, 
            T.ART_NBETIQUETA AS Articulo_NBEtiqueta, 
            T.ART_CADUCIDADEPI AS Articulo_CaducidadEpi, 
            T.ART_IDSECCION AS Articulo_IdSeccion, 
            T.ART_IDFAMILIA AS Articulo_IdFamilia, 
            T.ART_IDSUBFAMILIA AS Articulo_IdSubfamilia, 
            T.ART_IDTALLAJE AS Articulo_IdTallaje, 
            T.ART_IDPROVEEDOR AS Articulo_IdProveedor, 
            T.ART_IDIVA AS Articulo_IdIva, 
            T.ART_IDIVACOMPRA AS Articulo_IdIvaCompra, 
            T.ART_IDCARACTERISTICASGRUPO AS Articulo_IdCaracteristicasGrupo, 
            T.ART_IDTIPO AS Articulo_IdTipo, 
            T.ART_IDMARCA AS Articulo_IdMarca, 
            T.ART_IDCOMENTARIOS_GRUPO AS Articulo_IdComentariosGrupo, 
            T.ART_IDIMPUESTO AS Articulo_IdImpuesto, 
            T.ART_IDDIVISA AS Articulo_IdDivisa, 
            T.ART_IDLOCALDIVISA AS Articulo_IdLocalDivisa, 
            T.ART_IDDIVISACOMPRA AS Articulo_IdDivisaCompra, 
            T.ART_IDLOCALDIVISACOMPRA AS Articulo_IdLocalDivisaCompra, 
            T.ART_IDARTICULOPADRE AS Articulo_IdArticuloPadre, 
            T.ART_IDARTICULOAGRUPARIMPRESION AS Articulo_IdArticuloAgruparImpresion, 
            T.ART_IDTIPOHUECO AS Articulo_IdTipoHueco, 
            T.ART_IDLOCALTIPOHUECO AS Articulo_IdLocalTipoHueco, 
            T.ART_IDHUECOPICKING AS Articulo_IdHuecoPicking, 
            T.ART_IDLOCALHUECOPICKING AS Articulo_IdLocalHuecoPicking, 
            T.ART_IDTIPO_ADR AS Articulo_IdTipoAdr, 
            T.ART_IDLOCALTIPO_ADR AS Articulo_IdLocalTipoAdr, 
            T.ART_IDARTICULOLVI AS Articulo_IdArticuloLVI, 
            T.ART_IDTIPOETIQUETA AS Articulo_IdTipoEtiqueta, 
            T.ART_FECHAALTA AS Articulo_FechaAlta, 
            T.ART_FECHAMODIFICACION AS Articulo_FechaModificacion, 
            T.ART_IDLOCAL AS Articulo_IdLocal, 
            T.ART_IDCREADOR AS Articulo_IdCreador, 
            T.ART_IDMODIFICADOR AS Articulo_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Articulo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view that maps each row of the CodeFirstDatabase.IvaTasa table to a
        /// Veltavik.Weldaza.Service.EF.Contexts.IvaTasa entity. It follows the same inner-alias,
        /// outer-constructor shape as the other views. A fresh DbMappingView is returned per call,
        /// and no rows are filtered out.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // Several store columns differ in wording from the properties they feed, so only the
            // alias links them. For example, T.IVT_CUENTACONTABLERECARGOREP feeds
            // IvaTasa_CuentaRecargoRep, and T.IVT_CCBINTRASERVICIOSSOPCPRAS feeds
            // IvaTasa_CuentaContableIntracomunitariaServiciosCompras. Because the constructor is
            // positional, the alias order in the argument list must match the member order of the
            // IvaTasa type. The order in the inner SELECT does not matter for this.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IvaTasas
        [Veltavik.Weldaza.Service.EF.Contexts.IvaTasa](T1.IvaTasa_Id, T1.IvaTasa_TasaIva, T1.IvaTasa_CuentaContable, T1.IvaTasa_TasaRecargo, T1.IvaTasa_CuentaContableRecargo, T1.IvaTasa_CuentaRecargoRep, T1.IvaTasa_CuentaRecargoIncremento, T1.IvaTasa_CuentaRecargoIncrementoRep, T1.IvaTasa_TasaExento, T1.IvaTasa_CuentaContableExento, T1.IvaTasa_CuentaContableExentoRep, T1.IvaTasa_CuentaContableExentoVentas, T1.IvaTasa_CuentaContableIntracomunitariaBienesVentas, T1.IvaTasa_CuentaContableIntracomunitariaServiciosVentas, T1.IvaTasa_CuentaContableExtranjeroVentas, T1.IvaTasa_CuentaContableCanariasVentas, T1.IvaTasa_CuentaContableIntracomunitariaServiciosCompras, T1.IvaTasa_CuentaContableIntracomunitariaServiciosRepCompras, T1.IvaTasa_CuentaContableExtranjeroCompras, T1.IvaTasa_CuentaContableCanariasCompras, T1.IvaTasa_CuentaContableExentoCompras, T1.IvaTasa_CuentaContableInvSujPasVtas, T1.IvaTasa_CuentaContableInvSujPasExento, T1.IvaTasa_CuentaContableInvSujPasRepercutido, T1.IvaTasa_PeriodoDesde, T1.IvaTasa_PeriodoHasta, T1.IvaTasa_IdIva, T1.IvaTasa_FechaAlta, T1.IvaTasa_FechaModificacion, T1.IvaTasa_IdLocal, T1.IvaTasa_IdCreador, T1.IvaTasa_IdModificador)
    FROM (
        SELECT 
            T.IVT_ID AS IvaTasa_Id, 
            T.IVT_TASAIVA AS IvaTasa_TasaIva, 
            T.IVT_CUENTACONTABLE AS IvaTasa_CuentaContable, 
            T.IVT_TASARECARGO AS IvaTasa_TasaRecargo, 
            T.IVT_CUENTACONTABLERECARGO AS IvaTasa_CuentaContableRecargo, 
            T.IVT_CUENTACONTABLERECARGOREP AS IvaTasa_CuentaRecargoRep, 
            T.IVT_CUENTARECARGOINCREMENTO AS IvaTasa_CuentaRecargoIncremento, 
            T.IVT_CUENTARECARGOINCREMENTOREP AS IvaTasa_CuentaRecargoIncrementoRep, 
            T.IVT_TASAEXENTO AS IvaTasa_TasaExento, 
            T.IVT_CUENTACONTABLEEXENTO AS IvaTasa_CuentaContableExento, 
            T.IVT_CUENTACONTABLEEXENTOREP AS IvaTasa_CuentaContableExentoRep, 
            T.IVT_CUENTACONTABLEEXENTOVTAS AS IvaTasa_CuentaContableExentoVentas, 
            T.IVT_CCBINTRABIENESVTAS AS IvaTasa_CuentaContableIntracomunitariaBienesVentas, 
            T.IVT_CCBINTRASERVICIOSVTAS AS IvaTasa_CuentaContableIntracomunitariaServiciosVentas, 
            T.IVT_CCBEXTRANJEROVTAS AS IvaTasa_CuentaContableExtranjeroVentas, 
            T.IVT_CCBCANARIASVTAS AS IvaTasa_CuentaContableCanariasVentas, 
            T.IVT_CCBINTRASERVICIOSSOPCPRAS AS IvaTasa_CuentaContableIntracomunitariaServiciosCompras, 
            T.IVT_CCBINTRASERVICIOSREPCPRAS AS IvaTasa_CuentaContableIntracomunitariaServiciosRepCompras, 
            T.IVT_CCBEXTRANJEROCPRAS AS IvaTasa_CuentaContableExtranjeroCompras, 
            T.IVT_CCBCANARIASCPRAS AS IvaTasa_CuentaContableCanariasCompras, 
            T.IVT_CCBEXENTOCPRAS AS IvaTasa_CuentaContableExentoCompras, 
            T.IVT_CCBINVSUJPASVTAS AS IvaTasa_CuentaContableInvSujPasVtas, 
            T.IVT_CCBINVSUJPASEXENTO AS IvaTasa_CuentaContableInvSujPasExento, 
            T.IVT_CCBINVSUJPASREPERCUTIDO AS IvaTasa_CuentaContableInvSujPasRepercutido, 
            T.IVT_PERIODODESDE AS IvaTasa_PeriodoDesde, 
            T.IVT_PERIODOHASTA AS IvaTasa_PeriodoHasta, 
            T.IVT_IDIVA AS IvaTasa_IdIva, 
            T.IVT_FECHAALTA AS IvaTasa_FechaAlta, 
            T.IVT_FECHAMODIFICACION AS IvaTasa_FechaModificacion, 
            T.IVT_IDLOCAL AS IvaTasa_IdLocal, 
            T.IVT_IDCREADOR AS IvaTasa_IdCreador, 
            T.IVT_IDMODIFICADOR AS IvaTasa_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.IvaTasa AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view that maps each row of the CodeFirstDatabase.Contrasenha table to a
        /// Veltavik.Weldaza.Service.EF.Contexts.Contrasenha entity. Like the other views, it
        /// returns a new DbMappingView around a constant Entity SQL string on each call.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // Traced by position: T.PSW_CONTRASENHA is aliased Contrasenha_Password. That alias is
            // the fourth constructor argument, after Contrasenha_Id, Contrasenha_IdLocal and
            // Contrasenha_Login, so it fills the fourth member of the Contrasenha type. Inserting
            // an argument ahead of it would shift this column onto a different member.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contrasenhas
        [Veltavik.Weldaza.Service.EF.Contexts.Contrasenha](T1.Contrasenha_Id, T1.Contrasenha_IdLocal, T1.Contrasenha_Login, T1.Contrasenha_Password, T1.Contrasenha_Permisos, T1.Contrasenha_IdEmpleado, T1.Contrasenha_FechaAlta, T1.Contrasenha_FechaModificacion, T1.Contrasenha_IdCreador, T1.Contrasenha_IdModificador)
    FROM (
        SELECT 
            T.PSW_ID AS Contrasenha_Id, 
            T.PSW_IDLOCAL AS Contrasenha_IdLocal, 
            T.PSW_LOGIN AS Contrasenha_Login, 
            T.PSW_CONTRASENHA AS Contrasenha_Password, 
            T.PSW_PERMISOS AS Contrasenha_Permisos, 
            T.PSW_IDEMPLEADO AS Contrasenha_IdEmpleado, 
            T.PSW_FECHAALTA AS Contrasenha_FechaAlta, 
            T.PSW_FECHAMODIFICACION AS Contrasenha_FechaModificacion, 
            T.PSW_IDCREADOR AS Contrasenha_IdCreador, 
            T.PSW_IDMODIFICADOR AS Contrasenha_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Contrasenha AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view that maps each row of the CodeFirstDatabase.LImporte table to a
        /// Veltavik.Weldaza.Service.EF.Contexts.LImporte entity. Every row is projected, and a new
        /// DbMappingView is created each time the method runs.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // T.LIM_TIENERECARGO is aliased LImporte_Recargo, so the store column and the property
            // differ in name. The pairing lives only in this alias. The alias list in the
            // constructor call must keep the member order of the LImporte type. For example,
            // LImporte_IdLocalPadre is the last argument because it fills that type's last member.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LImportes
        [Veltavik.Weldaza.Service.EF.Contexts.LImporte](T1.LImporte_Id, T1.LImporte_IdLocal, T1.LImporte_Base, T1.LImporte_TasaIva, T1.LImporte_TasaDto, T1.LImporte_DtosAcum, T1.LImporte_TasaInc, T1.LImporte_IncAcum, T1.LImporte_Ajuste, T1.LImporte_FechaDocumento, T1.LImporte_TipoDocumento, T1.LImporte_IdDocumento, T1.LImporte_IdLocalDocumento, T1.LImporte_IdIva, T1.LImporte_Recargo, T1.LImporte_IdLocalPadre)
    FROM (
        SELECT 
            T.LIM_ID AS LImporte_Id, 
            T.LIM_IDLOCAL AS LImporte_IdLocal, 
            T.LIM_BASE AS LImporte_Base, 
            T.LIM_TASAIVA AS LImporte_TasaIva, 
            T.LIM_TASADTO AS LImporte_TasaDto, 
            T.LIM_DTOSACUM AS LImporte_DtosAcum, 
            T.LIM_TASAINC AS LImporte_TasaInc, 
            T.LIM_INCACUM AS LImporte_IncAcum, 
            T.LIM_AJUSTE AS LImporte_Ajuste, 
            T.LIM_FECHADOCUMENTO AS LImporte_FechaDocumento, 
            T.LIM_TIPODOCUMENTO AS LImporte_TipoDocumento, 
            T.LIM_IDDOCUMENTO AS LImporte_IdDocumento, 
            T.LIM_IDLOCALDOCUMENTO AS LImporte_IdLocalDocumento, 
            T.LIM_IDIVA AS LImporte_IdIva, 
            T.LIM_TIENERECARGO AS LImporte_Recargo, 
            T.LIM_IDLOCALPADRE AS LImporte_IdLocalPadre, 
            True AS _from0
        FROM CodeFirstDatabase.LImporte AS T
    ) AS T1");
        }
    }
    
}
