/*
 * Loads, creates and edits sales documents, and builds the DTOs that show them. Only the quote
 * type (Presupuesto) is handled: every entry point compares its type string with
 * TipoDocumentoGeneral.Presupuesto.ToString() and throws ArgumentException for any other value. A
 * public edit follows one pattern. It loads the quote through GetDocumento, which also attaches
 * the client, the seller and the LImporte rows. It then changes the header or the lines through
 * private helpers, and it ends with UpdateDocumento, which stamps the modifier and hands the quote
 * to the repository as Modified. Line prices come from PrecioVenta, quantities are checked against
 * the client's minimums, and each priced line gets a margin light from ComprobarSemaforoMargen.
 * Every helper service it creates is built on the one injected unit of work.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Holds no state besides the unit of work, so each public call is independent. Helper services
    /// (ArticuloService, PresupuestoService, IntervencionService, ClienteService, LetraService,
    /// DtosSeccionFamiliaService) are created per call on that same unit of work, so they reach the
    /// same repositories.
    /// </summary>
    public class DocumentoService : IDocumentoService
    {
        /// <summary>
        /// Every repository read, Insert, Update and Detached call in this class goes through this
        /// unit of work. Entities swapped out of a quote are detached from it before the
        /// replacement is assigned.
        /// </summary>
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public DocumentoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Delegates to ArticuloService.ObtenerUpc, passing zero for both of its integer arguments.
        /// The flag comes from DocumentoConfiguracionDto.UsarPrecioCompra, so the configuration
        /// decides which cost basis the line's Upc uses. Callers store the result on the line
        /// before computing its margin light.
        /// </summary>
        private async Task<Decimal> ObtenerUpc(Articulo articulo, bool usarPrecioCompra)
        {
            var articuloSrv = new ArticuloService(_unitOfWork);

            return await articuloSrv.ObtenerUpc(articulo, 0, 0, usarPrecioCompra);
        }
       
        /// <summary>
        /// Entry point that most public edits use to load the quote they change. It returns the
        /// quote with client and seller filled in by GetPresupuesto and with its LImporte rows
        /// attached. A type string that is not the quote type throws.
        /// </summary>
        public async Task<EntidadDocBase> GetDocumento(string tipo, int id, int idLocal)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                Presupuesto documento = await GetPresupuesto(id, idLocal);
                // Covers a null result coming back from GetPresupuesto.
                if (documento == null)
                {
                    throw new ArgumentException("El Documento no existe.");
                }

                // Passes the same type string, so the type check in GetLImportes always succeeds
                // on this path. ToList materialises the rows because ListaLImportes is assigned a
                // list.
                IEnumerable<LImporte> listaLImportes = await GetLImportes(tipo, id, idLocal);
                documento.ListaLImportes = listaLImportes.ToList();
                
                return documento;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Returns the line view built by PresupuestoService.VistaLineas for the given employee. It
        /// is typed as object, so callers receive whatever shape that view has.
        /// </summary>
        public async Task<Object> GetDocumentoLineas(string tipo, int id, int idLocal, int idEmpleado)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                var presupuestoServicio = new PresupuestoService(_unitOfWork);

                return await presupuestoServicio.VistaLineas(id, idLocal, idEmpleado);
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Counts every entry in ListaLPresupuesto, including lines whose TrackingState is Deleted.
        /// It returns 0 for any type other than the quote type.
        /// </summary>
        private int TotalLineasDocumento(string tipo, EntidadDocBase documento)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                Presupuesto presupuesto = documento as Presupuesto;
                return presupuesto.ListaLPresupuesto.Count;
            }

            return 0;
        }

        /// <summary>
        /// Assembles a single preview object for the quote. It holds the line view and the attached
        /// documents from PresupuestoService, the interventions and appointments from
        /// IntervencionService, and both observation texts. The quote header is read first with
        /// GetPresupuestoSimple only to supply the two observation fields.
        /// </summary>
        public async Task<object> GetDocumentoVistaPrevia(string tipo, int id, int idLocal, int idEmpleado)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                var presupuestoServicio = new PresupuestoService(_unitOfWork);
                Presupuesto presupuesto = await presupuestoServicio.GetPresupuestoSimple(id, idLocal);

                var vistaPrevia = new PresupuestoVistaPreviaDto()
                {
                    Lineas = await presupuestoServicio.VistaLineas(id, idLocal, idEmpleado),
                    Documentos = await presupuestoServicio.VistaDocs(id, idLocal)
                };

                var intervencionServicio = new IntervencionService(_unitOfWork);

                vistaPrevia.Intervenciones = await intervencionServicio.VistaEnDocumentos(TipoDocumentoInt.Presupuesto, id, idLocal);
                vistaPrevia.Citas = await intervencionServicio.VistaCitasEnDocumentos(TipoDocumentoInt.Presupuesto, id, idLocal);

                vistaPrevia.Observaciones = presupuesto.Observaciones;
                vistaPrevia.ObservacionesPrivadas = presupuesto.ObservacionesPrivadas;

                return vistaPrevia;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Loads the quote header and then fills in its navigation entities. The client is fetched
        /// by client id, client local and shipping address, and the seller is fetched by
        /// IdVendedor. A missing client throws. The seller is assigned as returned, even when the
        /// lookup gives null.
        /// </summary>
        private async Task<Presupuesto> GetPresupuesto(int id, int idLocal)
        {
            Presupuesto presupuesto = await _unitOfWork.PresupuestoRepository.GetPresupuesto(id, idLocal);

            //Cliente del Documento
            Cliente cliente = await _unitOfWork.ClienteRepository.GetClienteDocumento(
                presupuesto.IdCliente, presupuesto.IdLocalCliente,
                presupuesto.IdDireccionEnvio.GetValueOrDefault()
            );
            if (cliente == null)
            {
                throw new ArgumentException("El cliente asociado no existe.");
            }
            presupuesto.Cliente = cliente;;

            //Vendedor del documento
            Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(presupuesto.IdVendedor);
            presupuesto.Vendedor = vendedor;

            return presupuesto;
        }

        /// <summary>
        /// Translates the general quote type into TipoDocumentoLImportes.Presupuesto, the key the
        /// LImporte repository expects. Other types throw.
        /// </summary>
        private async Task<IEnumerable<LImporte>> GetLImportes(string tipo, int id, int idLocal)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                return await _unitOfWork.LImporteRepository.GetLImportes(TipoDocumentoLImportes.Presupuesto, id, idLocal);
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// For quotes, the VAT id used to look up the rate is the article's IdIva. AddLinea pairs
        /// it with GetFecha so the rate applied is the one valid on the document date.
        /// </summary>
        private static int GetIva(string tipo, Articulo articulo)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                return articulo.IdIva;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Requires a Presupuesto that has a date. A document of another class, or a quote whose
        /// Fecha is null, throws "Fecha documento errónea". A non-quote type throws the type error.
        /// </summary>
        private static DateTime GetFecha(string tipo, EntidadDocBase documento)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                Presupuesto presupuesto = documento as Presupuesto;
                if (presupuesto != null)
                {
                    if (presupuesto.Fecha.HasValue)
                    {
                        return presupuesto.Fecha.Value;
                    }
                }
                
                throw new ArgumentException("Fecha documento errónea.");
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Final step of every public edit. It records the acting employee as modifier, marks the
        /// quote root Modified and passes it to the repository Update. Line changes made earlier
        /// are carried on the same entity, so this call must come after them.
        /// </summary>
        private void UpdateDocumento(string tipo, EntidadBase documento, int idEmpleado)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                if (!(documento is Presupuesto))
                {
                    throw new ArgumentException("Documento erróneo.");
                }

                Presupuesto presupuesto = documento as Presupuesto;

                presupuesto.IdModificador = idEmpleado;
                presupuesto.TrackingState = TrackableEntities.TrackingState.Modified;

                _unitOfWork.PresupuestoRepository.Update(presupuesto);
                return;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        private static void DelLinea(string tipo, EntidadDocBase documento, int idLinea, int idLocalLinea)
        {
            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                if (!(documento is Presupuesto))
                {
                    throw new ArgumentException("Documento erróneo.");
                }

                Presupuesto presupuesto = documento as Presupuesto;

                presupuesto.DelLinea(idLinea, idLocalLinea);

                ComprobarOrdenLineas(presupuesto.ListaLPresupuesto, -1);

                return;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Edits one quote line and follows one of three paths. If the article or the comment flag
        /// changes, the new article (or the comment article) is loaded with its VAT rate at the
        /// quote date, and a non-comment line is priced by PrecioVenta and checked against
        /// minimums. If the line keeps its article and is not a comment, quantity, price and
        /// discount are taken from the request. If it stays a comment line, its quantity becomes 0.
        /// The shared steps then apply the values, set the comment fields, swap the article,
        /// compute the margin light and set the position.
        /// </summary>
        private async Task<bool> ModLineaPresupuesto(DocumentoModLineaDto documentoModArticulo, EntidadDocBase documento, int idEmpleado, DocumentoConfiguracionDto configuracion)
        {
            if (!(documento is Presupuesto))
            {
                throw new ArgumentException("Documento erróneo.");
            }

            Presupuesto presupuesto = documento as Presupuesto;

            // The line is matched on both Id and IdLocal, because the id alone does not identify a
            // line.
            LPresupuesto linea = presupuesto.ListaLPresupuesto.FirstOrDefault(l => l.Id == documentoModArticulo.IdLinea && l.IdLocal == documentoModArticulo.IdLocalLinea);
            if (linea == null)
            {
                throw new ArgumentException("La línea del documento no existe.");
            }

            // On the two paths that keep the article, articuloFinal and ivaTasa stay null when
            // they are passed to presupuesto.ModLinea.
            Articulo articuloFinal = null;
            IvaTasa ivaTasa = null;
            bool cambiaArticulo = false;
            decimal precio = 0;
            // cantidad starts at 1. On the path that keeps the article, this is the value the
            // requested quantity is compared with at the minimum check.
            decimal cantidad = 1;
            TipoPrecioAplicado tipoPrecioAplicado = TipoPrecioAplicado.SinPrecio;
            decimal descuento = 0;

            // && binds tighter than ||, so this reads: the comment flag changes, or the line is a
            // non-comment line whose article id differs. A comment line that stays a comment never
            // counts as an article change, whatever IdArticulo the request carries.
            if (linea.EsLineaComentario != documentoModArticulo.EsLineaComentario || !linea.EsLineaComentario && linea.IdArticulo != documentoModArticulo.IdArticulo)
            {
                cambiaArticulo = true;

                if (documentoModArticulo.EsLineaComentario)
                {
                    // Comment lines carry an article too. The first article with code "0" that is
                    // not in disuse is used, searched with the pattern "%". The same lookup
                    // appears in CrearDocumentoSalida and in the public AddLinea.
                    Expression<Func<Articulo, bool>> exp = (a => a.EnDesuso == "N" && a.CodArticulo == "0");
                    var articulos = await _unitOfWork.ArticuloRepository.Busqueda("%", exp);
                    articuloFinal = articulos.FirstOrDefault();
                }
                else
                {
                    articuloFinal = await _unitOfWork.ArticuloRepository.GetArticulo(documentoModArticulo.IdArticulo);
                }
                if (articuloFinal == null)
                {
                    throw new ArgumentException("El Artículo no existe.");
                }

                // The VAT rate is the one valid on the quote's date for the new article's VAT id.
                // Fecha.Value throws if the quote has no date.
                ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(articuloFinal.IdIva, presupuesto.Fecha.Value);
                if (ivaTasa == null)
                {
                    throw new ArgumentException("Tasa Iva no existe.");
                }

                if (!documentoModArticulo.EsLineaComentario)
                {
                    // PrecioVenta returns the price and also fills descuento and
                    // tipoPrecioAplicado through ref. IdObra and IdLocalObra must have values
                    // here.
                    precio = PrecioVenta(
                    documentoModArticulo.Tipo, articuloFinal, presupuesto.Cliente,
                    presupuesto.IdLocalOrigen, presupuesto.IdObra.Value, presupuesto.IdLocalObra.Value, presupuesto.Fecha.Value, ref descuento, ref tipoPrecioAplicado);

                    // The client's minimum for the new article is computed first. A requested
                    // quantity that differs from it must pass PasaControlMinimos, otherwise the
                    // edit throws. For example, a multiples-only minimum of 6 rejects a request
                    // for 10 (10 % 6 = 4) and accepts 12.
                    cantidad = CantidadMinima(articuloFinal, presupuesto.Cliente.TipoCantidadMinima);
                    if (cantidad != documentoModArticulo.Cantidad && !PasaControlMinimos(articuloFinal, presupuesto.Cliente.TipoCantidadMinima, documentoModArticulo.Cantidad, configuracion))
                    {
                        throw new ArgumentException("El Cliente tiene cantidad mínima.");
                    }
                    // After the check passes, the requested quantity is stored even when it equals
                    // the minimum.
                    cantidad = documentoModArticulo.Cantidad;
                }
                else
                {
                    // A line switched to a comment gets quantity 0 and keeps the zero price and
                    // discount set at the start.
                    cantidad = 0;
                }

            }
            else if (!documentoModArticulo.EsLineaComentario)
            {
                // cantidad still holds its initial 1 here, so a request for exactly 1 skips the
                // check. Any other quantity is checked against the article the line already has,
                // using the client's minimum type.
                if (cantidad != documentoModArticulo.Cantidad && !PasaControlMinimos(linea.Articulo, presupuesto.Cliente.TipoCantidadMinima, documentoModArticulo.Cantidad, configuracion))
                {
                    throw new ArgumentException("El Cliente tiene cantidad mínima.");
                }
                cantidad = documentoModArticulo.Cantidad;

                // With the article unchanged, price and discount are taken as sent and PrecioVenta
                // is not called, so tipoPrecioAplicado stays SinPrecio but is not written to the
                // line on this path.
                precio = documentoModArticulo.Precio;
                descuento = documentoModArticulo.Descuento;
            }
            else
            {
                // A comment line that stays a comment gets quantity 0, with price and discount
                // left at 0.
                cantidad = 0;
            }

            // ModLinea puts the new article on the line, so the one to detach is taken first.
            var articuloAnterior = linea.Articulo;
            LPresupuesto lineaActual = presupuesto.ModLinea(
                linea,
                articuloFinal, ivaTasa, 
                cantidad,
                precio,
                descuento,
                idEmpleado
            );

            // For comment lines the request text replaces the concept and the price is forced to
            // zero after ModLinea. The line is marked Modified explicitly so these field changes
            // are tracked.
            if (documentoModArticulo.EsLineaComentario)
            {
                lineaActual.Concepto = documentoModArticulo.Comentario;
                lineaActual.Precio = decimal.Zero;
                lineaActual.EsLineaComentario = true;
                lineaActual.TrackingState = TrackableEntities.TrackingState.Modified;
            }

            // Only an article change rewrites the article id, the applied-price type, the
            // client-specific description and the Upc. On the other paths the line keeps its
            // earlier Upc, which the margin light below then uses.
            if (cambiaArticulo)
            {
                lineaActual.IdArticulo = articuloFinal.Id;
                _unitOfWork.Detached(articuloAnterior);
                lineaActual.Articulo = articuloFinal;
                lineaActual.PrecioAplicado = Convert.ToInt32(tipoPrecioAplicado);
                // Looks up the client-specific record for the client and the line's article id.
                // When one exists, its display description replaces the concept, and its print
                // flag is applied only when the line price is zero.
                ARTICULO_CLIENTE articuloClienteFinal = await _unitOfWork.ArticuloClienteRepository.GetArticuloCliente(presupuesto.IdCliente, presupuesto.IdLocalCliente, linea.IdArticulo);
                if (articuloClienteFinal != null)
                {
                    lineaActual.Concepto = articuloClienteFinal.ACI_DESCRIPCIONVISUALIZACION;
                    if (lineaActual.Precio == 0)
                    {
                        lineaActual.SiImprimir = articuloClienteFinal.Imprimir == "S";
                    }
                }
                // Upc is recomputed for the new article with the configured cost basis before the
                // margin light below reads it.
                lineaActual.Upc = await ObtenerUpc(articuloFinal, configuracion.UsarPrecioCompra);
            }

            // Recomputed on every edit from the line's current price, the margins of its article
            // and its Upc. It stores the enum as an int, which GetPresupuestoDto turns back into a
            // name.
            lineaActual.Semaforo = ComprobarSemaforoMargen(
                lineaActual.Precio,
                lineaActual.Articulo.MargenMinimo, lineaActual.Articulo.MargenOptimo,
                lineaActual.Upc
            );
            
            // The position is taken from the request as sent. Other lines are not renumbered here,
            // unlike in AddLinea and DelLinea.
            lineaActual.Linea = documentoModArticulo.IdOrdenLinea;

            return true;
        }

        /// <summary>
        /// Dispatches on the type carried in the request DTO. The only non-throwing path returns
        /// the result of ModLineaPresupuesto.
        /// </summary>
        private async Task<bool> ModLinea(DocumentoModLineaDto documentoModArticulo, EntidadDocBase documento, int idEmpleado, DocumentoConfiguracionDto configuracion)
        {
            if (documentoModArticulo.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                return await ModLineaPresupuesto(documentoModArticulo, documento, idEmpleado, configuracion);
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Maps price against unit cost to a light value stored as an int. When both margins are
        /// 100: a Upc of 0 gives VerdeClaro, a Upc at or below the price gives Ambar, and a higher
        /// Upc gives Rojo. Otherwise a price below Upc gives Rojo; else the margin from
        /// FuncionesMatematicas.Margen below the minimum gives Ambar, up to and including the
        /// optimum gives VerdeClaro, and above it gives Verde. For example, minimum 10 and optimum
        /// 30 with a margin of 20 give VerdeClaro, and a margin of 35 gives Verde.
        /// </summary>
        private static int ComprobarSemaforoMargen(decimal precioConDto, decimal margenMinimo, decimal margenOptimo, decimal upc)
        {
            if (margenMinimo == margenOptimo && margenOptimo == 100)
            {
                if (upc == 0)
                {
                    return Convert.ToInt32(TipoSemaforoMargen.VerdeClaro);
                }
                if (upc <= precioConDto)
                {
                    return Convert.ToInt32(TipoSemaforoMargen.Ambar);
                }
                return Convert.ToInt32(TipoSemaforoMargen.Rojo);
            }
            else
            {
                if (precioConDto < upc)
                {
                    return Convert.ToInt32(TipoSemaforoMargen.Rojo);
                }

                decimal margen = FuncionesMatematicas.Margen(precioConDto, upc);
                if (margen < margenMinimo)
                {
                    return Convert.ToInt32(TipoSemaforoMargen.Ambar);
                }
                else if (margen <= margenOptimo)
                {
                    return Convert.ToInt32(TipoSemaforoMargen.VerdeClaro);
                }
                return Convert.ToInt32(TipoSemaforoMargen.Verde);
            }
        }

        /// <summary>
        /// Adds one line, either an article or a comment, at position orden. It is used by the
        /// public AddLinea and by CrearPresupuesto for the first line. The VAT rate lookup runs
        /// before the type check, so GetIva and GetFecha raise their errors first. Here a quantity
        /// that fails the minimum check does not throw; the line silently gets the minimum instead.
        /// </summary>
        private async Task<bool> AddLinea(string tipo, EntidadDocBase documento, Articulo articuloNuevo, decimal cantidadAdd, Empleado vendedor, int idEmpleado, int orden, bool esLineaComentario, string comentario, DocumentoConfiguracionDto configuracion)
        {
            IvaTasa ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(
                GetIva(tipo, articuloNuevo), GetFecha(tipo, documento)
            );

            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                if (!(documento is Presupuesto))
                {
                    throw new ArgumentException("Documento erróneo.");
                }

                Presupuesto presupuesto = documento as Presupuesto;

                // Shifts the existing lines so the slot orden is free before the new line is given
                // that position. For example, lines at 0, 1 and 2 with orden 1 become 0, 2 and 3,
                // and the new line takes 1.
                ComprobarOrdenLineas(presupuesto.ListaLPresupuesto, orden);

                decimal precio = 0;
                decimal tasaDto = 0;
                TipoPrecioAplicado tipoPrecioAplicado = TipoPrecioAplicado.SinPrecio;
                decimal cantidad = 0;

                if (!esLineaComentario)
                {
                    // The line starts at the client's minimum. A non-zero requested quantity
                    // replaces it only if it passes PasaControlMinimos. For example, with a
                    // multiples-only minimum of 6, a request for 10 leaves 6, a request for 12
                    // gives 12, and a request for 0 keeps 6.
                    cantidad = CantidadMinima(articuloNuevo, presupuesto.Cliente.TipoCantidadMinima);
                    if (cantidad != cantidadAdd && cantidadAdd != 0 && PasaControlMinimos(articuloNuevo, presupuesto.Cliente.TipoCantidadMinima, cantidadAdd, configuracion))
                    {
                        cantidad = cantidadAdd;
                    }

                    // The price is computed only when the client has a Tarifa value. Otherwise the
                    // line is added with price 0 and type SinPrecio.
                    if (presupuesto.Cliente.Tarifa.HasValue)
                    {
                        precio = PrecioVenta(
                            tipo, articuloNuevo, presupuesto.Cliente, 
                            presupuesto.IdLocalOrigen, presupuesto.IdObra.Value, presupuesto.IdLocalObra.Value, presupuesto.Fecha.Value,
                            ref tasaDto, ref tipoPrecioAplicado);
                    }
                }

                LPresupuesto lineaActual = presupuesto.AddArticulo(articuloNuevo, ivaTasa, vendedor, cantidad, precio, tasaDto, idEmpleado);
                lineaActual.Linea = orden;
                lineaActual.PrecioAplicado = Convert.ToInt32(tipoPrecioAplicado);

                // Comment lines keep quantity 0 and price 0 and take the request text as concept.
                // They get no client-specific description, Upc or margin light.
                if (esLineaComentario)
                {
                    lineaActual.Concepto = comentario;
                    lineaActual.Precio = decimal.Zero;
                    lineaActual.EsLineaComentario = true;
                }
                else
                {
                    // For article lines, a client-specific record supplies the display
                    // description. When the price is zero, it also supplies whether the line is
                    // printed.
                    ARTICULO_CLIENTE articuloCliente = await _unitOfWork.ArticuloClienteRepository.GetArticuloCliente(presupuesto.IdCliente, presupuesto.IdLocalCliente, articuloNuevo.Id);
                    if (articuloCliente != null)
                    {
                        lineaActual.Concepto = articuloCliente.ACI_DESCRIPCIONVISUALIZACION;
                        if (lineaActual.Precio == 0)
                        {
                            lineaActual.SiImprimir = articuloCliente.Imprimir == "S";
                        }
                    }
                    lineaActual.Upc = await ObtenerUpc(articuloNuevo, configuracion.UsarPrecioCompra);
                    lineaActual.Semaforo = ComprobarSemaforoMargen(
                        lineaActual.Precio,
                        lineaActual.Articulo.MargenMinimo, lineaActual.Articulo.MargenOptimo,
                        lineaActual.Upc
                    );
                }

                return true;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Variant used by AddLineas, for article lines only. Unlike the other overload, it always
        /// calls PrecioVenta without checking the client's Tarifa, and it has no non-zero test on
        /// the requested quantity.
        /// </summary>
        private async Task<bool> AddLinea(string tipo, EntidadDocBase documento, Articulo articuloNuevo, Empleado vendedor, int idEmpleado, int orden, decimal cantidadAdd, DocumentoConfiguracionDto configuracion)
        {
            IvaTasa ivaTasa = await _unitOfWork.IvaTasaRepository.GetIvaTasaByFecha(
                GetIva(tipo, articuloNuevo), GetFecha(tipo, documento));

            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                if (!(documento is Presupuesto))
                {
                    throw new ArgumentException("Documento erróneo.");
                }

                Presupuesto presupuesto = documento as Presupuesto;

                ComprobarOrdenLineas(presupuesto.ListaLPresupuesto, orden);

                decimal tasaDto = 0;
                TipoPrecioAplicado tipoPrecioAplicado = TipoPrecioAplicado.SinPrecio;

                decimal cantidad = CantidadMinima(articuloNuevo, presupuesto.Cliente.TipoCantidadMinima);

                decimal precio = PrecioVenta(
                    tipo, articuloNuevo, presupuesto.Cliente,
                    presupuesto.IdLocalOrigen, presupuesto.IdObra.Value, presupuesto.IdLocalObra.Value, presupuesto.Fecha.Value,
                    ref tasaDto, ref tipoPrecioAplicado);

                // A requested quantity of 0 passes PasaControlMinimos, because that method returns
                // true for quantities of zero or less. So with a minimum of 6, a request for 0
                // stores 0 rather than 6.
                if (cantidad != cantidadAdd && PasaControlMinimos(articuloNuevo, presupuesto.Cliente.TipoCantidadMinima, cantidadAdd, configuracion))
                {
                    cantidad = cantidadAdd;
                }

                LPresupuesto lineaActual = presupuesto.AddArticulo(articuloNuevo, ivaTasa, vendedor, cantidad, precio, tasaDto, idEmpleado);
                lineaActual.Linea = orden;
                lineaActual.PrecioAplicado = Convert.ToInt32(tipoPrecioAplicado);

                ARTICULO_CLIENTE articuloCliente = await _unitOfWork.ArticuloClienteRepository.GetArticuloCliente(presupuesto.IdCliente, presupuesto.IdLocalCliente, articuloNuevo.Id);
                if (articuloCliente != null)
                {
                    lineaActual.Concepto = articuloCliente.ACI_DESCRIPCIONVISUALIZACION;
                    if (lineaActual.Precio == 0)
                    {
                        lineaActual.SiImprimir = articuloCliente.Imprimir == "S";
                    }
                }
                lineaActual.Upc = await ObtenerUpc(articuloNuevo, configuracion.UsarPrecioCompra);

                lineaActual.Semaforo = ComprobarSemaforoMargen(
                    lineaActual.Precio,
                    lineaActual.Articulo.MargenMinimo, lineaActual.Articulo.MargenOptimo,
                    lineaActual.Upc
                );

                return true;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Renumbers the non-deleted lines in ascending Linea order to consecutive positions from
        /// 0, skipping the value orden so a new line can take it. Pass -1 to only compact the
        /// positions. Lines already in place are untouched. A renumbered line is marked Modified
        /// unless it is Added, so a new line is not turned into an update. OrderBy buffers and
        /// sorts the sequence before it yields the first item, so changing Linea inside the loop
        /// does not disturb the iteration order.
        /// </summary>
        private static void ComprobarOrdenLineas(IEnumerable<LPresupuesto> listaLPresupuesto, int orden)
        {
            int i = 0;
            var lista = listaLPresupuesto.OrderBy(l => l.Linea);

            foreach (LPresupuesto linea in lista)
            {
                if (linea.TrackingState == TrackableEntities.TrackingState.Deleted)
                {
                    continue;
                }

                if (i == orden)
                {
                    i++;
                }

                if (linea.Linea != i)
                {
                    linea.Linea = i;

                    if (linea.TrackingState != TrackableEntities.TrackingState.Added)
                    {
                        linea.TrackingState = TrackableEntities.TrackingState.Modified;
                    }
                }

                i++;
            }
        }

        /// <summary>
        /// Chooses which of the article's three minimums applies to the client. CantMin2 gives
        /// CantidadMinima2, CantMin3 gives CantidadMinima3, and any other value, including unknown
        /// ones, gives CantidadMinima1.
        /// </summary>
        private static decimal CantidadMinima(Articulo articulo, int tipoCantidadMinima)
        {
            switch (tipoCantidadMinima)
            {
                case (int)TipoCantidadMinima.CantMin2:
                    return articulo.CantidadMinima2;
                case (int)TipoCantidadMinima.CantMin3:
                    return articulo.CantidadMinima3;
                default:
                    return articulo.CantidadMinima1;
            }
        }

        /// <summary>
        /// Builds the output DTO from a loaded quote: totals, client, address and seller summaries,
        /// client statistics, a confirmed flag and the sorted lines. The quote is confirmed when
        /// its letter exists and that letter's Serie is not "0". The repository is queried once for
        /// each line to find a client-specific reference. The quote's DireccionEnvio, Vendedor and
        /// each line's Articulo must be loaded, because they are dereferenced without checks.
        /// </summary>
        private async Task<DocumentoSalidaDto> GetPresupuestoDto(Presupuesto presupuesto)
        {
            var clienteSrv = new ClienteService(_unitOfWork);

            Letra letra = await _unitOfWork.LetraRepository.GetLetra(presupuesto.IdLetra);

            var documentoDto = new DocumentoSalidaDto
            {
                Base = presupuesto.TotalBase.GetValueOrDefault(),
                Total = presupuesto.Importe,

                Id = presupuesto.Id,
                IdLocal = presupuesto.IdLocal,
                Fecha = presupuesto.Fecha.GetValueOrDefault(),
                Codigo = presupuesto.CodigoVisualizacion,
                Observaciones = presupuesto.Observaciones,
                ObservacionesPrivadas = presupuesto.ObservacionesPrivadas,

                Cliente = new BusquedaDto { Id = presupuesto.Cliente.Id, IdLocal = presupuesto.Cliente.IdLocal, Nombre = presupuesto.Cliente.Nombre },
                Direccion = new BusquedaDto { Id = presupuesto.DireccionEnvio.Id, IdLocal = presupuesto.DireccionEnvio.IdLocal, Nombre = presupuesto.DireccionEnvio.Domicilio },
                Vendedor = new BusquedaDto { Id = presupuesto.Vendedor.Id, IdLocal = presupuesto.Vendedor.IdLocal, Nombre = presupuesto.Vendedor.Sh },

                ClienteEstadisticas = await clienteSrv.Estadisticas(presupuesto.Cliente),
                EstaConfirmado = letra != null && letra.Serie != "0",

                ListaLineas = new List<LDocumentoDto>()
            };

            // Replaces the UltimaVenta value that Estadisticas produced with the latest document
            // date the quote repository returns for this client and shipping address.
            documentoDto.ClienteEstadisticas.UltimaVenta = await _unitOfWork.PresupuestoRepository.GetFechaUltimoDocumento(presupuesto.IdCliente, presupuesto.IdLocalCliente, presupuesto.IdDireccionEnvio.GetValueOrDefault());
            // The tax amount is derived as total minus base. For example, a total of 121 on a base
            // of 100 gives 21.
            documentoDto.Cuota = documentoDto.Total - documentoDto.Base;

            // Lines are emitted in position order, so the DTO list matches the Linea numbering
            // kept by ComprobarOrdenLineas.
            var listaOrdenada = presupuesto.ListaLPresupuesto.OrderBy(l => l.Linea);

            foreach (LPresupuesto item in listaOrdenada)
            {
                var itemLineaDto = new LDocumentoDto
                {
                    Id = item.Id,
                    IdLocal = item.IdLocal,
                    Articulo = new BusquedaDto { Id = item.Articulo.Id, IdLocal = item.IdLocal, Nombre = item.Articulo.CodArticulo },
                    Cantidad = item.Cantidad,
                    Total = item.Importe,
                    CodigoArticulo = item.Articulo.CodArticulo,
                    Descripcion = item.Concepto == "" ? item.Articulo.DescripcionVisualizacion : item.Concepto,
                    Descuento = item.TasaDto,
                    Precio = item.Precio,
                    ReferenciaProveedor = item.Articulo.ReferenciaProveedor,
                    EsLineaComentario = item.EsLineaComentario,
                    Visualizar = item.SiVisualizar,
                    IdOrdenLinea = item.Linea,
                    Comentario = item.EsLineaComentario ? item.Concepto : null,
                    Semaforo = Enum.GetName(typeof(TipoSemaforoMargen), item.Semaforo)
                };

                ARTICULO_CLIENTE articuloCliente = await _unitOfWork.ArticuloClienteRepository.GetArticuloCliente(presupuesto.IdCliente, presupuesto.IdLocalCliente, itemLineaDto.Articulo.Id);
                if (articuloCliente != null)
                {
                    // A non-empty client-specific reference overrides the article's supplier
                    // reference for this line.
                    if (!string.IsNullOrEmpty(articuloCliente.ACI_REFERENCIA))
                    {
                        itemLineaDto.ReferenciaProveedor = articuloCliente.ACI_REFERENCIA;
                    }
                }

                documentoDto.ListaLineas.Add(itemLineaDto);
            }

            return documentoDto;
        }

        /// <summary>
        /// Loads the quote in full for the DTO and throws when it does not exist, then defers to
        /// the overload that takes the entity.
        /// </summary>
        private async Task<DocumentoSalidaDto> GetPresupuestoDto(int id, int idLocal)
        {
            Presupuesto presupuesto = await _unitOfWork.PresupuestoRepository.GetPresupuestoCompleto(id, idLocal);
            if (presupuesto == null)
            {
                throw new ArgumentException("El Presupuesto no existe.");
            }

            return await GetPresupuestoDto(presupuesto);
        }

        /// <summary>
        /// Resolves a letter by series for the quote's origin local through LetraService. When none
        /// is found, IdLetra is set to 1. When one is found, IdLetra takes its id, and TipoDoc is
        /// copied from it only when aplicarTipoDoc is set and the letter's TipoDocumento is zero or
        /// more.
        /// </summary>
        private async Task GetLetra(Presupuesto presupuesto, string serie, bool aplicarTipoDoc)
        {
            var letraSrv = new LetraService(_unitOfWork);

            Letra letra = await letraSrv.GetLetraClienteOrDefecto(serie, presupuesto.IdLocalOrigen);
            if (letra == null)
            {
                presupuesto.IdLetra = 1;
            }
            else
            {
                presupuesto.IdLetra = letra.Id;
                if (aplicarTipoDoc && letra.TipoDocumento >= 0)
                {
                    presupuesto.TipoDoc = letra.TipoDocumento;
                }
            }
        }

        /// <summary>
        /// Same resolution as the series overload, but it looks the letter up by id.
        /// </summary>
        private async Task GetLetra(Presupuesto presupuesto, int idLetra, bool aplicarTipoDoc)
        {
            var letraSrv = new LetraService(_unitOfWork);

            Letra letra = await letraSrv.GetLetraClienteOrDefecto(idLetra, presupuesto.IdLocalOrigen);
            if (letra == null)
            {
                presupuesto.IdLetra = 1;
            }
            else
            {
                presupuesto.IdLetra = letra.Id;
                if (aplicarTipoDoc && letra.TipoDocumento >= 0)
                {
                    presupuesto.TipoDoc = letra.TipoDocumento;
                }
            }
        }

        /// <summary>
        /// Builds a new quote with its first line and registers it for insertion.
        /// IniciarPropiedades runs first because IdLocal is copied from the IdLocalOrigen it sets.
        /// The client, the date and the configuration are set before AddLinea, because that call
        /// reads the client, the date, the work ids and the minimum settings.
        /// </summary>
        private async Task<Presupuesto> CrearPresupuesto(DocumentoSalidaCrearDto documento, Cliente cliente, Direccion direccion, Empleado vendedor, Articulo articulo, int idEmpleado, DocumentoConfiguracionDto configuracion)
        {
            var presupuesto = new Presupuesto();
            presupuesto.IniciarPropiedades();
            presupuesto.IdLocal = presupuesto.IdLocalOrigen;

            presupuesto.Cliente = cliente;
            presupuesto.IdClienteLse = cliente.Id;
            presupuesto.IdLocalClienteLse = cliente.IdLocal;

            presupuesto.DireccionEnvio = direccion;

            presupuesto.Vendedor = vendedor;

            presupuesto.TipoDoc = cliente.TipoDocProp;
            presupuesto.Fecha = documento.Fecha;
            presupuesto.FechaEstimada = documento.Fecha;
            presupuesto.IdCreador = idEmpleado;
            presupuesto.IdModificador = idEmpleado;

            // The observation fields are overwritten only when the request supplies text, so empty
            // input keeps whatever IniciarPropiedades set.
            if (!string.IsNullOrEmpty(documento.Observaciones))
            {
                presupuesto.Observaciones = documento.Observaciones;
            }
            if (!string.IsNullOrEmpty(documento.ObservacionesPrivadas))
            {
                presupuesto.ObservacionesPrivadas = documento.ObservacionesPrivadas;
            }

            // A configured default state is applied only when it is positive.
            if (configuracion.IdTipoEstadoDefecto > 0)
            {
                presupuesto.IdTipoEstado = configuracion.IdTipoEstadoDefecto;
            }

            // The first call resolves the client's letter and lets it set TipoDoc. The second
            // resolves series "0" without touching TipoDoc and overwrites IdLetra. So the quote
            // ends with the series "0" letter (or 1 when none is found) and the document type from
            // the client's letter.
            await GetLetra(presupuesto, cliente.IdLetra, true);
            await GetLetra(presupuesto, "0", false);

            // The first line always goes at position 0. A comment request makes it a comment line
            // with the request text.
            await AddLinea(TipoDocumentoGeneral.Presupuesto.ToString(), presupuesto, articulo, documento.Cantidad, vendedor, idEmpleado, 0, documento.EsLineaComentario, documento.Comentario, configuracion);

            // The quote is marked Added only after its line has been attached, and then it is
            // passed to Insert.
            presupuesto.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.PresupuestoRepository.Insert(presupuesto);

            return presupuesto;
        }

        /// <summary>
        /// Applies header changes to a loaded quote and returns it, or returns null when the quote
        /// is null. Only one of client, address and seller is changed per call. A client change
        /// wins and also picks the address and the seller. Otherwise an address change picks the
        /// seller. Only when both stay the same is an explicit seller change applied. So a request
        /// that changes address and seller together gets the seller derived from the new address.
        /// </summary>
        private async Task<Presupuesto> ModificarPresupuesto(Presupuesto presupuesto, DocumentoSalidaModDto documentoMod, int idEmpleado)
        {
            if (presupuesto == null)
            {
                return null;
            }

            //Id del Cliente
            if (presupuesto.Cliente.Id != documentoMod.IdCliente
                || presupuesto.Cliente.IdLocal != documentoMod.IdLocalCliente)
            {
                //Cliente del Documento
                Cliente clienteFinal = await _unitOfWork.ClienteRepository.GetClienteDocumento(
                    documentoMod.IdCliente, documentoMod.IdLocalCliente, documentoMod.IdDireccionEnvio
                );
                if (clienteFinal == null)
                {
                    throw new ArgumentException("El cliente asociado no existe.");
                }

                await CambiarClienteNuevo(presupuesto, clienteFinal, documentoMod.IdDireccionEnvio, idEmpleado);
            }
            else
            {
                //Dirección de Envío
                if (presupuesto.DireccionEnvio.Id != documentoMod.IdDireccionEnvio)
                {
                    Direccion direccionFinal;

                    // An address id of 0 asks for the client's default address instead of a
                    // specific one.
                    if (documentoMod.IdDireccionEnvio == 0)
                    {
                        direccionFinal = await _unitOfWork.ClienteRepository.GetDireccionDefecto(presupuesto.IdCliente, presupuesto.IdLocalCliente);
                    }
                    else
                    {
                        direccionFinal = await _unitOfWork.ClienteRepository.GetDireccionCliente(presupuesto.IdCliente, presupuesto.IdLocalCliente, documentoMod.IdDireccionEnvio);
                    }
                    if (direccionFinal == null)
                    {
                        throw new ArgumentException("La dirección de envío no existe.");
                    }

                    await CambiarDireccionNueva(presupuesto, direccionFinal, idEmpleado);
                }
                //Vendedor del documento
                else
                {
                    if (presupuesto.IdVendedor != documentoMod.IdVendedor)
                    {
                        Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(documentoMod.IdVendedor);
                        if (vendedor == null)
                        {
                            throw new ArgumentException("El Vendedor no existe.");
                        }

                        presupuesto.IdVendedor = documentoMod.IdVendedor;
                        // The previous seller is detached from the unit of work before the newly
                        // loaded one is assigned.
                        _unitOfWork.Detached(presupuesto.Vendedor);
                        presupuesto.Vendedor = vendedor;
                    }
                }
            }

            //Fecha
            if (presupuesto.Fecha.HasValue)
            {
                // The date is replaced only when the calendar day differs, so a change in time
                // alone is ignored. A quote with no date keeps none.
                if (presupuesto.Fecha.Value.Date != documentoMod.Fecha.Date)
                {
                    presupuesto.Fecha = documentoMod.Fecha;
                }
            }

            //Observaciones
            presupuesto.Observaciones = documentoMod.Observaciones;
            // Both observation fields are always overwritten, including with null or empty values
            // from the request.
            presupuesto.ObservacionesPrivadas = documentoMod.ObservacionesPrivadas;

            presupuesto.IdModificador = idEmpleado;

            return presupuesto;
        }

        /// <summary>
        /// Reads the global configuration through ConfiguracionHelper and reduces it to the
        /// document flags used for pricing, quantities and state.
        /// </summary>
        private async Task<DocumentoConfiguracionDto> DocumentoConfiguracion()
        {
            ConfiguracionDto configuracionFinal = ConfiguracionHelper.Configuracion();

            return await GetConfiguracion(configuracionFinal);
        }

        /// <summary>
        /// Returns the unit price and sets the discount and price type through ref. Precedence: a
        /// special tariff line when the client has IdTarifa &gt; 0, then a matching offer, then the
        /// article's tariff price with section, family or client discounts. A positive client
        /// TasaPrecio then multiplies the result, whichever source produced it: 10 turns 100 into
        /// 110. A negative one divides it: -10 turns 100 into about 90.91.
        /// </summary>
        private decimal PrecioVenta(string tipoDocumento, Articulo articulo, Cliente cliente, int idLocalOrigen, int idObra, int idLocalObra, DateTime fechaDoc, ref decimal tasaDto, ref TipoPrecioAplicado tipoPrecioAplicado)
        {
            decimal precio = 0;
            bool precioDefinitivo = false;

            //Busca en las Tarifas Especiales
            if (cliente.IdTarifa > 0)
            {
                // The origin local supplies the company id, LOC_IDEMPRESA, that the tariff lookup
                // is keyed on.
                LOCAL local = _unitOfWork.LocalRepository.GetLocal(idLocalOrigen).Result;

                if (TieneTarifa(cliente.IdTarifa, articulo.Id, local.LOC_IDEMPRESA, ref precio, ref tasaDto, ref tipoPrecioAplicado))
                {
                    TipoPrecioAplicado tipoPrecioAplicadoAux = TipoPrecioAplicado.SinPrecio;

                    // A tariff or offer that carries only a discount, with price zero, takes the
                    // article's tariff price as base and keeps its own discount. The auxiliary
                    // type is discarded, so the applied type stays Tarifa or Oferta.
                    if (tasaDto > decimal.Zero && precio == decimal.Zero)
                    {
                        precio = _unitOfWork.ArticuloRepository.Precio(tipoDocumento, articulo, cliente.Tarifa.GetValueOrDefault(), ref tipoPrecioAplicadoAux);
                    }
                    precioDefinitivo = true;
                }
            }

            if (!precioDefinitivo)
            {
                bool esLineaOfertaDescuento = false;
                if (TieneOferta(
                    articulo.Id,
                    idLocalOrigen,
                    cliente.Id, cliente.IdLocal,
                    idObra, idLocalObra,
                    fechaDoc,
                    ref precio, ref tasaDto, ref tipoPrecioAplicado, ref esLineaOfertaDescuento))
                {
                    TipoPrecioAplicado tipoPrecioAplicadoAux = TipoPrecioAplicado.SinPrecio;

                    if (tasaDto > decimal.Zero && precio == decimal.Zero)
                    {
                        precio = _unitOfWork.ArticuloRepository.Precio(tipoDocumento, articulo, cliente.Tarifa.GetValueOrDefault(), ref tipoPrecioAplicadoAux);
                    }
                    // A discount-style offer treats its price as an amount taken off the article's
                    // tariff price. For example, a tariff price of 50 and an offer price of 8 give
                    // 42.
                    if (esLineaOfertaDescuento)
                    {
                        precio = _unitOfWork.ArticuloRepository.Precio(tipoDocumento, articulo, cliente.Tarifa.GetValueOrDefault(), ref tipoPrecioAplicadoAux) - precio;
                    }
                    precioDefinitivo = true;
                }

                if (!precioDefinitivo)
                {
                    // Fallback path: the article's price for the client's tariff, which also sets
                    // the applied type.
                    precio = _unitOfWork.ArticuloRepository.Precio(tipoDocumento, articulo, cliente.Tarifa.GetValueOrDefault(), ref tipoPrecioAplicado);

                    var dtoSrv = new DtosSeccionFamiliaService(_unitOfWork);
                    decimal tasaDtoSeccFam = 0;
                    // When a section or family discount exists, ExisteDtoCliente writes it into
                    // tasaDto and the client and article discounts below are skipped.
                    if (!dtoSrv.ExisteDtoCliente(cliente.Id, cliente.IdLocal,
                        articulo.IdSeccion, articulo.IdFamilia, articulo.IdSubfamilia, articulo.IdMarca.GetValueOrDefault(), articulo.IdProveedor.GetValueOrDefault(), articulo.Id,
                        idLocalOrigen, ref tasaDto, ref tasaDtoSeccFam).Result)
                    {
                        // The client's own discount takes precedence over the article's discount
                        // for its tariff. For example, a client discount of 5 and an article
                        // discount of 10 give 5. A brand with AnularDtoCliente set to anything
                        // other than "N" suppresses both.
                        decimal descuento = !cliente.TasaDto.HasValue ? 0 : cliente.TasaDto.Value;
                        decimal descuentoArticulo = articulo.GetDescuento(cliente.Tarifa.GetValueOrDefault());
                        if (descuento > decimal.Zero || descuentoArticulo > decimal.Zero)
                        {
                            bool aplicarDtoCliente = true;
                            if (articulo.IdMarca.HasValue)
                            {
                                if (articulo.IdMarca.Value > 0)
                                {
                                    aplicarDtoCliente = _unitOfWork.MarcaRepository.GetMarca(articulo.IdMarca.Value, 1).Result.AnularDtoCliente == "N";
                                }
                            }
                            if (aplicarDtoCliente)
                            {
                                if (descuento > decimal.Zero)
                                {
                                    tasaDto = descuento;
                                }
                                else if (descuentoArticulo > decimal.Zero)
                                {
                                    tasaDto = descuentoArticulo;
                                }
                            }
                        }
                    }
                }
            }

            if (cliente.TasaPrecio != decimal.Zero)
            {
                if (cliente.TasaPrecio > decimal.Zero)
                {
                    precio *= decimal.One + (cliente.TasaPrecio / 100);
                }
                else
                {
                    precio /= decimal.One + (Math.Abs(cliente.TasaPrecio) / 100);
                }
            }

            return precio;
        }

        /// <summary>
        /// The first tariff line returned for the tariff, article and company wins and supplies
        /// price, discount and type Tarifa. With no rows, the ref values are left untouched and the
        /// method returns false.
        /// </summary>
        private bool TieneTarifa(int idTarifa, int idArticulo, int idEmpresa, ref decimal precio, ref decimal tasaDto, ref TipoPrecioAplicado tipoPrecioAplicado)
        {
            IEnumerable<LTARIFA> lTarifas = _unitOfWork.LTarifaRepository.GetLTarifas(idTarifa, idArticulo, idEmpresa).Result;

            if (!lTarifas.Any())
            {
                return false;
            }

            LTARIFA lTarifa = lTarifas.FirstOrDefault();

            tasaDto = lTarifa.LTF_TASADTO;
            tipoPrecioAplicado = TipoPrecioAplicado.Tarifa;

            precio = lTarifa.LTF_PRECIO;

            return true;
        }

        /// <summary>
        /// The first offer row matching article, origin local, client, work and date wins. A
        /// LPO_DESCONTARPRECIO of "S" tells PrecioVenta to subtract the offer price from the base
        /// price instead of using it directly.
        /// </summary>
        private bool TieneOferta(int idArticulo, int idLocalOrigen, int idCliente, int idLocalCliente, int idObra, int idLocalObra, DateTime fecha, ref decimal precio, ref decimal tasaDto, ref TipoPrecioAplicado tipoPrecioAplicado, ref bool descontarPrecio)
        {
            IEnumerable<LPRECIOOFERTA> lOfertas = _unitOfWork.LPrecioOfertaRepository.GetLPrecioOfertas(idArticulo, idLocalOrigen, idCliente, idLocalCliente, idObra, idLocalObra, fecha).Result;

            if (!lOfertas.Any())
            {
                return false;
            }

            LPRECIOOFERTA lOferta = lOfertas.FirstOrDefault();

            descontarPrecio = lOferta.LPO_DESCONTARPRECIO == "S";

            precio = lOferta.LPO_PRECIO;
            tipoPrecioAplicado = TipoPrecioAplicado.Oferta;

            tasaDto = lOferta.LPO_TASADTO;

            return true;
        }

        /// <summary>
        /// A quantity passes when the control is off, when the quantity is zero or less, when the
        /// minimum is zero, or when the article is not multiples-only and the quantity reaches the
        /// minimum. Otherwise the integer parts must divide evenly. For example, minimum 6:
        /// multiples-only 12 passes and 10 fails. Not multiples-only, 4 fails because 4 % 6 = 4.
        /// </summary>
        private static bool PasaControlMinimos(Articulo articulo, int tipoCantidadMinima, decimal cantidad, DocumentoConfiguracionDto configuracion)
        {
            if (!configuracion.TieneCantidadMinima || cantidad <= decimal.Zero)
            {
                return true;
            }

            decimal cantMinima = CantidadMinima(articulo, tipoCantidadMinima);
            if (cantMinima == decimal.Zero)
            {
                return true;
            }

            if (!articulo.EsSoloMultiplos && cantMinima <= cantidad)
            {
                return true;
            }

            decimal restoTruncados = Math.Truncate(cantidad) % Math.Truncate(cantMinima);
            return restoTruncados == decimal.Zero;
        }

        /// <summary>
        /// Switches the quote to another client, copying its ids and document type and detaching
        /// the previous client entity. The address is the one with the requested id, else the
        /// client's first address. A client with no addresses throws. The address change then
        /// chooses the seller as well.
        /// </summary>
        private async Task CambiarClienteNuevo(Presupuesto presupuesto, Cliente clienteNuevo, int idDireccionEnvio, int idEmpleado)
        {
            presupuesto.IdCliente = clienteNuevo.Id;
            presupuesto.IdLocalCliente = clienteNuevo.IdLocal;
            presupuesto.TipoDoc = clienteNuevo.TipoDocProp;

            if (presupuesto.Cliente != null)
            {
                _unitOfWork.Detached(presupuesto.Cliente);
            }

            presupuesto.Cliente = clienteNuevo;

            //Cuando no encuentra la dirección de envío, coge la primera
            Direccion direccionNuevo = clienteNuevo.Direcciones.FirstOrDefault(d => d.Id == idDireccionEnvio);
            if (direccionNuevo == null)
            {
                direccionNuevo = clienteNuevo.Direcciones.FirstOrDefault();
            }
            if (direccionNuevo == null)
            {
                throw new ArgumentException("La dirección de envío no existe.");
            }
            await CambiarDireccionNueva(presupuesto, direccionNuevo, idEmpleado);
        }

        /// <summary>
        /// Points the quote at the new address, detaching the previous address entity, and then
        /// re-derives the seller from it.
        /// </summary>
        private async Task CambiarDireccionNueva(Presupuesto presupuesto, Direccion direccionNueva, int idEmpleado)
        {
            presupuesto.IdDireccionEnvio = direccionNueva.Id;
            if (presupuesto.DireccionEnvio != null)
            {
                _unitOfWork.Detached(presupuesto.DireccionEnvio);
            }
            presupuesto.DireccionEnvio = direccionNueva;

            //Si la dirección tiene vendedor asignado en la dirección, se asigna el vendedor. Si no, se coge el del cliente
            await CambiarVendedorDeCliente(presupuesto, idEmpleado);
        }

        /// <summary>
        /// Seller precedence: the address's agent, then the client's agent, then the acting
        /// employee. For example, an address agent of 0 and a client agent of 7 choose 7. The
        /// seller is replaced only when that id differs from the current one and the employee
        /// exists. A missing employee leaves the current seller in place.
        /// </summary>
        private async Task CambiarVendedorDeCliente(Presupuesto presupuesto, int idEmpleado)
        {
            int idVendedorAux;

            if (presupuesto.DireccionEnvio.IdAgente > 0)
            {
                idVendedorAux = presupuesto.DireccionEnvio.IdAgente;
            }
            else if (presupuesto.Cliente.IdAgente > 0)
            {
                idVendedorAux = presupuesto.Cliente.IdAgente;
            }
            else
            {
                idVendedorAux = idEmpleado;
            }

            if (idVendedorAux > 0 && presupuesto.IdVendedor != idVendedorAux)
            {
                Empleado empleadoAux = await _unitOfWork.EmpleadoRepository.GetEmpleado(idVendedorAux);
                if (empleadoAux != null)
                {
                    presupuesto.IdVendedor = idVendedorAux;
                    if (presupuesto.Vendedor != null)
                    {
                        _unitOfWork.Detached(presupuesto.Vendedor);
                    }
                    presupuesto.Vendedor = empleadoAux;
                }
            }
        }

        /// <summary>
        /// Builds the output DTO by loading the quote by id and local. Other types throw.
        /// </summary>
        public async Task<Object> GetDocumentoDto(string tipo, int id, int idLocal, int idEmpleado)
        {
            object documentoDto;

            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                documentoDto = await GetPresupuestoDto(id, idLocal);
            }
            else
            {
                throw new ArgumentException("El Tipo Documento no existe.");
            }

            return documentoDto;
        }

        /// <summary>
        /// Builds the output DTO from an entity already in memory. The as cast yields null for an
        /// object that is not a Presupuesto.
        /// </summary>
        public async Task<Object> GetDocumentoDto(string tipo, Object documentoPrincipal)
        {
            object documentoDto;

            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                documentoDto = await GetPresupuestoDto(documentoPrincipal as Presupuesto);
            }
            else
            {
                throw new ArgumentException("El Tipo Documento no existe.");
            }

            return documentoDto;
        }

        /// <summary>
        /// Returns only the client, address and seller summaries of a document. The direct cast
        /// throws InvalidCastException for an object that is not an EntidadDocSalBase.
        /// </summary>
        public async Task<Object> GetDocumentoNuevoDto(string tipo, Object documentoPrincipal)
        {
            var documentoAux = (EntidadDocSalBase)documentoPrincipal;

            return new DocumentoNuevoDto
            {
                Cliente = new BusquedaDto { Id = documentoAux.Cliente.Id, IdLocal = documentoAux.Cliente.IdLocal, Nombre = documentoAux.Cliente.Nombre },
                Direccion = new BusquedaDto { Id = documentoAux.DireccionEnvio.Id, IdLocal = documentoAux.DireccionEnvio.IdLocal, Nombre = documentoAux.DireccionEnvio.Domicilio },
                Vendedor = new BusquedaDto { Id = documentoAux.Vendedor.Id, IdLocal = documentoAux.Vendedor.IdLocal, Nombre = documentoAux.Vendedor.Sh }
            };
        }

        /// <summary>
        /// Copies the five settings used by document editing out of the registry, permission and
        /// parameter sections of the configuration.
        /// </summary>
        public async Task<DocumentoConfiguracionDto> GetConfiguracion(ConfiguracionDto configuracion)
        {
            return new DocumentoConfiguracionDto
            {
                ImportesConIva = configuracion.Registro.ImportesConIva,
                SoloClientesPropios = configuracion.Permisos.SoloClientesPropios,
                UsarPrecioCompra = configuracion.Parametros.UsarPrecioCompra,
                IdTipoEstadoDefecto = configuracion.Parametros.IdTipoEstadoDefecto,
                TieneCantidadMinima = configuracion.TieneControlCantidadMinima
            };
        }

        /// <summary>
        /// Validates everything before the type check: the client, the address (which must belong
        /// to that client), the seller and the article. So an unknown type fails only after these
        /// lookups. For a client order, the seller is the client's agent and employee id 1 is
        /// recorded instead of the caller. EsWeb is set after CrearPresupuesto has already queued
        /// the insert.
        /// </summary>
        public async Task<EntidadDocBase> CrearDocumentoSalida(DocumentoSalidaCrearDto documento, int idEmpleado, bool esClientePedido = false)
        {
            Cliente cliente = await _unitOfWork.ClienteRepository.GetCliente(documento.IdCliente, documento.IdLocalCliente);
            if (cliente == null)
            {
                throw new ArgumentException("El cliente asociado no existe.");
            }

            Direccion direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == documento.IdDireccionEnvio);
            if (direccion == null)
            {
                throw new ArgumentException("La dirección de envío no existe.");
            }

            int idVendedorAux = documento.IdVendedor;
            if (esClientePedido)
            {
                idVendedorAux = cliente.IdAgente;
            }
            Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(idVendedorAux);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }

            Articulo articulo;
            if (documento.EsLineaComentario)
            {
                Expression<Func<Articulo, bool>> exp = (a => a.EnDesuso == "N" && a.CodArticulo == "0");
                var articulos = await _unitOfWork.ArticuloRepository.Busqueda("%", exp);
                articulo = articulos.FirstOrDefault();
            }
            else
            {
                articulo = await _unitOfWork.ArticuloRepository.GetArticulo(documento.IdArticulo);
            }
            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            if (documento.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                int idEmpleadoAux = idEmpleado;
                if (esClientePedido)
                {
                    idEmpleadoAux = 1;
                }
                Presupuesto presupuesto = await CrearPresupuesto(documento, cliente, direccion, vendedor, articulo, idEmpleadoAux, await DocumentoConfiguracion());
                if (esClientePedido)
                {
                    presupuesto.EsWeb = true;
                }
                return presupuesto;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Builds a new Presupuesto that is not inserted or tracked here, carrying the chosen
        /// client, an address and a seller, plus the requested date. Address id 0 is passed, so
        /// unless an address with that id exists, the client's first address is used.
        /// </summary>
        public async Task<EntidadDocBase> CambiarCliente(DocumentoSalidaModDto documentoNuevo, int idEmpleado)
        {
            Cliente cliente = await _unitOfWork.ClienteRepository.GetClienteDocumento(documentoNuevo.IdCliente, documentoNuevo.IdLocalCliente, documentoNuevo.IdDireccionEnvio);
            if (cliente == null)
            {
                throw new ArgumentException("El cliente asociado no existe.");
            }

            if (documentoNuevo.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                var presupuesto = new Presupuesto();

                await CambiarClienteNuevo(presupuesto, cliente, 0, idEmpleado);

                presupuesto.Fecha = documentoNuevo.Fecha;

                return presupuesto;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Same as CambiarClienteNuevo's use in CambiarCliente, but with client 1 of local 1,
        /// address 0 and the current date.
        /// </summary>
        public async Task<EntidadDocBase> IniciarCliente(string tipo, int idEmpleado)
        {
            Cliente cliente = await _unitOfWork.ClienteRepository.GetClienteDocumento(1, 1, 0);
            if (cliente == null)
            {
                throw new ArgumentException("El cliente asociado no existe.");
            }

            if (tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                var presupuesto = new Presupuesto();

                await CambiarClienteNuevo(presupuesto, cliente, 0, idEmpleado);

                presupuesto.Fecha = DateTime.Now;

                return presupuesto;
            }

            throw new ArgumentException("El Tipo Documento no existe.");
        }

        /// <summary>
        /// Applies the header changes in place; the return value of ModificarPresupuesto is not
        /// needed because the same entity is returned. For client orders, employee id 1 is used for
        /// the changes and as modifier.
        /// </summary>
        public async Task<EntidadDocBase> ModificarDocumentoSalida(DocumentoSalidaModDto documentoMod, int idEmpleado, bool esClientePedido = false)
        {
            EntidadDocBase documento = await GetDocumento(documentoMod.Tipo, documentoMod.IdDocumento, documentoMod.IdLocalDocumento);

            int idEmpleadoAux = idEmpleado;
            if (esClientePedido)
            {
                idEmpleadoAux = 1;
            }

            if (documentoMod.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                await ModificarPresupuesto(documento as Presupuesto, documentoMod, idEmpleadoAux);
            }
            else
            {
                throw new ArgumentException("El Tipo Documento no existe.");
            }

            UpdateDocumento(documentoMod.Tipo, documento, idEmpleadoAux);

            return documento;
        }

        /// <summary>
        /// Confirms a quote. It first snapshots it with ShallowCopy into PresupuestoInicial, then
        /// derives the document type from the client's letter. It refuses to continue when that
        /// type differs from the quote's current one. Header changes and the update are applied
        /// only after this check passes.
        /// </summary>
        public async Task<EntidadDocSalBase> ConfirmarDocumentoSalida(DocumentoSalidaModDto documentoMod, int idEmpleado)
        {
            EntidadDocSalBase documento = await GetDocumento(documentoMod.Tipo, documentoMod.IdDocumento, documentoMod.IdLocalDocumento) as EntidadDocSalBase;

            int tipoDocumento;

            if (documentoMod.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                (documento as Presupuesto).PresupuestoInicial = (documento as Presupuesto).ShallowCopy();

                tipoDocumento = 0;

                //Se mira el tipo documento de la letra
                var letraSrv = new LetraService(_unitOfWork);
                Letra letra = await letraSrv.GetLetra(documento.Cliente.IdLetra, documento.IdLocalOrigenBase);
                // With no letter found, the client's TipoDocProp decides the type and the client's
                // letter id is adopted. A changed letter id sets CambiaNumeroDoc.
                if (letra == null)
                {
                    tipoDocumento = documento.Cliente.TipoDocProp;
                    if (documento.IdLetraBase != documento.Cliente.IdLetra)
                    {
                        documento.IdLetraBase = documento.Cliente.IdLetra;
                        documento.CambiaNumeroDoc = true;
                    }
                }
                else
                {
                    // A negative TipoDocumento on the letter defers to the client's TipoDocProp.
                    // For example, a letter with -1 and a client with 2 give 2.
                    if (letra.TipoDocumento >= 0)
                    {
                        tipoDocumento = letra.TipoDocumento;
                    }
                    else
                    {
                        tipoDocumento = documento.Cliente.TipoDocProp;
                    }

                    // These letter changes are written to the entity before the type check below,
                    // so they are already set when that check throws.
                    if (documento.IdLetraBase != letra.Id)
                    {
                        documento.IdLetraBase = letra.Id;
                        documento.CambiaNumeroDoc = true;
                    }
                }
                //Fin Tipo Documento de la letra
            }
            else
            {
                throw new ArgumentException("El Tipo Documento no existe.");
            }

            if (documento.TipoDocumentoBase != tipoDocumento)
            {
                throw new ArgumentException("No es posible confirmar el documento por cambio en el Tipo de Documento.");
            }

            if (documentoMod.Tipo == TipoDocumentoGeneral.Presupuesto.ToString())
            {
                await ModificarPresupuesto(documento as Presupuesto, documentoMod, idEmpleado);
            }

            UpdateDocumento(documentoMod.Tipo, documento, idEmpleado);

            return documento;
        }

        /// <summary>
        /// Adds one line, article or comment, at the requested position, using the seller named in
        /// the request. Configuration is read once for this call. For client orders, employee id 1
        /// is recorded.
        /// </summary>
        public async Task<EntidadDocBase> AddLinea(DocumentoAddLineaDto documentoAddArticulo, int idEmpleado, bool esClientePedido = false)
        {
            EntidadDocBase documento = await GetDocumento(documentoAddArticulo.Tipo, documentoAddArticulo.IdDocumento, documentoAddArticulo.IdLocalDocumento);

            Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(documentoAddArticulo.IdVendedor);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }

            Articulo articulo;
            if (documentoAddArticulo.EsLineaComentario)
            {
                Expression<Func<Articulo, bool>> exp = (a => a.EnDesuso == "N" && a.CodArticulo == "0");
                var articulos = await _unitOfWork.ArticuloRepository.Busqueda("%", exp);
                articulo = articulos.FirstOrDefault();
            }
            else
            {
                articulo = await _unitOfWork.ArticuloRepository.GetArticulo(documentoAddArticulo.IdArticulo);
            }

            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            int idEmpleadoAux = idEmpleado;
            if (esClientePedido)
            {
                idEmpleadoAux = 1;
            }
            await AddLinea(documentoAddArticulo.Tipo, documento, articulo, documentoAddArticulo.Cantidad, vendedor, idEmpleadoAux, documentoAddArticulo.IdOrdenLinea, documentoAddArticulo.EsLineaComentario, documentoAddArticulo.Comentario, await DocumentoConfiguracion());

            UpdateDocumento(documentoAddArticulo.Tipo, documento, idEmpleadoAux);

            return documento;
        }

        /// <summary>
        /// Adds several article lines in one call. An empty list throws before anything is loaded.
        /// The seller here is the acting employee (or 1 for client orders), not one named in the
        /// request. Each item uses the bulk AddLinea overload with its own position and quantity.
        /// An unknown article stops the loop with the earlier lines already added to the in-memory
        /// quote, but before UpdateDocumento runs.
        /// </summary>
        public async Task<EntidadDocBase> AddLineas(DocumentoAddLineasDto documentoAddArticulos, int idEmpleado, bool esClientePedido = false)
        {
            if (documentoAddArticulos.LineasArticulo.Count == 0)
            {
                throw new ArgumentException("No hay líneas que añadir.");
            }

            EntidadDocBase documento = await GetDocumento(documentoAddArticulos.Tipo, documentoAddArticulos.IdDocumento, documentoAddArticulos.IdLocalDocumento);
            if (documento == null)
            {
                throw new ArgumentException("El documento no existe.");
            }

            int idEmpleadoAux = idEmpleado;
            if (esClientePedido)
            {
                idEmpleadoAux = 1;
            }
            Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleadoAux);
            if (vendedor == null)
            {
                throw new ArgumentException("El Vendedor no existe.");
            }

            DocumentoConfiguracionDto configuracion = await DocumentoConfiguracion();

            foreach (DocumentoLineaAddDto item in documentoAddArticulos.LineasArticulo)
            {
                Articulo articulo = await _unitOfWork.ArticuloRepository.GetArticulo(item.IdArticulo);
                if (articulo == null)
                {
                    throw new ArgumentException("El Artículo no existe.");
                }

                await AddLinea(documentoAddArticulos.Tipo, documento, articulo, vendedor, idEmpleadoAux, item.IdOrdenLinea, item.Cantidad, configuracion);
            }

            UpdateDocumento(documentoAddArticulos.Tipo, documento, idEmpleadoAux);

            return documento;
        }

        /// <summary>
        /// Deletes the line, which also renumbers the remaining lines, and then registers the quote
        /// as modified with the acting employee, or 1 for client orders.
        /// </summary>
        public async Task<EntidadDocBase> BorrarLinea(DocumentoLineaDto documentoDelArticulo, int idEmpleado, bool esClientePedido = false)
        {
            EntidadDocBase documento = await GetDocumento(documentoDelArticulo.Tipo, documentoDelArticulo.IdDocumento, documentoDelArticulo.IdLocalDocumento);

            DelLinea(documentoDelArticulo.Tipo, documento, documentoDelArticulo.IdLinea, documentoDelArticulo.IdLocalLinea);

            int idEmpleadoAux = idEmpleado;
            if (esClientePedido)
            {
                idEmpleadoAux = 1;
            }
            UpdateDocumento(documentoDelArticulo.Tipo, documento, idEmpleadoAux);

            return documento;
        }

        /// <summary>
        /// Edits one line through ModLinea with fresh configuration, then registers the quote as
        /// modified with the acting employee, or 1 for client orders.
        /// </summary>
        public async Task<EntidadDocBase> ModificarLinea(DocumentoModLineaDto documentoModArticulo, int idEmpleado, bool esClientePedido = false)
        {
            EntidadDocBase documento = await GetDocumento(documentoModArticulo.Tipo, documentoModArticulo.IdDocumento, documentoModArticulo.IdLocalDocumento);

            int idEmpleadoAux = idEmpleado;
            if (esClientePedido)
            {
                idEmpleadoAux = 1;
            }
            if (!await ModLinea(documentoModArticulo, documento, idEmpleadoAux, await DocumentoConfiguracion()))
            {
                return null;
            }

            UpdateDocumento(documentoModArticulo.Tipo, documento, idEmpleadoAux);

            return documento;
        }

        /// <summary>
        /// Gathers the article's classification and the last price it was sold at to this client.
        /// Section and family are always loaded and dereferenced. Brand is loaded only when IdMarca
        /// is above zero, and subfamily only when IdSubfamilia is above zero, both with 1 as the
        /// second argument. Missing ones are reported as empty strings.
        /// </summary>
        public async Task<ArticuloEstadisticasDto> GetEstadisticasArticulo(int idArticulo, int idCliente, int idLocalCliente)
        {
            Articulo articulo = await _unitOfWork.ArticuloRepository.GetArticulo(idArticulo);
            if (articulo == null)
            {
                throw new ArgumentException("El Artículo no existe.");
            }

            Seccion seccion = await _unitOfWork.SeccionRepository.GetSeccion(articulo.IdSeccion);
            Familia familia = await _unitOfWork.FamiliaRepository.GetFamilia(articulo.IdFamilia);
            Marca marca = null; 
            if (articulo.IdMarca != null)
            {
                if (articulo.IdMarca > 0)
                {
                    marca = await _unitOfWork.MarcaRepository.GetMarca(articulo.IdMarca.Value, 1);
                }
            }
            Subfamilia subfamilia = null;
            if (articulo.IdSubfamilia > 0)
            {
                subfamilia = await _unitOfWork.SubfamiliaRepository.GetSubfamilia(articulo.IdSubfamilia, 1);
            }

            var dto = new ArticuloEstadisticasDto
            {
                CodigoArticulo = articulo.CodArticulo,
                Modelo = articulo.Modelo,
                Seccion = seccion.Nombre,
                Familia = familia.Nombre,
                Subfamilia = subfamilia != null ? subfamilia.Nombre : "",
                Marca = marca != null ? marca.Nombre : ""
            };

            dto.PrecioUltVenta = await _unitOfWork.ArticuloRepository.PrecioUltVenta(idArticulo, idCliente, idLocalCliente);

            return dto;
        }
    }
}
