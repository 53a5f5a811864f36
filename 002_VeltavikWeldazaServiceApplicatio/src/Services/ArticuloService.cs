/*
 * Serves article data from two kinds of source: repository and Entity Framework queries for
 * searches, prices, photos and screen views, and hand-built Firebird SQL for commissions and for
 * the article, stock, lot, drop and characteristic exports shaped as Prestashop DTOs. Each export
 * method fills its SQL text with string.Format, runs it through FirebirdService.ConsultaSql with
 * the unit of work's connection string, and hands the returned DataTable to a mapper that turns
 * rows into DTOs. Two of those mappers attach characteristics to every row through lookup methods
 * that load one query into an instance field on first use. Later calls on the same instance filter
 * that first load by article id and never reload it. Date arguments arrive as text and fall back
 * to a date twenty years back when they cannot be parsed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Every data access goes through the injected unit of work: either its repositories or its
    /// connection string, which is handed to FirebirdService or to a new Entity Framework context.
    /// The class keeps state between calls only in the two characteristic caches below.
    /// </summary>
    public class ArticuloService : Interfaces.IArticuloService
    {

        private readonly IWeldazaUnitOfWork _unitOfWork;
        /// <summary>
        /// Cache for ObtenerCaracteristicas. It stays null until that method first runs, and from
        /// then on it holds the rows loaded with the first modification date it was given.
        /// </summary>
        private List<CaracteristicaPrestashopDto> _listaCaracteristicas;
        /// <summary>
        /// Cache for ObtenerCaracteristicasArticuloWeb. It is filled on first use with every synced
        /// characteristic and value pair for all articles, and is then filtered by article id on
        /// each call.
        /// </summary>
        private List<CaracteristicaArticuloWebPrestashopDto> _listaCaracteristicasArticuloWeb;

        public ArticuloService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        /// <summary>
        /// Builds the predicate step by step, lets the repository combine it with the free-text
        /// value, and maps each match to a TipoBaseDto that shows DescripcionVisualizacion as its
        /// name.
        /// </summary>
        public async Task<IEnumerable<TipoBaseDto>> BuscarArticulos(ArticuloFiltroDto filtro)
        {
            // The base condition always keeps only articles whose EnDesuso flag is "N". The
            // section and family conditions are joined onto it with And.
            Expression<Func<Veltavik.Weldaza.Dominio.Models.Entities.Articulo, bool>> especificaciones = a => a.EnDesuso == "N";
            // A section or family id of zero or below adds no condition. For example, IdSeccion 3
            // with IdFamilia 0 filters by section only.
            if (filtro.IdSeccion > 0)
            {
                especificaciones = especificaciones.And(a => a.IdSeccion == filtro.IdSeccion);
            }
            if (filtro.IdFamilia > 0)
            {
                especificaciones = especificaciones.And(a => a.IdFamilia == filtro.IdFamilia);
            }
            var articulos = await _unitOfWork.ArticuloRepository.Busqueda(filtro.ValorBusqueda, especificaciones);
            IList<TipoBaseDto> listaArticulos = new List<TipoBaseDto>();
            foreach (var articulo in articulos)
            {
                // Orden is 0 for every item, so callers get the results in the order the
                // repository returned them.
                var articuloDto = new TipoBaseDto
                {
                    Id = articulo.Id,
                    IdLocal = articulo.IdLocal,
                    Nombre = articulo.DescripcionVisualizacion,
                    Orden = 0
                };
                listaArticulos.Add(articuloDto);
            }

            return listaArticulos;
        }

        public async Task<decimal> ObtenerUpc(Articulo articulo, int idLote, int idLocalLote, bool usarPrecioCompra)
        {
            var upc = await _unitOfWork.ArticuloRepository.ObtenerUpc(articulo, idLote, idLocalLote, usarPrecioCompra);
            return upc;
        }
        /// <summary>
        /// Finds articles whose main EAN code or any extra EAN row equals the given code, leaving
        /// out articles in disuse.
        /// </summary>
        public async Task<IEnumerable<Articulo>> BusquedaEan(string eanArticulo)
        {
            var contexto = new WeldazaContext();
            // The context gets the unit of work's connection string before the query runs, so it
            // reads the same database as the repositories.
            contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();
            // SelectMany with DefaultIfEmpty works as a left join: an article with no extra EAN
            // rows still yields one pair, and in the translated SQL the missing row simply fails
            // the second comparison. An article whose main code matches yields one pair for each
            // of its EAN rows.
            var articulos = await contexto.Articulos.SelectMany
                            (art => contexto.ArticulosEan.Where(e => e.EAN_IDARTICULO == art.Id).DefaultIfEmpty(),
                            (art, ean) => new {art,ean}).Where(h => h.art.CodigoEan == eanArticulo || h.ean.EAN_CODIGOEAN == eanArticulo).Select(art => art.art).Where(a => a.EnDesuso == "N").ToListAsync();

            // Distinct is applied to the list to drop the repeated entries that the join produces.
            return articulos.Distinct();
        }

        /// <summary>
        /// Prepares the filter before the quick search. When the client's tariff is exclusive, the
        /// filter gets the tariff id and, if an origin store is given, that store's company.
        /// </summary>
        public async Task<dynamic> Busqueda(ArticuloBusquedaFiltro filtro, bool esClientePedido = false)
        {
            // The client-order flag is stored on the filter and also passed to BusquedaRapida as
            // its own argument.
            filtro.SetEsClientePedido(esClientePedido);
            //Obtener la tarifa del cliente para ver si es excluyente
            if (filtro.IdCliente > 0)
            {
                var cliente = await _unitOfWork.ClienteRepository.GetCliente(filtro.IdCliente, filtro.IdLocalCliente);
                // A client that is not found, or whose IdTarifa is zero or below, leaves the
                // filter without tariff settings.
                if (cliente != null && cliente.IdTarifa > 0)
                {
                    var tarifa = await _unitOfWork.TarifaRepository.GetTarifa(cliente.IdTarifa);
                    if (tarifa.TAR_ESEXCLUYENTE == "S")
                    {
                        filtro.SetTieneTarifaExcluyente(true);
                        filtro.SetIdTarifaCliente(tarifa.TAR_ID);
                        // The company is looked up only when IdLocalOrigen is above zero.
                        // Otherwise the filter keeps whatever company it already had.
                        if (filtro.IdLocalOrigen > 0)
                        {
                            var local = await _unitOfWork.LocalRepository.GetLocal(filtro.IdLocalOrigen);
                            filtro.SetIdEmpresa(local.LOC_IDEMPRESA);
                        }
                    }
                }
            }

            dynamic articulos = await _unitOfWork.ArticuloRepository.BusquedaRapida(filtro, esClientePedido);
            return articulos;
        }

        public async Task<dynamic> BusquedaMasConsumidos(ArticuloBusquedaFiltro filtro)
        {
            dynamic articulos = await _unitOfWork.ArticuloRepository.BusquedaMasConsumidos(filtro);
            return articulos;
        }

        public async Task<dynamic> BusquedaUltimoPedido(ArticuloBusquedaFiltro filtro)
        {
            dynamic articulos = await _unitOfWork.ArticuloRepository.BusquedaUltimoPedido(filtro);
            return articulos;
        }


        /// <summary>
        /// Loads the company register, asks the repository for the view, and when ConFotos is set
        /// swaps each result's photo name for the image content encoded as Base64.
        /// </summary>
        public async Task<dynamic> Vista(ArticuloFiltro filtro)
        {
            var registroEmpresa = await _unitOfWork.RegistroEmpresaRepository.GetRegistroEmpresa();
            dynamic resultado = await _unitOfWork.ArticuloRepository.Vista(filtro, registroEmpresa);
            if (filtro.ConFotos)
            {
                // The result is dynamic, so its ListaResultados collection is found by reflection
                // over its public instance properties instead of being accessed directly.
                var properties = resultado.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (var prop in properties)
                {
                    if (prop.Name == "ListaResultados")
                    {
                        var lista = prop.GetValue(resultado) as System.Collections.IEnumerable;
                        if (lista != null)
                        {
                            foreach (var item in lista)
                            {
                                // Each item in ListaResultados is expected to expose public Id and
                                // Foto properties. Before this step Foto holds a file name;
                                // afterwards it holds Base64 text or an empty string.
                                var idProp = item.GetType().GetProperty("Id");
                                var fotoProp = item.GetType().GetProperty("Foto");
                                var fotoPropValor = fotoProp.GetValue(item) as string;
                                // Items with a null or empty Foto are left as they are. For
                                // example, an item with Id 12 and Foto "a.jpg" becomes the Base64
                                // of that file, or "" if Foto(12) finds nothing.
                                if (!string.IsNullOrEmpty(fotoPropValor))
                                {
                                    // Convert.ToInt32 accepts whatever numeric type the Id
                                    // property has at runtime.
                                    var id = System.Convert.ToInt32(idProp.GetValue(item));
                                    // Each call to Foto loads the article again by id and reads
                                    // its file, one item after another.
                                    var foto = await Foto(id);
                                    if(foto == null)
                                    {
                                        fotoProp.SetValue(item, "");    
                                    }
                                    else
                                    {
                                        fotoProp.SetValue(item, System.Convert.ToBase64String(foto));
                                    }
                                    
                                }
                            }
                        }
                    }
                }
            }

            return resultado;
        }

        /// <summary>
        /// Returns the raw bytes of the article's photo. It returns null when the article does not
        /// exist, has no photo name, or the file is not on disk.
        /// </summary>
        public async Task<byte[]> Foto(int idArticulo)
        {
            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(idArticulo);
            if (articulo == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(articulo.NombreFoto))
            {
                return null;
            }

            // Images are read from a folder per database alias under the CarpetaImagenes setting
            // (C:\Imagenes when unset). For example, alias X and photo a.jpg give C:\Imagenes\X\a.jpg.
            var ruta = (System.Configuration.ConfigurationManager.AppSettings["CarpetaImagenes"] ?? "C:\\Imagenes") + "\\" + _unitOfWork.GetAlias() + "\\" + articulo.NombreFoto;
            // The file is checked before reading, so a missing image gives null instead of
            // reaching GetImageToByte.
            if (!File.Exists(ruta))
            {
                return null;
            }
            var servicio = new FuncionesService();
            byte[] bytes = servicio.GetImageToByte(ruta);

            return bytes;
        }

        /// <summary>
        /// Picks the most specific commission rule for a salesperson and article and returns
        /// ARC_COMISION from the first row. It returns -1 when there is no row or the first row's
        /// ARC_ID is not positive.
        /// </summary>
        public async Task<decimal> GetComision(Articulo articulo, int idEmpresa, int idCliente, int idLocalCliente, int idVendedor, decimal dto)
        {
            // Each ARC_TIPO value pairs with one article attribute: 0 with section, 1 with family,
            // 2 with subfamily, 3 with brand, 4 with supplier and 5 with the article itself. Rows
            // with a company, client or brand set also pass the owner test. The ORDER BY puts
            // company, client and brand rows first, then the higher ARC_TIPO, then the higher
            // discount bounds.
            const string SqlComision = @" SELECT *
 FROM ARTICULO_COMISION
 WHERE ARC_IDVENDEDOR = {0}
       AND ((ARC_TIPO = 0 AND ARC_IDPROPIETARIO = {1} )
           OR (ARC_TIPO = 1 AND ARC_IDPROPIETARIO = {2} )
           OR (ARC_TIPO = 2 AND ARC_IDPROPIETARIO = {3} )
           OR (ARC_TIPO = 3 AND ARC_IDPROPIETARIO = {4} )
           OR (ARC_TIPO = 4 AND ARC_IDPROPIETARIO = {5} )
           OR (ARC_TIPO = 5 AND ARC_IDPROPIETARIO = {6} )
             OR (ARC_IDEMPRESA > 0) OR (ARC_IDCLIENTE > 0) OR (ARC_IDMARCA > 0))
       AND (ARC_IDEMPRESA = 0 OR ARC_IDEMPRESA = {7} )
       AND (ARC_IDCLIENTE = 0 OR (ARC_IDCLIENTE = {8}
            AND ARC_IDLOCALCLIENTE = {9} ))
       AND ((ARC_IDMARCA = 0) OR (ARC_IDMARCA = {4} ))
       AND ((ARC_DTODESDE = 0 AND ARC_DTOHASTA = 0)
             OR (( ((ARC_DTODESDE <> 0) OR (ARC_DTOHASTA <> 0)))
               AND (ARC_DTODESDE <= {10} )
               AND (ARC_DTOHASTA > {10} )))
 ORDER BY ARC_IDEMPRESA DESC, ARC_IDCLIENTE DESC, ARC_IDMARCA DESC, ARC_TIPO DESC,
   ARC_DTODESDE DESC, ARC_DTOHASTA DESC ";
            // The discount is written with the invariant culture so the SQL literal always uses a
            // dot. For example, dto 12.5 becomes "12.5"; a rule with bounds 10 to 15 matches
            // because 10 <= 12.5 < 15, while a rule with both bounds 0 matches any discount.
            var sql = string.Format(SqlComision,
                    idVendedor, //0
                    articulo.IdSeccion, //1
                    articulo.IdFamilia,//2
                    articulo.IdSubfamilia,//3
                    articulo.IdMarca,//4
                    articulo.IdProveedor,//5
                    articulo.Id,//6
                    idEmpresa,//7
                    idCliente,//8
                    idLocalCliente,//9
                    dto.ToString(CultureInfo.InvariantCulture)//10
                );

            // FirebirdService.ConsultaSql runs synchronously. Task.Run moves it onto the thread
            // pool so this method can await it.
            var datos = await Task.Run(() =>
            {
                return FirebirdService.ConsultaSql(sql, _unitOfWork.ConnectionString());
            });

            if (datos.Rows.Count > 0)
            {
                var fila = datos.Rows[0];
                // Both values are read as text and parsed. SELECT * has to return the ARC_ID and
                // ARC_COMISION columns.
                if (int.Parse(fila["ARC_ID"].ToString()) > 0)
                {
                    return decimal.Parse(fila["ARC_COMISION"].ToString());
                }
            }

            // -1 marks "no applicable rule", which callers can tell apart from a rule whose
            // commission is 0.
            return (-1);
        }
        /// <summary>
        /// Lists the web articles of one page that still need sending: marked web, not in disuse,
        /// with section and family both synced, and either never synced or modified after their
        /// WEB_API date.
        /// </summary>
        public async Task<IEnumerable<ArticuloWebPrestashopDto>> ObtenerArticulosPresta(int idPaginaWeb)
        {
            // PAW_CONIVA tells whether the page's ARW prices include VAT. With 'S' and a 21
            // percent rate, PVP1 121 stays 121 and PVP1BASE is 121/1.21 = 100. With 'N', PVP1 100
            // is the base and the VAT-inclusive price is 121. The VAT rate comes from the highest
            // IVT_ID for the article's VAT code. Rows with ARW_IDPAGINAWEB 0 join every page.
            const string SqlArticulosWeb = @"SELECT ART_ID, COALESCE(WEAART.WEA_IDPRESTASHOP,0) IDARTPRESTA, WEASEC.WEA_IDPRESTASHOP IDSECPRESTA,
    WEAFAM.WEA_IDPRESTASHOP IDFAMPRESTA, COALESCE(WEASFA.WEA_IDPRESTASHOP,0) IDSFAPRESTA, 
    COALESCE(WEAMAR.WEA_IDPRESTASHOP,0) IDMARPRESTA, COALESCE(WEATAR.WEA_IDPRESTASHOP,0) IDTIPOARTPRESTA,
    ART_IDPROVEEDOR, ART_IDTIPO, ART_CODARTICULO, ART_REFERENCIA_PRO, ART_CODIGOEAN, ART_DESCRIPCIONVISUALIZACION,
    ARW.ARW_URL,ART_OBSERVACIONESWEB,
    IVATASA.IVT_TASAIVA,
    CASE WHEN PAW.PAW_CONIVA = 'N' THEN ARW.ARW_PVP1 ELSE ARW.ARW_PVP1/(1+(IVATASA.IVT_TASAIVA/100)) END AS PVP1BASE,
    CASE WHEN PAW.PAW_CONIVA = 'S' THEN ARW.ARW_PVP1 ELSE ARW.ARW_PVP1* (1+(IVATASA.IVT_TASAIVA/100)) END AS PVP1,
    CASE WHEN PAW.PAW_CONIVA = 'N' THEN ARW.ARW_PVP2 ELSE ARW.ARW_PVP2/(1+(IVATASA.IVT_TASAIVA/100)) END AS PVP2BASE,
    CASE WHEN PAW.PAW_CONIVA = 'S' THEN ARW.ARW_PVP2 ELSE ARW.ARW_PVP2* (1+(IVATASA.IVT_TASAIVA/100)) END AS PVP2,
    CASE WHEN PAW.PAW_CONIVA = 'N' THEN ARW.ARW_PVP3 ELSE ARW.ARW_PVP3/(1+(IVATASA.IVT_TASAIVA/100)) END AS PVP3BASE,
    CASE WHEN PAW.PAW_CONIVA = 'S' THEN ARW.ARW_PVP3 ELSE ARW.ARW_PVP3* (1+(IVATASA.IVT_TASAIVA/100)) END AS PVP3,
    ART_FECHAALTA, ART_FECHAMODIFICACION FROM ARTICULO ART
    JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
    JOIN PAGINA_WEB PAW ON(PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
    LEFT JOIN WEB_API WEAART ON WEAART.WEA_IDWELDAZA = ART.ART_ID AND WEAART.WEA_MAESTRO = 5
    JOIN IVATASA ON IVATASA.IVT_ID =
        (SELECT FIRST 1 IVATASA.IVT_ID
        FROM IVATASA WHERE IVATASA.IVT_IDIVA = ART.ART_IDIVA
        ORDER BY IVT_ID DESC)
    JOIN SECCION ON ART_IDSECCION = SEC_ID
    JOIN WEB_API WEASEC ON WEASEC.WEA_IDWELDAZA = SEC_ID AND WEASEC.WEA_MAESTRO = 1
    JOIN FAMILIA ON ART_IDFAMILIA = FAM_ID
    JOIN WEB_API WEAFAM ON WEAFAM.WEA_IDWELDAZA = FAM_ID AND WEAFAM.WEA_MAESTRO = 2
    LEFT JOIN SUBFAMILIA ON ART_IDSUBFAMILIA = SFA_ID
    LEFT JOIN WEB_API WEASFA ON WEASFA.WEA_IDWELDAZA = SFA_ID AND WEASFA.WEA_MAESTRO = 3
    LEFT JOIN MARCAS ON ART_IDMARCA = MAR_ID
    LEFT JOIN WEB_API WEAMAR ON WEAMAR.WEA_IDWELDAZA = MAR_ID AND WEAMAR.WEA_MAESTRO = 4
    LEFT JOIN TIPOARTICULO TAT ON ART_IDTIPO = TAT_ID
    LEFT JOIN WEB_API WEATAR ON WEATAR.WEA_IDWELDAZA = TAT_ID AND WEATAR.WEA_MAESTRO = 12
WHERE PAW.PAW_ID =  {0}
    AND ART_ESWEB = 'S' AND ART_ESTAENDESUSO = 'N'
    AND (ART_FECHABAJAESWEB IS NULL OR ART_FECHABAJAESWEB < '{1}')
    AND (WEAART.WEA_IDWELDAZA IS NULL OR WEAART.WEA_FECHA < ART_FECHAMODIFICACION)
GROUP BY ART_ID, WEAART.WEA_IDPRESTASHOP, WEASEC.WEA_IDPRESTASHOP, WEAFAM.WEA_IDPRESTASHOP,
    WEASFA.WEA_IDPRESTASHOP, WEAMAR.WEA_IDPRESTASHOP, WEATAR.WEA_IDPRESTASHOP,
    ART_IDPROVEEDOR, ART_IDTIPO, ART_CODARTICULO, ART_REFERENCIA_PRO, ART_CODIGOEAN,
    ART_DESCRIPCIONVISUALIZACION, ARW.ARW_URL, ART_OBSERVACIONESWEB,
    IVATASA.IVT_TASAIVA,
    ARW.ARW_PVP1, ARW_PVP2, ARW.ARW_PVP3, ART_FECHAALTA, ART_FECHAMODIFICACION, PAW_CONIVA";
            // The cutoff is one hundred years before now, so the drop-date condition admits
            // articles with no drop date and those whose drop date is older than that.
            var fechaModificacion = DateTime.Now.AddYears(-100);
            // The date is put into the SQL as quoted MM/dd/yyyy HH:mm:ss text.
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulosWeb, idPaginaWeb, fechaModificacion.ToString("MM/dd/yyyy HH:mm:ss")), _unitOfWork.ConnectionString());
            // The private overload maps each row and also attaches that article's synced
            // characteristics.
            return ObtenerArticulosPresta(datos);
        }
        /// <summary>
        /// Lists the articles of one page that were added or modified on or after the given date,
        /// together with their section, family, subfamily names and prices. The packaging columns
        /// are always returned as 0.
        /// </summary>
        public async Task<IEnumerable<ArticuloPrestashopDto>> ObtenerListaArticulosPresta(string fechaModificacion, int idPaginaWeb)
        {
            const string SqlArticulos = @"SELECT ART_ID, ART_IDSECCION, SEC_NOMBRE, SEC_DESCRIPCIONWEB, ART_IDFAMILIA, FAM_NOMBRE,
    FAM_DESCRIPCIONWEB, ART_IDSUBFAMILIA, SFA_NOMBRE, SFA_DESCRIPCIONWEB, ART_IDMARCA,
    ART_IDPROVEEDOR, ART_IDTIPO, ART_CODARTICULO, ART_REFERENCIA_PRO, ART_CODIGOEAN, ART_MODELO,
    ARW_URL,ART_DESCRIPCIONVISUALIZACION, ART_DESCRIPCIONLARGA, ART_OBSERVACIONESWEB,
    ART_ESTAENDESUSO, ART_ESWEB,
    ART_NOMBREFOTO, ART_NOMBREFOTO2, ART_NOMBREFOTO3, IVATASA.IVT_TASAIVA,
    ARW_PVP1, ARW_PVP1/(1+(IVATASA.IVT_TASAIVA/100)) AS ART_PVPWEBSINIVA,
    ARW_PVP2, ARW_PVP2/(1+(IVATASA.IVT_TASAIVA/100)) AS ART_PVP2WEBSINIVA,
   ARW_PVP3, ARW_PVP3/(1+(IVATASA.IVT_TASAIVA/100)) AS ART_PVP3WEBSINIVA,
   ART_FECHAALTA, ART_FECHAMODIFICACION, 0 AS EMB_PESO,
   0 AS EMB_LARGO, 0 AS EMB_ANCHO, 0 as EMB_ALTO
FROM ARTICULO ART
   JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
    JOIN PAGINA_WEB PAW ON (PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
    JOIN IVATASA ON IVATASA.IVT_ID =
        (SELECT FIRST 1 IVATASA.IVT_ID
         FROM IVATASA WHERE IVATASA.IVT_IDIVA = ART.ART_IDIVA
         ORDER BY IVT_ID DESC)
   INNER JOIN SECCION ON ART_IDSECCION = SEC_ID
    INNER JOIN FAMILIA ON ART_IDFAMILIA = FAM_ID
    LEFT JOIN SUBFAMILIA ON ART_IDSUBFAMILIA = SFA_ID
WHERE (ART_FECHAALTA >= '{0}' OR ART_FECHAMODIFICACION >= '{0}')
   AND PAW.PAW_ID =  {1}
  GROUP BY ART_ID, ART_IDSECCION, SEC_NOMBRE, SEC_DESCRIPCIONWEB, ART_IDFAMILIA, FAM_NOMBRE,
    FAM_DESCRIPCIONWEB, ART_IDSUBFAMILIA, SFA_NOMBRE, SFA_DESCRIPCIONWEB,
    ART_IDMARCA, ART_IDPROVEEDOR, ART_IDTIPO, ART_CODARTICULO, ART_REFERENCIA_PRO, ART_CODIGOEAN,
    ART_MODELO, ARW_URL, ART_DESCRIPCIONVISUALIZACION, ART_DESCRIPCIONLARGA, ART_OBSERVACIONESWEB,
    ART_ESTAENDESUSO, ART_ESWEB, ART_NOMBREFOTO, ART_NOMBREFOTO2, ART_NOMBREFOTO3,
    IVATASA.IVT_TASAIVA, ARW_PVP1, ART_PVPWEBSINIVA, ARW_PVP2, ART_PVP2WEBSINIVA,
    ARW_PVP3, ART_PVP3WEBSINIVA, ART_FECHAALTA, ART_FECHAMODIFICACION, EMB_PESO, EMB_LARGO, EMB_ANCHO,EMB_ALTO";
            // Dashes are turned into slashes before parsing, so text in yyyy-MM-dd form is read as
            // yyyy/MM/dd. TryParse uses the current culture.
            fechaModificacion = fechaModificacion.Replace("-", "/");
            DateTime.TryParse(fechaModificacion, out DateTime miFecha);
            // A failed parse leaves miFecha at DateTime.MinValue, and so does a MinValue input. In
            // both cases the window starts twenty years before now.
            if (miFecha == DateTime.MinValue)
            {
                miFecha = DateTime.Now.AddYears(-20);
            }
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulos, miFecha.ToString("MM/dd/yyyy HH:mm:ss"), idPaginaWeb), _unitOfWork.ConnectionString());
            // The same date is passed on so ObtenerCaracteristicas can use it for its first cached
            // load.
            return ObtenerListaArticulosPresta(datos, miFecha);
        }


        /// <summary>
        /// Lists stock per article, size line and colour for synced articles of one page, keeping
        /// only combinations never synced or whose stock changed after the sync date.
        /// </summary>
        public async Task<IEnumerable<StockPrestashopDto>> ObtenerArticuloStock(int idPaginaWeb)
        {
            // The net stock is LEX_DISPONIBLE minus LEX_RESERVADO summed over the group. With 5
            // available and 2 reserved it is 3; if PAW_MOSTRARSTOCKPOSITIVO is 10 the row reports
            // 10, and if that setting is 0 it reports 3. A negative total reports
            // PAW_MOSTRARSTOCKNEGATIVO. The price uses the size's ATA_PVP when present and falls
            // back to ARW_PVP1.
            const string SqlArticulosStock = @"SELECT ART_ID,  COALESCE(LTA_ID,0) LTA_ID, COALESCE(COL_ID,0) COL_ID,
   MAX(LEX_FECHAMODIFICACION), COALESCE(WEALEX.WEA_IDPRESTASHOP, 0) IDSTOCKPRESTA,
   COALESCE(WEAART.WEA_IDPRESTASHOP, 0) IDARTICULOPRESTA,
   COALESCE(WEATAL.WEA_IDPRESTASHOP, 0) IDTALLAJEPRESTA,
   COALESCE(WEALTA.WEA_IDPRESTASHOP, 0) IDLTALLAJEPRESTA,
   COALESCE(WEACOL.WEA_IDPRESTASHOP, 0) IDCOLORPRESTA,
   CASE WHEN PAW.PAW_MOSTRARSTOCKPOSITIVO > 0 AND SUM(LEX_DISPONIBLE - LEX_RESERVADO) >= 0 THEN PAW.PAW_MOSTRARSTOCKPOSITIVO
        WHEN SUM(LEX_DISPONIBLE - LEX_RESERVADO) < 0 THEN PAW.PAW_MOSTRARSTOCKNEGATIVO
        ELSE SUM(LEX_DISPONIBLE - LEX_RESERVADO) END AS STOCK,
   CASE WHEN PAW.PAW_CONIVA = 'N' THEN COALESCE(ATA.ATA_PVP,ARW.ARW_PVP1)
        ELSE COALESCE(ATA.ATA_PVP, ARW.ARW_PVP1)/(1+(IVATASA.IVT_TASAIVA/100)) END AS PVP1BASE,
   CASE WHEN PAW.PAW_CONIVA = 'S' THEN COALESCE(ATA.ATA_PVP,ARW.ARW_PVP1)
       ELSE COALESCE(ATA.ATA_PVP,ARW.ARW_PVP1)* (1+(IVATASA.IVT_TASAIVA/100)) END AS PVP1
FROM ARTICULO ART
   JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
   JOIN PAGINA_WEB PAW ON(PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
   LEFT JOIN WEB_API WEAART ON WEAART.WEA_IDWELDAZA = ART.ART_ID AND WEAART.WEA_MAESTRO = 5
   JOIN IVATASA ON IVATASA.IVT_ID =
       (SELECT FIRST 1 IVATASA.IVT_ID
       FROM IVATASA WHERE IVATASA.IVT_IDIVA = ART.ART_IDIVA
       ORDER BY IVT_ID DESC)
   JOIN LEXISTENCIA LEX ON ART_ID = LEX_IDARTICULO
  LEFT JOIN TALLAJE TAL ON TAL_ID = LEX_IDTALLAJE
   LEFT JOIN WEB_API WEATAL ON WEATAL.WEA_IDWELDAZA = TAL.TAL_ID AND WEATAL.WEA_MAESTRO = 7
   LEFT JOIN LTALLAJE LTA ON LTA_ID = LEX_IDLTALLAJE
   LEFT JOIN WEB_API WEALTA ON WEALTA.WEA_IDWELDAZA = LTA.LTA_ID AND WEALTA.WEA_MAESTRO = 8
   LEFT JOIN COLORES COL ON COL_ID = LEX_IDCOLOR
   LEFT JOIN WEB_API WEACOL ON WEACOL.WEA_IDWELDAZA = COL.COL_ID AND WEACOL.WEA_MAESTRO = 6
   LEFT JOIN WEB_API WEALEX ON WEALEX.WEA_IDARTICULO = ART.ART_ID AND WEALEX.WEA_MAESTRO = 11
       AND WEALEX.WEA_IDTALLA = LTA.LTA_ID AND WEALEX.WEA_IDCOLOR = COL.COL_ID
  LEFT JOIN ARTICULO_TALLA ATA ON ATA.ATA_IDARTICULO = LEX.LEX_IDARTICULO
       AND ATA.ATA_IDLTALLAJE = LEX.LEX_IDLTALLAJE
WHERE PAW.PAW_ID =  {0}
   AND ART_ESWEB = 'S' AND ART_ESTAENDESUSO = 'N'
   AND (WEALEX.WEA_IDARTICULO IS NULL
     OR EXISTS(  SELECT LEX2.LEX_IDARTICULO
                 FROM LEXISTENCIA LEX2
                 WHERE WEALEX.WEA_FECHA<LEX2.LEX_FECHAMODIFICACION
                     AND LEX2.LEX_IDARTICULO = ART.ART_ID
                     AND LEX2.LEX_IDTALLAJE = TAL.TAL_ID
                     AND LEX2.LEX_IDLTALLAJE = LTA.LTA_ID
                     AND LEX2.LEX_IDCOLOR = COL.COL_ID))
GROUP BY ART_ID, LTA_ID, COL_ID, WEALEX.WEA_IDPRESTASHOP, WEAART.WEA_IDPRESTASHOP, WEATAL.WEA_IDPRESTASHOP, 
 WEALTA.WEA_IDPRESTASHOP, WEACOL.WEA_IDPRESTASHOP, PAW_MOSTRARSTOCKPOSITIVO, PAW.PAW_MOSTRARSTOCKNEGATIVO, 
 PAW.PAW_CONIVA, ATA.ATA_PVP, IVATASA.IVT_TASAIVA, ARW.ARW_PVP1
HAVING WEAART.WEA_IDPRESTASHOP > 0
ORDER BY WEAART.WEA_IDPRESTASHOP, WEATAL.WEA_IDPRESTASHOP, WEALTA.WEA_IDPRESTASHOP, WEACOL.WEA_IDPRESTASHOP";
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulosStock, idPaginaWeb), _unitOfWork.ConnectionString());
            // When the table has no LEX_FECHAMODIFICACION column, the mapper sets Fecha to the
            // current time.
            return ObtenerArticulosStockPresta(datos);

        }
        /// <summary>
        /// Lists synced articles of one page whose web drop date is on or after their WEB_API sync
        /// date, including the Prestashop id needed to remove them.
        /// </summary>
        public async Task<IEnumerable<ArticuloBajaPrestashopDto>> ObtenerArticulosBajaPresta(int idPaginaWeb)
        {
            const string SqlArticulosWebBaja = @"SELECT WEA_IDPRESTASHOP, ART_ID, ART_CODARTICULO, ART_FECHABAJAESWEB  FROM ARTICULO ART
  JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
    JOIN PAGINA_WEB PAW ON(PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
    JOIN WEB_API WEAART ON WEAART.WEA_IDWELDAZA = ART.ART_ID AND WEAART.WEA_MAESTRO = 5
WHERE PAW.PAW_ID =  {0}
      AND COALESCE(WEAART.WEA_IDPRESTASHOP,0) > 0
      AND ART_FECHABAJAESWEB >= WEAART.WEA_FECHA ";
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulosWebBaja, idPaginaWeb), _unitOfWork.ConnectionString());
            return ObtenerListaArticulosBajaPresta(datos);
        }

        /// <summary>
        /// Lists every article whose web drop date is on or after the given date, with no page
        /// filter. The query selects no WEA_IDPRESTASHOP column, so IdArticuloPrestashop is always
        /// 0 in this result.
        /// </summary>
        public async Task<IEnumerable<ArticuloBajaPrestashopDto>> ObtenerListaArticulosBajaPresta(string fechaModificacion)
        {
            const string SqlArticulosBaja = @"SELECT ART_ID, ART_CODARTICULO, ART_FECHABAJAESWEB  FROM ARTICULO ART WHERE ART_FECHABAJAESWEB >= '{0}' ";
            DateTime miFecha = new DateTime();
            fechaModificacion = fechaModificacion.Replace("-", "/");
            // Parsing follows the same rule as ObtenerListaArticulosPresta: dashes become slashes,
            // and an unreadable date falls back to twenty years ago.
            DateTime.TryParse(fechaModificacion, out miFecha);
            if (miFecha == DateTime.MinValue)
            {
                miFecha = DateTime.Now.AddYears(-20);
            }
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulosBaja, miFecha.ToString("MM/dd/yyyy HH:mm:ss")), _unitOfWork.ConnectionString());
            return ObtenerListaArticulosBajaPresta(datos);
        }
        /// <summary>
        /// Maps export rows column by column. A column missing from the table yields 0, an empty
        /// string or the current time instead of an error. A column that is present but null is
        /// still parsed.
        /// </summary>
        private List<ArticuloWebPrestashopDto> ObtenerArticulosPresta(DataTable datos)
        {
            var lista = new List<ArticuloWebPrestashopDto>();
            foreach (DataRow fila in datos.Rows)
            {
                // Price values have their dots replaced with commas before decimal.Parse, so they
                // parse correctly only when the current culture uses a comma as decimal separator.
                // The VAT rate is parsed without that replacement.
                var item = new ArticuloWebPrestashopDto
                {
                    IdArticuloWeldaza = datos.Columns.Contains("ART_ID") ? int.Parse(fila["ART_ID"].ToString()) : 0,
                    IdArticuloPrestashop = datos.Columns.Contains("IDARTPRESTA") ? int.Parse(fila["IDARTPRESTA"].ToString()) : 0,
                    IdSeccionPrestashop = datos.Columns.Contains("IDSECPRESTA") ? int.Parse(fila["IDSECPRESTA"].ToString()) : 0,
                    IdFamiliaPrestashop = datos.Columns.Contains("IDFAMPRESTA") ? int.Parse(fila["IDFAMPRESTA"].ToString()) : 0,
                    IdSubfamiliaPrestashop = datos.Columns.Contains("IDSFAPRESTA") ? int.Parse(fila["IDSFAPRESTA"].ToString()) : 0,
                    IdMarcaPrestashop = datos.Columns.Contains("IDMARPRESTA") ? int.Parse(fila["IDMARPRESTA"].ToString()) : 0,
                    IdTipoArticuloPrestashop = datos.Columns.Contains("IDTIPOARTPRESTA") ? int.Parse(fila["IDTIPOARTPRESTA"].ToString()) : 0,
                    IdProveedor = datos.Columns.Contains("ART_IDPROVEEDOR") ? int.Parse(fila["ART_IDPROVEEDOR"].ToString()) : 0,
                    IdTipo = datos.Columns.Contains("ART_IDTIPO") ? int.Parse(fila["ART_IDTIPO"].ToString()) : 0,
                    CodArticulo = datos.Columns.Contains("ART_CODARTICULO") ? fila["ART_CODARTICULO"].ToString() : "",
                    RefProveedor = datos.Columns.Contains("ART_REFERENCIA_PRO") ? fila["ART_REFERENCIA_PRO"].ToString() : "",
                    CodEan = datos.Columns.Contains("ART_CODIGOEAN") ? fila["ART_CODIGOEAN"].ToString() : "",
                    Modelo = datos.Columns.Contains("ART_DESCRIPCIONVISUALIZACION") ? fila["ART_DESCRIPCIONVISUALIZACION"].ToString() : "",
                    Url = datos.Columns.Contains("ARW_URL") ? fila["ARW_URL"].ToString() : "",
                    ObservacionesWeb = datos.Columns.Contains("ART_OBSERVACIONESWEB") ? fila["ART_OBSERVACIONESWEB"].ToString() : "",
                    TasaIva = datos.Columns.Contains("IVT_TASAIVA") ? decimal.Parse(fila["IVT_TASAIVA"].ToString()) : 0,
                    PvpWeb = datos.Columns.Contains("PVP1") ? decimal.Parse(fila["PVP1"].ToString().Replace(".", ",")) : 0,
                    PvpWebSinIva = datos.Columns.Contains("PVP1BASE") ? decimal.Parse(fila["PVP1BASE"].ToString().Replace(".", ",")) : 0,
                    PvpWeb2 = datos.Columns.Contains("PVP2") ? decimal.Parse(fila["PVP2"].ToString().Replace(".", ",")) : 0,
                    PvpWeb2SinIva = datos.Columns.Contains("PVP2BASE") ? decimal.Parse(fila["PVP2BASE"].ToString().Replace(".", ",")) : 0,
                    PvpWeb3 = datos.Columns.Contains("PVP3") ? decimal.Parse(fila["PVP3"].ToString().Replace(".", ",")) : 0,
                    PvpWeb3SinIva = datos.Columns.Contains("PVP3BASE") ? decimal.Parse(fila["PVP3BASE"].ToString().Replace(".", ",")) : 0,
                    fechaAlta = datos.Columns.Contains("ART_FECHAALTA") ? DateTime.Parse(fila["ART_FECHAALTA"].ToString()) : DateTime.Now,
                    fechaModificacion = datos.Columns.Contains("ART_FECHAMODIFICACION") ? DateTime.Parse(fila["ART_FECHAMODIFICACION"].ToString()).AddSeconds(1) : DateTime.Now
                };
                // ObtenerCaracteristicasArticuloWeb contains no await, so its task has already
                // completed when Result is read. The first call loads the shared cache and every
                // call filters it by this article id.
                item.ListaCaracteristicas = ObtenerCaracteristicasArticuloWeb(item.IdArticuloWeldaza).Result;

                lista.Add(item);
            }
            return lista;
        }
        /// <summary>
        /// Maps stock rows. IdTalla comes from LTA_ID, IdTallaPrestashop from IDLTALLAJEPRESTA and
        /// IdTallajePrestashop from IDTALLAJEPRESTA.
        /// </summary>
        private List<StockPrestashopDto> ObtenerArticulosStockPresta(DataTable datos)
        {
            var lista = new List<StockPrestashopDto>();
            foreach (DataRow fila in datos.Rows)
            {
                var item = new StockPrestashopDto
                {
                    IdArticulo = datos.Columns.Contains("ART_ID") ? int.Parse(fila["ART_ID"].ToString()) : 0,
                    IdArticuloPrestashop = datos.Columns.Contains("IDARTICULOPRESTA") ? int.Parse(fila["IDARTICULOPRESTA"].ToString()) : 0,
                    IdColor = datos.Columns.Contains("COL_ID") ? int.Parse(fila["COL_ID"].ToString()) : 0,
                    IdColorPrestashop = datos.Columns.Contains("IDCOLORPRESTA") ? int.Parse(fila["IDCOLORPRESTA"].ToString()) : 0,
                    IdStockPrestashop = datos.Columns.Contains("IDSTOCKPRESTA") ? int.Parse(fila["IDSTOCKPRESTA"].ToString()) : 0,
                    IdTalla = datos.Columns.Contains("LTA_ID") ? int.Parse(fila["LTA_ID"].ToString()) : 0,
                    IdTallaPrestashop = datos.Columns.Contains("IDLTALLAJEPRESTA") ? int.Parse(fila["IDLTALLAJEPRESTA"].ToString()) : 0,
                    IdTallajePrestashop = datos.Columns.Contains("IDTALLAJEPRESTA") ? int.Parse(fila["IDTALLAJEPRESTA"].ToString()) : 0,
                    PvpWeb = datos.Columns.Contains("PVP1") ? decimal.Parse(fila["PVP1"].ToString().Replace(".", ",")) : 0,
                    PvpWebSinIva = datos.Columns.Contains("PVP1BASE") ? decimal.Parse(fila["PVP1BASE"].ToString().Replace(".", ",")) : 0,
                    Stock = datos.Columns.Contains("STOCK") ? decimal.Parse(fila["STOCK"].ToString().Replace(".", ",")) : 0,
                    Fecha = datos.Columns.Contains("LEX_FECHAMODIFICACION") ? DateTime.Parse(fila["LEX_FECHAMODIFICACION"].ToString()).AddSeconds(1) : DateTime.Now

                };
                lista.Add(item);
            }
            return lista;
        }
        /// <summary>
        /// Shared by the article list and the combinations export. Columns such as LTA_ID, COL_ID,
        /// LTA_NOMBRE, COL_NOMBREWEB and LEX_DISPONIBLE are present only in the combinations query,
        /// so size, colour and stock are filled only there. The price, VAT, photo and section
        /// columns are filled only from the article list.
        /// </summary>
        private List<ArticuloPrestashopDto> ObtenerListaArticulosPresta(DataTable datos, DateTime fechaModificacion)
        {
            var lista = new List<ArticuloPrestashopDto>();
            foreach (DataRow fila in datos.Rows)
            {
                var item = new ArticuloPrestashopDto
                {
                    IdArticulo = datos.Columns.Contains("ART_ID") ? int.Parse(fila["ART_ID"].ToString()) : 0,
                    IdSeccion = datos.Columns.Contains("ART_IDSECCION") ? int.Parse(fila["ART_IDSECCION"].ToString()) : 0,
                    Seccion = datos.Columns.Contains("SEC_NOMBRE") ? fila["SEC_NOMBRE"].ToString() : "",
                    SeccionDescripcionWeb = datos.Columns.Contains("SEC_DESCRIPCIONWEB") ? fila["SEC_DESCRIPCIONWEB"].ToString() : "",
                    IdFamilia = datos.Columns.Contains("ART_IDFAMILIA") ? int.Parse(fila["ART_IDFAMILIA"].ToString()) : 0,
                    Familia = datos.Columns.Contains("FAM_NOMBRE") ? fila["FAM_NOMBRE"].ToString() : "",
                    FamiliaDescripcionWeb = datos.Columns.Contains("FAM_DESCRIPCIONWEB") ? fila["FAM_DESCRIPCIONWEB"].ToString() : "",
                    IdSubfamilia = datos.Columns.Contains("ART_IDSUBFAMILIA") ? int.Parse(fila["ART_IDSUBFAMILIA"].ToString()) : 0,
                    Subfamilia = datos.Columns.Contains("SFA_NOMBRE") ? fila["SFA_NOMBRE"].ToString() : "",
                    SubfamiliaDescripcionWeb = datos.Columns.Contains("SFA_DESCRIPCIONWEB") ? fila["SFA_DESCRIPCIONWEB"].ToString() : "",
                    IdMarca = datos.Columns.Contains("ART_IDMARCA") ? int.Parse(fila["ART_IDMARCA"].ToString()) : 0,
                    IdProveedor = datos.Columns.Contains("ART_IDPROVEEDOR") ? int.Parse(fila["ART_IDPROVEEDOR"].ToString()) : 0,
                    IdTipo = datos.Columns.Contains("ART_IDTIPO") ? int.Parse(fila["ART_IDTIPO"].ToString()) : 0,
                    IdLtallaje = datos.Columns.Contains("LTA_ID") ? int.Parse(fila["LTA_ID"].ToString()) : 0,
                    Talla = datos.Columns.Contains("LTA_NOMBRE") ? fila["LTA_NOMBRE"].ToString() : "",
                    IdColor = datos.Columns.Contains("COL_ID") ? int.Parse(fila["COL_ID"].ToString()) : 0,
                    Color = datos.Columns.Contains("COL_NOMBREWEB") ? fila["COL_NOMBREWEB"].ToString() : "",
                    CodArticulo = datos.Columns.Contains("ART_CODARTICULO") ? fila["ART_CODARTICULO"].ToString() : "",
                    RefProveedor = datos.Columns.Contains("ART_REFERENCIA_PRO") ? fila["ART_REFERENCIA_PRO"].ToString() : "",
                    CodEan = datos.Columns.Contains("ART_CODIGOEAN") ? fila["ART_CODIGOEAN"].ToString() : "",
                    Modelo = datos.Columns.Contains("ART_MODELO") ? fila["ART_MODELO"].ToString() : "",
                    Descripcion = datos.Columns.Contains("ARW_URL") ? fila["ARW_URL"].ToString() : "",
                    DescripcionVisualizacion = datos.Columns.Contains("ART_DESCRIPCIONVISUALIZACION") ? fila["ART_DESCRIPCIONVISUALIZACION"].ToString() : "",
                    DescripcionLarga = datos.Columns.Contains("ART_DESCRIPCIONLARGA") ? fila["ART_DESCRIPCIONLARGA"].ToString() : "",
                    ObservacionesWeb = datos.Columns.Contains("ART_OBSERVACIONESWEB") ? fila["ART_OBSERVACIONESWEB"].ToString() : "",
                    EstaEnDesuso = datos.Columns.Contains("ART_ESTAENDESUSO") && fila["ART_ESTAENDESUSO"].ToString() == "S",
                    EsWeb = datos.Columns.Contains("ART_ESWEB") && fila["ART_ESWEB"].ToString() == "S",
                    NombreFoto = datos.Columns.Contains("ART_NOMBREFOTO") ? fila["ART_NOMBREFOTO"].ToString() : "",
                    NombreFoto2 = datos.Columns.Contains("ART_NOMBREFOTO2") ? fila["ART_NOMBREFOTO2"].ToString() : "",
                    NombreFoto3 = datos.Columns.Contains("ART_NOMBREFOTO3") ? fila["ART_NOMBREFOTO3"].ToString() : "",
                    TasaIva = datos.Columns.Contains("IVT_TASAIVA") ? decimal.Parse(fila["IVT_TASAIVA"].ToString()) : 0,
                    PvpWeb = datos.Columns.Contains("ARW_PVP1") ? decimal.Parse(fila["ARW_PVP1"].ToString().Replace(".", ",")) : 0,
                    PvpWebSinIva = datos.Columns.Contains("ART_PVPWEBSINIVA") ? decimal.Parse(fila["ART_PVPWEBSINIVA"].ToString().Replace(".", ",")) : 0,
                    PvpWeb2 = datos.Columns.Contains("ARW_PVP2") ? decimal.Parse(fila["ARW_PVP2"].ToString().Replace(".", ",")) : 0,
                    PvpWeb2SinIva = datos.Columns.Contains("ART_PVP2WEBSINIVA") ? decimal.Parse(fila["ART_PVP2WEBSINIVA"].ToString().Replace(".", ",")) : 0,
                    PvpWeb3 = datos.Columns.Contains("ARW_PVP3") ? decimal.Parse(fila["ARW_PVP3"].ToString().Replace(".", ",")) : 0,
                    PvpWeb3SinIva = datos.Columns.Contains("ART_PVP3WEBSINIVA") ? decimal.Parse(fila["ART_PVP3WEBSINIVA"].ToString().Replace(".", ",")) : 0,
                    fechaAlta = datos.Columns.Contains("ART_FECHAALTA") ? DateTime.Parse(fila["ART_FECHAALTA"].ToString()) : DateTime.Now,
                    fechaModificacion = datos.Columns.Contains("ART_FECHAMODIFICACION") ? DateTime.Parse(fila["ART_FECHAMODIFICACION"].ToString()) : DateTime.Now,
                    IdEmbalaje = datos.Columns.Contains("EMB_ID") ? int.Parse(fila["EMB_ID"].ToString()) : 0,
                    Embalaje = datos.Columns.Contains("EMB_NOMBRE") ? fila["EMB_NOMBRE"].ToString() : "",
                    Peso = datos.Columns.Contains("EMB_PESO") ? decimal.Parse(fila["EMB_PESO"].ToString()) : 0,
                    Largo = datos.Columns.Contains("EMB_LARGO") ? decimal.Parse(fila["EMB_LARGO"].ToString()) : 0,
                    Ancho = datos.Columns.Contains("EMB_ANCHO") ? decimal.Parse(fila["EMB_ANCHO"].ToString()) : 0,
                    Alto = datos.Columns.Contains("EMB_ALTO") ? decimal.Parse(fila["EMB_ALTO"].ToString()) : 0,
                    Stock = datos.Columns.Contains("LEX_DISPONIBLE") ? decimal.Parse(fila["LEX_DISPONIBLE"].ToString()) : 0
                };
                // Characteristics come from ObtenerCaracteristicas, whose cache keeps the rows
                // loaded with the first date passed on this instance.
                item.ListaCaracteristicas = ObtenerCaracteristicas(fechaModificacion, item.IdArticulo).Result;
                lista.Add(item);
            }
            return lista;
        }

        /// <summary>
        /// Maps drop rows. When the query does not select WEA_IDPRESTASHOP, the Prestashop id stays
        /// 0.
        /// </summary>
        private List<ArticuloBajaPrestashopDto> ObtenerListaArticulosBajaPresta(DataTable datos)
        {
            var lista = new List<ArticuloBajaPrestashopDto>();
            foreach (DataRow fila in datos.Rows)
            {
                var item = new ArticuloBajaPrestashopDto
                {
                    IdArticuloPrestashop = datos.Columns.Contains("WEA_IDPRESTASHOP") ? int.Parse(fila["WEA_IDPRESTASHOP"].ToString()) : 0,
                    IdArticuloWeldaza = datos.Columns.Contains("ART_ID") ? int.Parse(fila["ART_ID"].ToString()) : 0,
                    CodArticulo = datos.Columns.Contains("ART_CODARTICULO") ? fila["ART_CODARTICULO"].ToString() : "",
                    FechaBaja = datos.Columns.Contains("ART_FECHABAJAESWEB") ? DateTime.Parse(fila["ART_FECHABAJAESWEB"].ToString()) : DateTime.Now,
                };
                lista.Add(item);
            }
            return lista;
        }


        /// <summary>
        /// Returns one row per article, size and colour with positive available stock, for web
        /// articles of the page with at least one stock row modified on or after the date.
        /// </summary>
        public async Task<IEnumerable<ArticuloPrestashopDto>> ObtenerCombinaciones(string fechaModificacion, int idPaginaWeb)
        {
            // Available, reserved and ordered quantities are summed per group, with missing stock
            // rows counted as 0. HAVING drops combinations whose available sum is 0 or below.
            const string SqlArticulosCombinaciones = @"SELECT ART_ID, ART_MODELO, ART_CODARTICULO, ART_REFERENCIA_PRO, COALESCE(TAL_ID,0) AS TAL_ID, COALESCE(LTA_ID,0) AS LTA_ID,
   COALESCE(COL_ID,0) AS COL_ID, COALESCE(LTA_NOMBRE,'') AS LTA_NOMBRE, COALESCE(COL_NOMBREWEB,'') AS COL_NOMBREWEB,
   SUM(COALESCE(LEX_DISPONIBLE, 0)) AS LEX_DISPONIBLE,
   SUM(COALESCE(LEX_RESERVADO, 0)) AS LEX_RESERVADO,
   SUM(COALESCE(LEX_PEDIDO, 0)) AS LEX_PEDIDO
 FROM ARTICULO ART
  JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
   JOIN PAGINA_WEB PAW ON (PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
   LEFT JOIN LEXISTENCIA LEX ON ART_ID = LEX_IDARTICULO
  LEFT JOIN TALLAJE TAL ON TAL_ID = LEX_IDTALLAJE
   LEFT JOIN LTALLAJE LTA ON LTA_ID = LEX_IDLTALLAJE
   LEFT JOIN COLORES COL ON COL_ID = LEX_IDCOLOR
WHERE ART_ESWEB = 'S'
  AND PAW.PAW_ID =  {1}
   AND EXISTS( SELECT LEX2.LEX_IDARTICULO
               FROM LEXISTENCIA LEX2
               WHERE LEX2.LEX_IDARTICULO = ART.ART_ID
                   AND LEX2.LEX_FECHAMODIFICACION >= '{0}')
GROUP BY ART_ID, ART_MODELO, ART_CODARTICULO, ART_REFERENCIA_PRO, TAL_ID, LTA_ID, COL_ID, LTA_NOMBRE, COL_NOMBREWEB
HAVING SUM(COALESCE(LEX_DISPONIBLE, 0)) > 0
ORDER BY ART_ID";
            fechaModificacion = fechaModificacion.Replace("-", "/");
            DateTime.TryParse(fechaModificacion, out DateTime miFecha);
            if (miFecha == DateTime.MinValue)
            {
                miFecha = DateTime.Now.AddYears(-20);
            }
            // The date fills {0} and the page id fills {1}.
            var datos = FirebirdService.ConsultaSql(string.Format(SqlArticulosCombinaciones, miFecha.ToString("MM/dd/yyyy HH:mm:ss"), idPaginaWeb), _unitOfWork.ConnectionString());
            // The shared mapper leaves the columns this query does not select at their defaults,
            // for example prices 0 and EstaEnDesuso false.
            return ObtenerListaArticulosPresta(datos, miFecha);
        }
        /// <summary>
        /// Lists an article's lots together with their stock rows, ordered by document type
        /// descending and then by expiry date.
        /// </summary>
        public async Task<IEnumerable<LotePrestashopDto>> ObtenerLotes(int idArticulo)
        {
            // SQL evaluates AND before OR, so the closing stock and weight condition applies only
            // together with the 'O' branch.
            const string SqlLotes = @" SELECT LOT.LOT_NUMLOTE NUMLOTE, LOT.LOT_FECHACADUCIDAD CADUCIDAD, LOT.LOT_CONSUMIRPREFERENTEMENTE PREFERENTEMENTE, 
    LEX_DISPONIBLE STOCK, LOT.LOT_ID IDLOTE, LOT.LOT_IDLOCAL IDLOCALLOTE FROM LOTE LOT 
	  LEFT JOIN LOTE_DOCS LOD ON (LOT.LOT_ID = LOD.LOD_IDLOTE AND LOT.LOT_IDLOCAL = LOD.LOD_IDLOCALLOTE ) 
	  JOIN LEXISTENCIA LEX ON LEX.LEX_IDARTICULO = LOT.LOT_IDARTICULO 
        AND LEX.LEX_IDLOTE = LOT.LOT_ID AND LEX.LEX_IDLOCALLOTE = LOT.LOT_IDLOCAL
 WHERE ((LOD.LOD_IDLDOCUMENTO = 0 
    AND LOD.LOD_IDLOCALLDOCUMENTO = 0 
    AND LOD.LOD_TIPODOCUMENTO = 'S'
    AND LOT.LOT_IDARTICULO = {0})  
    OR ( (LOD.LOD_TIPODOCUMENTO = 'S' 
    OR LOD.LOD_TIPODOCUMENTO = 'U' 
    OR LOD.LOD_TIPODOCUMENTO = 'M' 
    OR LOD.LOD_TIPODOCUMENTO = 'V')
    AND (LOD.LOD_CANTIDAD<0)  
    AND LOT.LOT_IDARTICULO = {0})    
    OR (LOD.LOD_TIPODOCUMENTO = 'E'   
    AND LOT.LOT_IDARTICULO = {0})    
    OR (LOD.LOD_TIPODOCUMENTO = 'O'   
    AND LOT.LOT_IDARTICULO = {0})
    AND (((LOD.LOD_TIPODOCUMENTO <> 'E') AND (LOD.LOD_TIPODOCUMENTO <> 'O'))    
        OR LEX.LEX_DISPONIBLE > 0 OR LEX.LEX_PESO > 0))  
ORDER BY LOD.LOD_TIPODOCUMENTO DESC, LOT.LOT_FECHACADUCIDAD ";
            var datos = FirebirdService.ConsultaSql(string.Format(SqlLotes, idArticulo), _unitOfWork.ConnectionString());
            return ObtenerListaLotes(datos);

        }
        /// <summary>
        /// Reads columns directly, without the presence checks used by the other mappers. Every row
        /// must have parsable expiry and best-before dates and a numeric stock, or parsing throws.
        /// Cantidad starts at 0.
        /// </summary>
        private List<LotePrestashopDto> ObtenerListaLotes(DataTable datos)
        {
            return (from System.Data.DataRow fila in datos.Rows
                    select new LotePrestashopDto
                    {
                        IdLote = int.Parse(fila["IDLOTE"].ToString()),
                        IdLocalLote = int.Parse(fila["IDLOCALLOTE"].ToString()),
                        NumLote = fila["NUMLOTE"].ToString(),
                        Caducidad = DateTime.Parse(fila["CADUCIDAD"].ToString()),
                        Preferentemente = DateTime.Parse(fila["PREFERENTEMENTE"].ToString()),
                        Stock = decimal.Parse(fila["STOCK"].ToString()),
                        Cantidad = 0
                    }).ToList();
        }

        /// <summary>
        /// Lists the characteristics used by synced web articles of one page that were never synced
        /// or were modified after their sync date. GROUP BY collapses the repeats caused by several
        /// articles sharing a characteristic.
        /// </summary>
        public async Task<List<CaracteristicaWebPrestashopDto>> ObtenerCaracteristicasWeb(int IdPaginaWeb)
        {
            const string SqlCaracteristicasWeb = @" SELECT CAR.CAR_ID IDCARACTERISTICA, CAR_NOMBRE CARACTERISTICA
      , COALESCE(WEACAR.WEA_IDPRESTASHOP,0) IDCARACTERISTICAPRESTA, CAR_FECHAMODIFICACION FECHA FROM ARTICULO ART
    JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
    JOIN PAGINA_WEB PAW ON(PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
    JOIN WEB_API WEAART ON WEAART.WEA_IDWELDAZA = ART.ART_ID AND WEAART.WEA_MAESTRO = 5
    JOIN CARACTERISTICAS_ARTICULO CAA ON CAA.CAA_IDARTICULO = ART.ART_ID
    LEFT JOIN WEB_API WEACAA ON WEACAA.WEA_IDWELDAZA = CAA.CAA_ID AND WEACAA.WEA_MAESTRO = 10
    JOIN CARACTERISTICAS CAR ON CAA.CAA_IDCARACTERISTICAS = CAR.CAR_ID
    LEFT JOIN WEB_API WEACAR ON WEACAR.WEA_IDWELDAZA = CAR.CAR_ID AND WEACAR.WEA_MAESTRO = 9
WHERE PAW.PAW_ID =  {0}
      AND ART_ESWEB = 'S' AND ART_ESTAENDESUSO = 'N'
      AND CAR_TABLA = 0
      AND WEAART.WEA_IDPRESTASHOP > 0
      AND CAR_IDCARACTERISTICASGRUPO = ART.ART_IDCARACTERISTICASGRUPO
   AND (WEACAR.WEA_IDWELDAZA IS NULL OR WEACAR.WEA_FECHA < CAR_FECHAMODIFICACION)
GROUP BY IDCARACTERISTICA, CARACTERISTICA, IDCARACTERISTICAPRESTA, FECHA ";
            var datos = FirebirdService.ConsultaSql(string.Format(SqlCaracteristicasWeb, IdPaginaWeb), _unitOfWork.ConnectionString());
            return ObtenerCaracteristicasWeb(datos);
        }
        /// <summary>
        /// Same selection as ObtenerCaracteristicasWeb but for each article's characteristic
        /// values, keyed by their own WEB_API row and modification date. Each value also carries
        /// its characteristic's Prestashop id, which is 0 when that characteristic is not yet
        /// synced.
        /// </summary>
        public async Task<List<CaracteristicaArticuloIntPrestashopDto>> ObtenerCaracteristicasArticuloIntWeb(int IdPaginaWeb)
        {
            const string SqlCaracteristicasArticuloWebInt = @" SELECT CAA.CAA_ID IDWELDAZA, CAA_VALOR NOMBRE, COALESCE(WEACAR.WEA_IDPRESTASHOP,0) IDCARACTERISTICAPRESTA
      , COALESCE(WEACAA.WEA_IDPRESTASHOP,0) IDPRESTA, CAA_FECHAMODIFICACION FECHA FROM ARTICULO ART
    JOIN ARTICULO_WEB ARW ON ARW.ARW_IDARTICULO = ART.ART_ID
    JOIN PAGINA_WEB PAW ON(PAW.PAW_ID = ARW.ARW_IDPAGINAWEB OR ARW.ARW_IDPAGINAWEB = 0)
    JOIN WEB_API WEAART ON WEAART.WEA_IDWELDAZA = ART.ART_ID AND WEAART.WEA_MAESTRO = 5
    JOIN CARACTERISTICAS_ARTICULO CAA ON CAA.CAA_IDARTICULO = ART.ART_ID
    LEFT JOIN WEB_API WEACAA ON WEACAA.WEA_IDWELDAZA = CAA.CAA_ID AND WEACAA.WEA_MAESTRO = 10
    JOIN CARACTERISTICAS CAR ON CAA.CAA_IDCARACTERISTICAS = CAR.CAR_ID
    LEFT JOIN WEB_API WEACAR ON WEACAR.WEA_IDWELDAZA = CAR.CAR_ID AND WEACAR.WEA_MAESTRO = 9
WHERE PAW.PAW_ID =  {0}
      AND ART_ESWEB = 'S' AND ART_ESTAENDESUSO = 'N'
      AND CAR_TABLA = 0
      AND WEAART.WEA_IDPRESTASHOP > 0
      AND CAR_IDCARACTERISTICASGRUPO = ART.ART_IDCARACTERISTICASGRUPO
   AND (WEACAA.WEA_IDWELDAZA IS NULL OR WEACAA.WEA_FECHA < CAA_FECHAMODIFICACION)
GROUP BY IDWELDAZA, NOMBRE, IDCARACTERISTICAPRESTA, IDPRESTA, FECHA ";
            var datos = FirebirdService.ConsultaSql(string.Format(SqlCaracteristicasArticuloWebInt, IdPaginaWeb), _unitOfWork.ConnectionString());
            return ObtenerCaracteristicasIntWeb(datos);
        }

        /// <summary>
        /// IdPrestashop is 0 for characteristics not yet synced, because of the COALESCE. Fecha is
        /// moved one second past the characteristic's modification time.
        /// </summary>
        public List<CaracteristicaWebPrestashopDto> ObtenerCaracteristicasWeb(DataTable datos)
        {
            return (from System.Data.DataRow fila in datos.Rows
                    select new CaracteristicaWebPrestashopDto
                    {
                        Nombre = fila["CARACTERISTICA"].ToString(),
                        IdPrestashop = int.Parse(fila["IDCARACTERISTICAPRESTA"].ToString()),
                        IdWeldaza = int.Parse(fila["IDCARACTERISTICA"].ToString()),
                        Fecha = DateTime.Parse(fila["FECHA"].ToString()).AddSeconds(1)
                    }).ToList();
        }
        /// <summary>
        /// Same mapping for characteristic values, adding the parent characteristic's Prestashop
        /// id. IdPrestashop is 0 for values not yet synced.
        /// </summary>
        public List<CaracteristicaArticuloIntPrestashopDto> ObtenerCaracteristicasIntWeb(DataTable datos)
        {
            return (from System.Data.DataRow fila in datos.Rows
                    select new CaracteristicaArticuloIntPrestashopDto
                    {
                        Nombre = fila["NOMBRE"].ToString(),
                        IdPrestashop = int.Parse(fila["IDPRESTA"].ToString()),
                        IdWeldaza = int.Parse(fila["IDWELDAZA"].ToString()),
                        Fecha = DateTime.Parse(fila["FECHA"].ToString()).AddSeconds(1),
                        IdCaracteristicaPrestashop = int.Parse(fila["IDCARACTERISTICAPRESTA"].ToString())
                    }).ToList();
        }
        /// <summary>
        /// Returns the synced characteristic and value ids of one article. The query has no page or
        /// date filter, and its inner joins keep only pairs where both the characteristic and the
        /// value have WEB_API rows.
        /// </summary>
        public async Task<List<CaracteristicaArticuloWebPrestashopDto>> ObtenerCaracteristicasArticuloWeb(int idArticulo)
        {
            const string SqlCaracteristicasArticuloWeb = @" SELECT ART.ART_ID IDART, WEACAR.WEA_IDPRESTASHOP IDCARACTERISTICAPRESTA, WEACAA.WEA_IDPRESTASHOP IDVALORPRESTA
  FROM ARTICULO ART
    JOIN CARACTERISTICAS_ARTICULO CAA ON CAA.CAA_IDARTICULO = ART.ART_ID
    JOIN WEB_API WEACAA ON WEACAA.WEA_IDWELDAZA = CAA.CAA_ID AND WEACAA.WEA_MAESTRO = 10
    JOIN CARACTERISTICAS CAR ON CAA.CAA_IDCARACTERISTICAS = CAR.CAR_ID
    JOIN WEB_API WEACAR ON WEACAR.WEA_IDWELDAZA = CAR.CAR_ID AND WEACAR.WEA_MAESTRO = 9
WHERE CAR_TABLA = 0
      AND CAR_IDCARACTERISTICASGRUPO = ART.ART_IDCARACTERISTICASGRUPO";
            if (_listaCaracteristicasArticuloWeb == null)
            {
                // The SQL has no placeholders, so string.Format returns it unchanged.
                var datos = FirebirdService.ConsultaSql(string.Format(SqlCaracteristicasArticuloWeb), _unitOfWork.ConnectionString());
                _listaCaracteristicasArticuloWeb = ObtenerCaracteristicasArticuloWeb(datos);
            }
            return _listaCaracteristicasArticuloWeb.Where(c => c.IdArticulo == idArticulo).ToList();
        }
        public List<CaracteristicaArticuloWebPrestashopDto> ObtenerCaracteristicasArticuloWeb(DataTable datos)
        {
            return (from System.Data.DataRow fila in datos.Rows
                    select new CaracteristicaArticuloWebPrestashopDto
                    {
                        IdCaracteristicaPrestashop = int.Parse(fila["IDCARACTERISTICAPRESTA"].ToString()),
                        IdValorPrestashop = int.Parse(fila["IDVALORPRESTA"].ToString()),
                        IdArticulo = int.Parse(fila["IDART"].ToString())
                    }).ToList();
        }
        /// <summary>
        /// Returns one article's characteristic names, types and values. The first call loads every
        /// article's rows added or changed since its date, and later calls reuse that load whatever
        /// date they pass.
        /// </summary>
        public async Task<List<CaracteristicaPrestashopDto>> ObtenerCaracteristicas(DateTime fechaModificacion, int idArticulo)
        {
            // Although the joins are LEFT, the WHERE conditions on CAR_TABLA and the CAA dates
            // drop articles that have no characteristic rows.
            const string SqlCaracteristicas = @" SELECT CAR_NOMBRE, CAR_TIPO, CAA_VALOR, ART.ART_ID  FROM ARTICULO ART
      LEFT JOIN CARACTERISTICAS_ARTICULO CAA ON CAA.CAA_IDARTICULO = ART.ART_ID
      LEFT JOIN CARACTERISTICAS CAR ON CAA.CAA_IDCARACTERISTICAS = CAR.CAR_ID
WHERE CAR_TABLA = 0
      AND (CAA_FECHAALTA >= '{0}' OR CAA_FECHAMODIFICACION >= '{0}')
     AND CAR_IDCARACTERISTICASGRUPO = ART.ART_IDCARACTERISTICASGRUPO ";
            if (_listaCaracteristicas == null)
            {
                var datos = FirebirdService.ConsultaSql(string.Format(SqlCaracteristicas, fechaModificacion.ToString("MM/dd/yyyy HH:mm:ss")), _unitOfWork.ConnectionString());
                _listaCaracteristicas = ObtenerListaCaracteristicas(datos);
            }
            return _listaCaracteristicas.Where(c => c.IdArticulo == idArticulo).ToList();
        }

        /// <summary>
        /// Maps characteristic rows. CAR_TIPO and CAA_VALOR are kept as text, and only ART_ID is
        /// parsed.
        /// </summary>
        private List<CaracteristicaPrestashopDto> ObtenerListaCaracteristicas(DataTable datos)
        {
            return (from System.Data.DataRow fila in datos.Rows
                    select new CaracteristicaPrestashopDto
                    {
                        Nombre = fila["CAR_NOMBRE"].ToString(),
                        Tipo = fila["CAR_TIPO"].ToString(),
                        Valor = fila["CAA_VALOR"].ToString(),
                        IdArticulo = int.Parse(fila["ART_ID"].ToString())
                    }).ToList();
        }
    }
}
