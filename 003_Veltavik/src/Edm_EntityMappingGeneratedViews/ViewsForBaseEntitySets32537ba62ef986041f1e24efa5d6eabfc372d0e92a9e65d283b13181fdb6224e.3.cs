#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Entity Framework 6 Power Tools", "0.9.5.0")]
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Since a user can define their own schema this function construct a new eSQL query
        /// from information hard coded in the extent and table and then parse it producing the cqt.
        /// </summary>
        private static DbMappingView GetView18()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Articulo
        [CodeFirstDatabaseSchema.Articulo](T1.[Articulo.ART_ID], T1.[Articulo.ART_CODARTICULO], T1.[Articulo.ART_PVP], T1.[Articulo.ART_PVP2], T1.[Articulo.ART_PVP3], T1.[Articulo.ART_PVPWEB], T1.[Articulo.ART_PVP2WEB], T1.[Articulo.ART_PVP3WEB], T1.[Articulo.ART_UPC], T1.[Articulo.ART_UPC2], T1.[Articulo.ART_UPC3], T1.[Articulo.ART_PRECIOCOMPRA], T1.[Articulo.ART_IMPORTEIMPUESTO], T1.[Articulo.ART_IMPORTEEXISTENCIAS], T1.[Articulo.ART_PRECIOUNIDADMEDIDA], T1.[Articulo.ART_DESCRIPCION], T1.[Articulo.ART_DESCRIPCIONVISUALIZACION], T1.[Articulo.ART_DESCRIPCIONLARGA], T1.[Articulo.ART_CONCEPTO], T1.[Articulo.ART_MODELO], T1.[Articulo.ART_REFERENCIA_PRO], T1.[Articulo.ART_CODIGOEAN], T1.[Articulo.ART_CONCEPTOIMPUESTO], T1.[Articulo.ART_CODIGOUBICACION], T1.[Articulo.ART_NUMREGISTRO], T1.[Articulo.ART_CLASIFICACIONTOXICOLOGICA], T1.[Articulo.ART_TASADTO], T1.[Articulo.ART_TASADTO2], T1.[Articulo.ART_TASADTO3], T1.[Articulo.ART_TASADTOCOMPRA], T1.[Articulo.ART_TASAMARGEN], T1.[Articulo.ART_TASAMARGEN2], T1.[Articulo.ART_TASAMARGEN3], T1.[Articulo.ART_TASAIMPUESTO], T1.[Articulo.ART_UNIDADMEDIDA], T1.[Articulo.ART_CANTIDADMINIMA1], T1.[Articulo.ART_CANTIDADMINIMA2], T1.[Articulo.ART_CANTIDADMINIMA3], T1.[Articulo.ART_FECHAMODIFICACIONPVP], T1.[Articulo.ART_FECHAMODIFICACIONUPC], T1.[Articulo.ART_FECHAULTIMAVENTA], T1.[Articulo.ART_FECHABAJAESWEB], T1.[Articulo.ART_NOMBREFOTO], T1.[Articulo.ART_NOMBREFOTO2], T1.[Articulo.ART_NOMBREFOTO3], T1.[Articulo.ART_COLOR], T1.[Articulo.ART_OBSERVACIONES], T1.[Articulo.ART_OBSERVACIONESWEB], T1.[Articulo.ART_PROMOCION], T1.[Articulo.ART_CODIGOWEBSHOPPING], T1.[Articulo.ART_INDICEFABRICACION], T1.[Articulo.ART_ESTAENDESUSO], T1.[Articulo.ART_ESDESTOCK], T1.[Articulo.ART_ESPACK], T1.[Articulo.ART_CONTROLNUMSERIE], T1.[Articulo.ART_CONTROLLOTES], T1.[Articulo.ART_TIENERECARGO], T1.[Articulo.ART_ESWEB], T1.[Articulo.ART_TIENEPORTES], T1.[Articulo.ART_PESOBULTO], T1.[Articulo.ART_PESONETO], T1.[Articulo.ART_ESCOCINA], T1.[Articulo.ART_PACKDESGLOSADO], T1.[Articulo.ART_SOLOENPACKS], T1.[Articulo.ART_ESDEPESO], T1.[Articulo.ART_DESCRIPCIONPORARTICULOS], T1.[Articulo.ART_ESIMPUESTO], T1.[Articulo.ART_APLICARCOSTEEMPLEADO], T1.[Articulo.ART_IMPRESIONPORDEFECTO], T1.[Articulo.ART_CONKM], T1.[Articulo.ART_CREARLINEASCOMENTARIO], T1.[Articulo.ART_ESDEBASCULA], T1.[Articulo.ART_COMISIONCONDICIONAL], T1.[Articulo.ART_FAVORITO], T1.[Articulo.ART_CONTROLINFORMERENTAS], T1.[Articulo.ART_CONTROLFITOSANITARIO], T1.[Articulo.ART_MERMAS], T1.[Articulo.ART_MAQUINA], T1.[Articulo.ART_SUSTANCIAPELIGROSA], T1.[Articulo.ART_ESALQUILER], T1.[Articulo.ART_SOLOMULTIPLOS], T1.[Articulo.ART_TIENEDESGLOSE], T1.[Articulo.ART_CONTROLHORAS], T1.[Articulo.ART_INCLUIRCOMOASOCIADO], T1.[Articulo.ART_COSTEPORINTERVENCIONGASTO], T1.[Articulo.ART_CONTROLETIQUETAS], T1.[Articulo.ART_MUEBLESOBLIGATORIOCRISTALES], T1.[Articulo.ART_MUEBLESOBLIGATORIOELECTRO], T1.[Articulo.ART_MUEBLESOBLIGATORIOMANO], T1.[Articulo.ART_ESEPI], T1.[Articulo.ART_ESDENOMINACIONCOMUNFITOS], T1.[Articulo.ART_CONTROLTALLA], T1.[Articulo.ART_CONTROLCOLOR], T1.[Articulo.ART_CONTROLTEMPORADA], T1.[Articulo.ART_COMISION], T1.[Articulo.ART_MARGENMINIMO], T1.[Articulo.ART_MARGENOPTIMO], T1.[Articulo.ART_TASAPACK], T1.[Articulo.ART_LARGO], T1.[Articulo.ART_ANCHO], T1.[Articulo.ART_ALTO], T1.[Articulo.ART_METROSCUBICOS], T1.[Articulo.ART_LITROS], T1.[Articulo.ART_CAPACIDAD], T1.[Articulo.ART_CODIGOETIQUETASEGURIDAD], T1.[Articulo.ART_UNIDADESCAJAETIQUETA], T1.[Articulo.ART_NBETIQUETA], T1.[Articulo.ART_CADUCIDADEPI], T1.[Articulo.ART_ORDEN], T1.[Articulo.ART_IDSECCION], T1.[Articulo.ART_IDFAMILIA], T1.[Articulo.ART_IDSUBFAMILIA], T1.[Articulo.ART_IDTALLAJE], T1.[Articulo.ART_IDPROVEEDOR], T1.[Articulo.ART_IDIVA], T1.[Articulo.ART_IDIVACOMPRA], T1.[Articulo.ART_IDCARACTERISTICASGRUPO], T1.[Articulo.ART_IDTIPO], T1.[Articulo.ART_IDMARCA], T1.[Articulo.ART_IDCOMENTARIOS_GRUPO], T1.[Articulo.ART_IDIMPUESTO], T1.[Articulo.ART_IDDIVISA], T1.[Articulo.ART_IDLOCALDIVISA], T1.[Articulo.ART_IDDIVISACOMPRA], T1.[Articulo.ART_IDLOCALDIVISACOMPRA], T1.[Articulo.ART_IDARTICULOPADRE], T1.[Articulo.ART_IDARTICULOAGRUPARIMPRESION], T1.[Articulo.ART_IDTIPOHUECO], T1.[Articulo.ART_IDLOCALTIPOHUECO], T1.[Articulo.ART_IDHUECOPICKING], T1.[Articulo.ART_IDLOCALHUECOPICKING], T1.[Articulo.ART_IDTIPO_ADR], T1.[Articulo.ART_IDLOCALTIPO_ADR], T1.[Articulo.ART_IDARTICULOLVI], T1.[Articulo.ART_IDTIPOETIQUETA], T1.[Articulo.ART_FECHAALTA], T1.[Articulo.ART_FECHAMODIFICACION], T1.[Articulo.ART_IDLOCAL], T1.[Articulo.ART_IDCREADOR], T1.[Articulo.ART_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Articulo.ART_ID], 
            T.CodArticulo AS [Articulo.ART_CODARTICULO], 
            T.Pvp AS [Articulo.ART_PVP], 
            T.Pvp2 AS [Articulo.ART_PVP2], 
            T.Pvp3 AS [Articulo.ART_PVP3], 
            T.PvpWeb AS [Articulo.ART_PVPWEB], 
            T.Pvp2Web AS [Articulo.ART_PVP2WEB], 
            T.Pvp3Web AS [Articulo.ART_PVP3WEB], 
            T.Upc AS [Articulo.ART_UPC], 
            T.Upc2 AS [Articulo.ART_UPC2], 
            T.Upc3 AS [Articulo.ART_UPC3], 
            T.PrecioCompra AS [Articulo.ART_PRECIOCOMPRA], 
            T.ImporteImpuesto AS [Articulo.ART_IMPORTEIMPUESTO], 
            T.ImporteExistencias AS [Articulo.ART_IMPORTEEXISTENCIAS], 
            T.PrecioUnidadMedida AS [Articulo.ART_PRECIOUNIDADMEDIDA], 
            T.Descripcion AS [Articulo.ART_DESCRIPCION], 
            T.DescripcionVisualizacion AS [Articulo.ART_DESCRIPCIONVISUALIZACION], 
            T.DescripcionLarga AS [Articulo.ART_DESCRIPCIONLARGA], 
            T.Concepto AS [Articulo.ART_CONCEPTO], 
            T.Modelo AS [Articulo.ART_MODELO], 
            T.ReferenciaProveedor AS [Articulo.ART_REFERENCIA_PRO], 
            T.CodigoEan AS [Articulo.ART_CODIGOEAN], 
            T.ConceptoImpuesto AS [Articulo.ART_CONCEPTOIMPUESTO], 
            T.CodigoUbicacion AS [Articulo.ART_CODIGOUBICACION], 
            T.NumRegistro AS [Articulo.ART_NUMREGISTRO], 
            T.ClasificacionToxicologica AS [Articulo.ART_CLASIFICACIONTOXICOLOGICA], 
            T.TasaDto AS [Articulo.ART_TASADTO], 
            T.TasaDto2 AS [Articulo.ART_TASADTO2], 
            T.TasaDto3 AS [Articulo.ART_TASADTO3], 
            T.TasaDtoCompra AS [Articulo.ART_TASADTOCOMPRA], 
            T.TasaMargen AS [Articulo.ART_TASAMARGEN], 
            T.TasaMargen2 AS [Articulo.ART_TASAMARGEN2], 
            T.TasaMargen3 AS [Articulo.ART_TASAMARGEN3], 
            T.TasaImpuesto AS [Articulo.ART_TASAIMPUESTO], 
            T.UnidadMedida AS [Articulo.ART_UNIDADMEDIDA], 
            T.CantidadMinima1 AS [Articulo.ART_CANTIDADMINIMA1], 
            T.CantidadMinima2 AS [Articulo.ART_CANTIDADMINIMA2], 
            T.CantidadMinima3 AS [Articulo.ART_CANTIDADMINIMA3], 
            T.FechaModificacionPvp AS [Articulo.ART_FECHAMODIFICACIONPVP], 
            T.ART_FECHAMODIFICACIONUPC AS [Articulo.ART_FECHAMODIFICACIONUPC], 
            T.FechaUltimaVenta AS [Articulo.ART_FECHAULTIMAVENTA], 
            T.FechaBajaEsWeb AS [Articulo.ART_FECHABAJAESWEB], 
            T.NombreFoto AS [Articulo.ART_NOMBREFOTO], 
            T.NombreFoto2 AS [Articulo.ART_NOMBREFOTO2], 
            T.NombreFoto3 AS [Articulo.ART_NOMBREFOTO3], 
            T.Color AS [Articulo.ART_COLOR], 
            T.Observaciones AS [Articulo.ART_OBSERVACIONES], 
            T.ObservacionesWeb AS [Articulo.ART_OBSERVACIONESWEB], 
            T.Promocion AS [Articulo.ART_PROMOCION], 
            T.CodigoWebShopping AS [Articulo.ART_CODIGOWEBSHOPPING], 
            T.IndiceFabricacion AS [Articulo.ART_INDICEFABRICACION], 
            T.EnDesuso AS [Articulo.ART_ESTAENDESUSO], 
            T.DeStock AS [Articulo.ART_ESDESTOCK], 
            T.Pack AS [Articulo.ART_ESPACK], 
            T.ControlNumSerie AS [Articulo.ART_CONTROLNUMSERIE], 
            T.ControlLotes AS [Articulo.ART_CONTROLLOTES], 
            T.Recargo AS [Articulo.ART_TIENERECARGO], 
            T.Web AS [Articulo.ART_ESWEB], 
            T.Portes AS [Articulo.ART_TIENEPORTES], 
            T.PesoBulto AS [Articulo.ART_PESOBULTO], 
            T.PesoNeto AS [Articulo.ART_PESONETO], 
            T.Cocina AS [Articulo.ART_ESCOCINA], 
            T.PackDesglosado AS [Articulo.ART_PACKDESGLOSADO], 
            T.SoloPacks AS [Articulo.ART_SOLOENPACKS], 
            T.DePeso AS [Articulo.ART_ESDEPESO], 
            T.DescripcionPorArticulos AS [Articulo.ART_DESCRIPCIONPORARTICULOS], 
            T.Impuesto AS [Articulo.ART_ESIMPUESTO], 
            T.AplicarCosteEmpleado AS [Articulo.ART_APLICARCOSTEEMPLEADO], 
            T.ImpresionPorDefecto AS [Articulo.ART_IMPRESIONPORDEFECTO], 
            T.ConKilometros AS [Articulo.ART_CONKM], 
            T.CrearLineasComentario AS [Articulo.ART_CREARLINEASCOMENTARIO], 
            T.DeBascula AS [Articulo.ART_ESDEBASCULA], 
            T.ComisionCondicional AS [Articulo.ART_COMISIONCONDICIONAL], 
            T.Favorito AS [Articulo.ART_FAVORITO], 
            T.ControlInformeRentas AS [Articulo.ART_CONTROLINFORMERENTAS], 
            T.ControlFitosanitario AS [Articulo.ART_CONTROLFITOSANITARIO], 
            T.Mermas AS [Articulo.ART_MERMAS], 
            T.Maquina AS [Articulo.ART_MAQUINA], 
            T.SustanciaPeligrosa AS [Articulo.ART_SUSTANCIAPELIGROSA], 
            T.Alquiler AS [Articulo.ART_ESALQUILER], 
            T.SoloMultiplos AS [Articulo.ART_SOLOMULTIPLOS], 
            T.Desglose AS [Articulo.ART_TIENEDESGLOSE], 
            T.ControlHoras AS [Articulo.ART_CONTROLHORAS], 
            T.IncluirComoAsociado AS [Articulo.ART_INCLUIRCOMOASOCIADO], 
            T.CostePorIntervencionGasto AS [Articulo.ART_COSTEPORINTERVENCIONGASTO], 
            T.ControlEtiquetas AS [Articulo.ART_CONTROLETIQUETAS], 
            T.MueblesObligatorioCristales AS [Articulo.ART_MUEBLESOBLIGATORIOCRISTALES], 
            T.MueblesObligatorioElectrodomestico AS [Articulo.ART_MUEBLESOBLIGATORIOELECTRO], 
            T.MueblesObligatorioMano AS [Articulo.ART_MUEBLESOBLIGATORIOMANO], 
            T.EsEpi AS [Articulo.ART_ESEPI], 
            T.EsDenominacionComunFitos AS [Articulo.ART_ESDENOMINACIONCOMUNFITOS], 
            T.ControlTalla AS [Articulo.ART_CONTROLTALLA], 
            T.ControlColor AS [Articulo.ART_CONTROLCOLOR], 
            T.ControlTemporada AS [Articulo.ART_CONTROLTEMPORADA], 
            T.Comision AS [Articulo.ART_COMISION], 
            T.MargenMinimo AS [Articulo.ART_MARGENMINIMO], 
            T.MargenOptimo AS [Articulo.ART_MARGENOPTIMO], 
            T.TasaPack AS [Articulo.ART_TASAPACK], 
            T.Largo AS [Articulo.ART_LARGO], 
            T.Ancho AS [Articulo.ART_ANCHO], 
            T.Alto AS [Articulo.ART_ALTO], 
            T.MetrosCubicos AS [Articulo.ART_METROSCUBICOS], 
            T.Litros AS [Articulo.ART_LITROS], 
            T.Capacidad AS [Articulo.ART_CAPACIDAD], 
            T.CodigoEtiquetaSeguridad AS [Articulo.ART_CODIGOETIQUETASEGURIDAD], 
            T.UnidadesCajaEtiqueta AS [Articulo.ART_UNIDADESCAJAETIQUETA], 
            T.NBEtiqueta AS [Articulo.ART_NBETIQUETA], 
            T.CaducidadEpi AS [Articulo.ART_CADUCIDADEPI], 
            T.Orden AS [Articulo.ART_ORDEN], 
            T.IdSeccion AS [Articulo.ART_IDSECCION], 
            T.IdFamilia AS [Articulo.ART_IDFAMILIA], 
            T.IdSubfamilia AS [Articulo.ART_IDSUBFAMILIA], 
            T.IdTallaje AS [Articulo.ART_IDTALLAJE], 
            T.IdProveedor AS [Articulo.ART_IDPROVEEDOR], 
            T.IdIva AS [Articulo.ART_IDIVA], 
            T.IdIvaCompra AS [Articulo.ART_IDIVACOMPRA], 
            T.IdCaracteristicasGrupo AS [Articulo.ART_IDCARACTERISTICASGRUPO], 
            T.IdTipo AS [Articulo.ART_IDTIPO], 
            T.IdMarca AS [Articulo.ART_IDMARCA], 
            T.IdComentariosGrupo AS [Articulo.ART_IDCOMENTARIOS_GRUPO], 
            T.IdImpuesto AS [Articulo.ART_IDIMPUESTO], 
            T.IdDivisa AS [Articulo.ART_IDDIVISA], 
            T.IdLocalDivisa AS [Articulo.ART_IDLOCALDIVISA], 
            T.IdDivisaCompra AS [Articulo.ART_IDDIVISACOMPRA], 
            T.IdLocalDivisaCompra AS [Articulo.ART_IDLOCALDIVISACOMPRA], 
            T.IdArticuloPadre AS [Articulo.ART_IDARTICULOPADRE], 
            T.IdArticuloAgruparImpresion AS [Articulo.ART_IDARTICULOAGRUPARIMPRESION], 
            T.IdTipoHueco AS [Articulo.ART_IDTIPOHUECO], 
            T.IdLocalTipoHueco AS [Articulo.ART_IDLOCALTIPOHUECO], 
            T.IdHuecoPicking AS [Articulo.ART_IDHUECOPICKING], 
            T.IdLocalHuecoPicking AS [Articulo.ART_IDLOCALHUECOPICKING], 
            T.IdTipoAdr AS [Articulo.ART_IDTIPO_ADR], 
            T.IdLocalTipoAdr AS [Articulo.ART_IDLOCALTIPO_ADR], 
            T.IdArticuloLVI AS [Articulo.ART_IDARTICULOLVI], 
            T.IdTipoEtiqueta AS [Articulo.ART_IDTIPOETIQUETA], 
            T.FechaAlta AS [Articulo.ART_FECHAALTA], 
            T.FechaModificacion AS [Articulo.ART_FECHAMODIFICACION], 
            T.IdLocal AS [Articulo.ART_IDLOCAL], 
            T.IdCreador AS [Articulo.ART_IDCREADOR], 
            T.IdModificador AS [Articulo.ART_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Articulos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Since a user can define their own schema this function construct a new eSQL query
        /// from information hard coded in the extent and table and then parse it producing the cqt.
        /// </summary>
        private static DbMappingView GetView19()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing IvaTasa
        [CodeFirstDatabaseSchema.IvaTasa](T1.[IvaTasa.IVT_ID], T1.[IvaTasa.IVT_TASAIVA], T1.[IvaTasa.IVT_CUENTACONTABLE], T1.[IvaTasa.IVT_TASARECARGO], T1.[IvaTasa.IVT_CUENTACONTABLERECARGO], T1.[IvaTasa.IVT_CUENTACONTABLERECARGOREP], T1.[IvaTasa.IVT_CUENTARECARGOINCREMENTO], T1.[IvaTasa.IVT_CUENTARECARGOINCREMENTOREP], T1.[IvaTasa.IVT_TASAEXENTO], T1.[IvaTasa.IVT_CUENTACONTABLEEXENTO], T1.[IvaTasa.IVT_CUENTACONTABLEEXENTOREP], T1.[IvaTasa.IVT_CUENTACONTABLEEXENTOVTAS], T1.[IvaTasa.IVT_CCBINTRABIENESVTAS], T1.[IvaTasa.IVT_CCBINTRASERVICIOSVTAS], T1.[IvaTasa.IVT_CCBEXTRANJEROVTAS], T1.[IvaTasa.IVT_CCBCANARIASVTAS], T1.[IvaTasa.IVT_CCBINTRASERVICIOSSOPCPRAS], T1.[IvaTasa.IVT_CCBINTRASERVICIOSREPCPRAS], T1.[IvaTasa.IVT_CCBEXTRANJEROCPRAS], T1.[IvaTasa.IVT_CCBCANARIASCPRAS], T1.[IvaTasa.IVT_CCBEXENTOCPRAS], T1.[IvaTasa.IVT_CCBINVSUJPASVTAS], T1.[IvaTasa.IVT_CCBINVSUJPASEXENTO], T1.[IvaTasa.IVT_CCBINVSUJPASREPERCUTIDO], T1.[IvaTasa.IVT_PERIODODESDE], T1.[IvaTasa.IVT_PERIODOHASTA], T1.[IvaTasa.IVT_IDIVA], T1.[IvaTasa.IVT_FECHAALTA], T1.[IvaTasa.IVT_FECHAMODIFICACION], T1.[IvaTasa.IVT_IDLOCAL], T1.[IvaTasa.IVT_IDCREADOR], T1.[IvaTasa.IVT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [IvaTasa.IVT_ID], 
            T.TasaIva AS [IvaTasa.IVT_TASAIVA], 
            T.CuentaContable AS [IvaTasa.IVT_CUENTACONTABLE], 
            T.TasaRecargo AS [IvaTasa.IVT_TASARECARGO], 
            T.CuentaContableRecargo AS [IvaTasa.IVT_CUENTACONTABLERECARGO], 
            T.CuentaRecargoRep AS [IvaTasa.IVT_CUENTACONTABLERECARGOREP], 
            T.CuentaRecargoIncremento AS [IvaTasa.IVT_CUENTARECARGOINCREMENTO], 
            T.CuentaRecargoIncrementoRep AS [IvaTasa.IVT_CUENTARECARGOINCREMENTOREP], 
            T.TasaExento AS [IvaTasa.IVT_TASAEXENTO], 
            T.CuentaContableExento AS [IvaTasa.IVT_CUENTACONTABLEEXENTO], 
            T.CuentaContableExentoRep AS [IvaTasa.IVT_CUENTACONTABLEEXENTOREP], 
            T.CuentaContableExentoVentas AS [IvaTasa.IVT_CUENTACONTABLEEXENTOVTAS], 
            T.CuentaContableIntracomunitariaBienesVentas AS [IvaTasa.IVT_CCBINTRABIENESVTAS], 
            T.CuentaContableIntracomunitariaServiciosVentas AS [IvaTasa.IVT_CCBINTRASERVICIOSVTAS], 
            T.CuentaContableExtranjeroVentas AS [IvaTasa.IVT_CCBEXTRANJEROVTAS], 
            T.CuentaContableCanariasVentas AS [IvaTasa.IVT_CCBCANARIASVTAS], 
            T.CuentaContableIntracomunitariaServiciosCompras AS [IvaTasa.IVT_CCBINTRASERVICIOSSOPCPRAS], 
            T.CuentaContableIntracomunitariaServiciosRepCompras AS [IvaTasa.IVT_CCBINTRASERVICIOSREPCPRAS], 
            T.CuentaContableExtranjeroCompras AS [IvaTasa.IVT_CCBEXTRANJEROCPRAS], 
            T.CuentaContableCanariasCompras AS [IvaTasa.IVT_CCBCANARIASCPRAS], 
            T.CuentaContableExentoCompras AS [IvaTasa.IVT_CCBEXENTOCPRAS], 
            T.CuentaContableInvSujPasVtas AS [IvaTasa.IVT_CCBINVSUJPASVTAS], 
            T.CuentaContableInvSujPasExento AS [IvaTasa.IVT_CCBINVSUJPASEXENTO], 
            T.CuentaContableInvSujPasRepercutido AS [IvaTasa.IVT_CCBINVSUJPASREPERCUTIDO], 
            T.PeriodoDesde AS [IvaTasa.IVT_PERIODODESDE], 
            T.PeriodoHasta AS [IvaTasa.IVT_PERIODOHASTA], 
            T.IdIva AS [IvaTasa.IVT_IDIVA], 
            T.FechaAlta AS [IvaTasa.IVT_FECHAALTA], 
            T.FechaModificacion AS [IvaTasa.IVT_FECHAMODIFICACION], 
            T.IdLocal AS [IvaTasa.IVT_IDLOCAL], 
            T.IdCreador AS [IvaTasa.IVT_IDCREADOR], 
            T.IdModificador AS [IvaTasa.IVT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.IvaTasas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Since a user can define their own schema this function construct a new eSQL query
        /// from information hard coded in the extent and table and then parse it producing the cqt.
        /// </summary>
        private static DbMappingView GetView20()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contrasenha
        [CodeFirstDatabaseSchema.Contrasenha](T1.[Contrasenha.PSW_ID], T1.[Contrasenha.PSW_IDLOCAL], T1.[Contrasenha.PSW_LOGIN], T1.[Contrasenha.PSW_CONTRASENHA], T1.[Contrasenha.PSW_PERMISOS], T1.[Contrasenha.PSW_TIEMPOCADUCIDAD], T1.[Contrasenha.PSW_ESCOMPLEJA], T1.[Contrasenha.PSW_CAMBIARALENTRAR], T1.[Contrasenha.PSW_FECHACADUCIDAD], T1.[Contrasenha.PSW_IDEMPLEADO], T1.[Contrasenha.PSW_FECHAALTA], T1.[Contrasenha.PSW_FECHAMODIFICACION], T1.[Contrasenha.PSW_IDCREADOR], T1.[Contrasenha.PSW_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Contrasenha.PSW_ID], 
            T.IdLocal AS [Contrasenha.PSW_IDLOCAL], 
            T.Login AS [Contrasenha.PSW_LOGIN], 
            T.Password AS [Contrasenha.PSW_CONTRASENHA], 
            T.Permisos AS [Contrasenha.PSW_PERMISOS], 
            T.TiempoCaducidad AS [Contrasenha.PSW_TIEMPOCADUCIDAD], 
            T.EsCompleja AS [Contrasenha.PSW_ESCOMPLEJA], 
            T.CambiarAlEntrar AS [Contrasenha.PSW_CAMBIARALENTRAR], 
            T.FechaCaducidad AS [Contrasenha.PSW_FECHACADUCIDAD], 
            T.IdEmpleado AS [Contrasenha.PSW_IDEMPLEADO], 
            T.FechaAlta AS [Contrasenha.PSW_FECHAALTA], 
            T.FechaModificacion AS [Contrasenha.PSW_FECHAMODIFICACION], 
            T.IdCreador AS [Contrasenha.PSW_IDCREADOR], 
            T.IdModificador AS [Contrasenha.PSW_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Contrasenhas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Since a user can define their own schema this function construct a new eSQL query
        /// from information hard coded in the extent and table and then parse it producing the cqt.
        /// </summary>
        private static DbMappingView GetView21()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LImporte
        [CodeFirstDatabaseSchema.LImporte](T1.[LImporte.LIM_ID], T1.[LImporte.LIM_IDLOCAL], T1.[LImporte.LIM_BASE], T1.[LImporte.LIM_TASAIVA], T1.[LImporte.LIM_TASADTO], T1.[LImporte.LIM_DTOSACUM], T1.[LImporte.LIM_TASAINC], T1.[LImporte.LIM_INCACUM], T1.[LImporte.LIM_AJUSTE], T1.[LImporte.LIM_FECHADOCUMENTO], T1.[LImporte.LIM_TIPODOCUMENTO], T1.[LImporte.LIM_IDDOCUMENTO], T1.[LImporte.LIM_IDLOCALDOCUMENTO], T1.[LImporte.LIM_IDIVA], T1.[LImporte.LIM_TIENERECARGO], T1.[LImporte.LIM_IDLOCALPADRE])
    FROM (
        SELECT 
            T.Id AS [LImporte.LIM_ID], 
            T.IdLocal AS [LImporte.LIM_IDLOCAL], 
            T.Base AS [LImporte.LIM_BASE], 
            T.TasaIva AS [LImporte.LIM_TASAIVA], 
            T.TasaDto AS [LImporte.LIM_TASADTO], 
            T.DtosAcum AS [LImporte.LIM_DTOSACUM], 
            T.TasaInc AS [LImporte.LIM_TASAINC], 
            T.IncAcum AS [LImporte.LIM_INCACUM], 
            T.Ajuste AS [LImporte.LIM_AJUSTE], 
            T.FechaDocumento AS [LImporte.LIM_FECHADOCUMENTO], 
            T.TipoDocumento AS [LImporte.LIM_TIPODOCUMENTO], 
            T.IdDocumento AS [LImporte.LIM_IDDOCUMENTO], 
            T.IdLocalDocumento AS [LImporte.LIM_IDLOCALDOCUMENTO], 
            T.IdIva AS [LImporte.LIM_IDIVA], 
            T.Recargo AS [LImporte.LIM_TIENERECARGO], 
            T.IdLocalPadre AS [LImporte.LIM_IDLOCALPADRE], 
            True AS _from0
        FROM WeldazaContext.LImportes AS T
    ) AS T1");
        }
    }
}
#pragma warning restore 1591
