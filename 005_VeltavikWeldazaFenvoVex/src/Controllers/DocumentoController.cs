/*
 * Exposes Web API endpoints that read, create and edit sales documents (headers and lines) for the
 * authenticated user, whose identity name is parsed as an integer id and passed to the service
 * layer. Every public action builds a new DocumentoService over the one unit of work injected into
 * the controller, so all services in a request share the same change tracking and the same
 * SaveChangesAsync. Write actions follow a fixed sequence: validate the model, let the service
 * change the document, save, accept changes on the entity graph, hand the document's
 * ListaLImportes to LImportesService.ActualizarLImportes, save again, then build an output DTO.
 * Exceptions inside the try blocks become 400 responses carrying the text from
 * MessageException.Message. The private GetDocumentoResultadoDto overloads pair the document DTO
 * with the line or lines the caller just touched. The unit of work is disposed together with the
 * controller.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;
using Veltavik.Weldaza.Service.Application.Services;
using Veltavik.Weldaza.Service.Persistence.Exceptions;
using Swashbuckle.Swagger.Annotations;
using TrackableEntities.Common;

#endregion

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    /// <summary>
    ///     Controlador de documento
    /// </summary>
    [Authorize(Roles = "user, pedido")]
    public class DocumentoController : BaseController
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public DocumentoController(Service.Persistence.UnitsOfWork.IWeldazaUnitOfWork unitOfWork)
        {
            // Stores the unit of work that every action and helper passes to its services and
            // saves through; Dispose at the end of the class releases it.
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        ///     Obtiene un documento
        /// </summary>
        /// <param name="tipo">Tipo de documento</param>
        /// <param name="id">Id de documento</param>
        /// <param name="idLocal">Id de local</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(DocumentoSalidaDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", typeof(string))]
        [Route("Documento/{tipo}/{id}/{idLocal}")]
        public async Task<IHttpActionResult> GetDocumento(string tipo, int id, int idLocal)
        {
            // Runs before the try block, so anything it throws is not turned into a 400 by the
            // catch below.
            ComprobarConnectionString();

            var documentoServicio = new DocumentoService(_unitOfWork);

            try
            {
                // The user id comes from User.Identity.Name through Convert.ToInt32. A name of
                // "42" gives 42, a null name gives 0, and a non-numeric name throws
                // FormatException, which the catch reports as a 400.
                var documento = await documentoServicio.GetDocumentoDto(tipo, id, idLocal, Convert.ToInt32(User.Identity.Name));

                // In this action a null from the service is the only path to 404; other failures
                // reach the caller as exceptions and end up as 400.
                if (documento == null)
                {
                    return NotFound();
                }

                return Ok(documento);
            }
            catch (Exception ex)
            {
                // MessageException.Message supplies the response text, so the client receives a
                // message string rather than the exception object.
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Obtiene un documento para presentación
        /// </summary>
        /// <param name="tipo">Tipo de documento</param>
        /// <param name="id">Id de documento</param>
        /// <param name="idLocal">Id de local</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", typeof(string))]
        [Route("Documento/VistaPrevia/{tipo}/{id}/{idLocal}")]
        public async Task<IHttpActionResult> GetDocumentoVistaPrevia(string tipo, int id, int idLocal)
        {
            ComprobarConnectionString();

            var documentoServicio = new DocumentoService(_unitOfWork);

            try
            {
                // Unlike GetDocumento, the result is not checked for null, so a null preview is
                // still answered with status 200.
                var documento = await documentoServicio.GetDocumentoVistaPrevia(tipo, id, idLocal, Convert.ToInt32(User.Identity.Name));

                return Ok(documento);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Obtiene la configuración empresa
        /// </summary>
        /// <param name="configuracion">Dto configuración</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Configuración para el Documento", typeof(DocumentoConfiguracionDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [ApiExplorerSettings(IgnoreApi = true)]
        [Route("Documento/Configuracion")]
        public async Task<IHttpActionResult> GetConfiguracion(ConfiguracionDto configuracion)
        {
            // This action neither calls ComprobarConnectionString nor carries a verb attribute, so
            // Web API takes the verb from the Get prefix of the method name. ApiExplorerSettings
            // with IgnoreApi hides it from the Swagger listing.
            var documentoServicio = new DocumentoService(_unitOfWork);

            try
            {
                var conf = await documentoServicio.GetConfiguracion(configuracion);

                return Ok(conf);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Crea un documento según las características de el dto
        /// </summary>
        /// <param name="documentoCrear">Dto para crear el documento</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve DocumentoSalidaDto si es correcto", typeof(DocumentoSalidaDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPost]
        [Route("Documento/Salida/Crear/")]
        public async Task<IHttpActionResult> CrearDocumento(DocumentoSalidaCrearDto documentoCrear)
        {
            // Failed model binding or validation stops the request before the connection check or
            // any service call, and the ModelState errors are returned as a 400.
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            // Called outside the try block, as in the read actions, so only the service work and
            // the saves are covered by the catch.
            ComprobarConnectionString();

            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                var documento = await documentoServicio.CrearDocumentoSalida(documentoCrear, Convert.ToInt32(User.Identity.Name),
                    ConectadoCliente());
                // A null entity means the service produced no document; the request ends here
                // before any save is issued by this controller.
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // The first save stores the new document before the amounts update, so the Id and
                // IdLocal read two lines below are the values the entity holds after saving.
                await _unitOfWork.SaveChangesAsync();
                // AcceptChanges from TrackableEntities marks the entity graph as Unchanged, so the
                // states that drove the first save are no longer reported as pending changes.
                documento.AcceptChanges();

                var servicioLImportes = new LImportesService(_unitOfWork);
                // This call must stay after the first save because it receives documento.Id and
                // documento.IdLocal. Moving it earlier would pass the values the entity had before
                // being stored.
                servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                // The second save writes whatever the amounts update left pending in the shared
                // unit of work.
                await _unitOfWork.SaveChangesAsync();

                // The output DTO is mapped from the entity in memory, using the type string sent
                // in the request, rather than reloaded by id.
                var doc = await documentoServicio.GetDocumentoDto(documentoCrear.Tipo, documento);

                return Ok(doc);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Añade una linea a un documento mediante búsqueda
        /// </summary>
        /// <param name="documentoAddArticulo">Dto para añadir un artículo</param>
        /// <returns></returns>
        /// <remarks>
        ///     <para>Tipos de documentos</para>
        ///     <list type="bullet">
        ///         <item>PEDIDOCLIENTE = ped</item>
        ///         <item>PRESUPUESTO = pre</item>
        ///     </list>
        /// </remarks>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(DocumentoResultadoDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/AddLinea/")]
        public async Task<IHttpActionResult> AddLinea(DocumentoAddLineaDto documentoAddArticulo)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            // The checks, service call and null test below mirror CrearDocumento; only the service
            // method and the response shape differ.
            ComprobarConnectionString();

            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                var documento = await documentoServicio.AddLinea(documentoAddArticulo, Convert.ToInt32(User.Identity.Name),
                    ConectadoCliente());
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // Same save, AcceptChanges, amounts update and second save as in CrearDocumento,
                // kept in the same order for the same reason: the update needs the saved Id and
                // IdLocal.
                await _unitOfWork.SaveChangesAsync();
                documento.AcceptChanges();

                var servicioLImportes = new LImportesService(_unitOfWork);
                servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                await _unitOfWork.SaveChangesAsync();

                // Passing 0 for both line ids makes the helper skip the id match and pick the line
                // by IdOrdenLinea. For example, IdOrdenLinea 3 returns the first line whose order
                // is 3, or no current line if none has it.
                var doc = await GetDocumentoResultadoDto(documentoAddArticulo.Tipo, documento, 0, 0, documentoAddArticulo.IdOrdenLinea);

                // The helper already returns an IHttpActionResult: a 200 with
                // DocumentoResultadoDto, or a 400 when no document DTO was built.
                return doc;
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Añade un conjunto líneas a un documento mediante búsqueda
        /// </summary>
        /// <param name="documentoAddArticulos">Dto para añadir un conjunto de artículos</param>
        /// <returns></returns>
        /// <remarks>
        ///     <para>Tipos de documentos</para>
        ///     <list type="bullet">
        ///         <item>PEDIDOCLIENTE = ped</item>
        ///         <item>PRESUPUESTO = pre</item>
        ///     </list>
        /// </remarks>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(DocumentoResultadoDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/AddLineas/")]
        public async Task<IHttpActionResult> AddLineas(DocumentoAddLineasDto documentoAddArticulos)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();

            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                var documento = await documentoServicio.AddLineas(documentoAddArticulos, Convert.ToInt32(User.Identity.Name),
                    ConectadoCliente());
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // Same two-step save around AcceptChanges and the amounts update as in the other
                // write actions.
                await _unitOfWork.SaveChangesAsync();
                documento.AcceptChanges();

                var servicioLImportes = new LImportesService(_unitOfWork);
                servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                await _unitOfWork.SaveChangesAsync();

                // This overload resolves each requested line by its IdOrdenLinea and returns a
                // list of matched lines instead of a single current line.
                var doc = await GetDocumentoResultadoDto(documentoAddArticulos.Tipo, documento, documentoAddArticulos.LineasArticulo);

                return doc;
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Borra la línea de un documento
        /// </summary>
        /// <param name="documentoDelArticulo">Dto para borrar un artíulo</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(DocumentoResultadoDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/BorrarLinea/")]
        public async Task<IHttpActionResult> BorrarLinea(DocumentoLineaDto documentoDelArticulo)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();

            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                var documento = await documentoServicio.BorrarLinea(documentoDelArticulo, Convert.ToInt32(User.Identity.Name),
                    ConectadoCliente());
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // Same two-step save around AcceptChanges and the amounts update as in the other
                // write actions.
                await _unitOfWork.SaveChangesAsync();
                documento.AcceptChanges();

                var servicioLImportes = new LImportesService(_unitOfWork);
                servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                await _unitOfWork.SaveChangesAsync();

                // Here the document is read again by the type and ids sent in the request, instead
                // of being mapped from the entity returned by BorrarLinea.
                var doc = await documentoServicio.GetDocumentoDto(documentoDelArticulo.Tipo, documentoDelArticulo.IdDocumento,
                    documentoDelArticulo.IdLocalDocumento, Convert.ToInt32(User.Identity.Name));
                // LineaActualDto is left null because the affected line has been removed.
                // DocumentoDto is null whenever the service returns a DTO of another type, since
                // the cast uses as.
                var resultado = new DocumentoResultadoDto
                {
                    DocumentoDto = doc as DocumentoSalidaDto,
                    LineaActualDto = null
                };

                return Ok(resultado);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Modifica una línea de un documento
        /// </summary>
        /// <param name="documentoModArticulo">Dto para modificar un artículo</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve Documento", typeof(DocumentoResultadoDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/ModificarLinea/")]
        public async Task<IHttpActionResult> ModificarLinea(DocumentoModLineaDto documentoModArticulo)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();

            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                var documento = await documentoServicio.ModificarLinea(documentoModArticulo, Convert.ToInt32(User.Identity.Name),
                    ConectadoCliente());
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // Same two-step save around AcceptChanges and the amounts update as in the other
                // write actions.
                await _unitOfWork.SaveChangesAsync();
                documento.AcceptChanges();

                var servicioLImportes = new LImportesService(_unitOfWork);
                servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                await _unitOfWork.SaveChangesAsync();

                // After both saves the document is fetched again by type and ids, and the helper
                // maps this fresh entity instead of the one ModificarLinea returned.
                documento = await documentoServicio.GetDocumento(documentoModArticulo.Tipo, documentoModArticulo.IdDocumento,
                    documentoModArticulo.IdLocalDocumento);

                // With IdLinea above 0 the line is found by Id and IdLocal; with IdLinea 0 the
                // helper falls back to IdOrdenLinea.
                var doc = await GetDocumentoResultadoDto(documentoModArticulo.Tipo, documento, documentoModArticulo.IdLinea,
                    documentoModArticulo.IdLocalLinea, documentoModArticulo.IdOrdenLinea);

                return doc;
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Modifica las cabecera de un documento
        /// </summary>
        /// <param name="documentoMod">Dto para modificar la cabecera</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve DocumentoSalidaDto si es correcto", typeof(DocumentoSalidaDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/Salida/Modificar/")]
        public async Task<IHttpActionResult> ModDocumento(DocumentoSalidaModDto documentoMod)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();
            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                //Iniciar los datos de cliente del documento
                EntidadDocBase documento;
                // Choosing the branch: IdDocumento 0 with IdCliente 0 goes to IniciarCliente,
                // IdDocumento 0 with IdCliente 15 goes to CambiarCliente, and IdDocumento 7 goes
                // to ModificarDocumentoSalida.
                if (documentoMod.IdDocumento == 0)
                {
                    // Neither branch for an unsaved document calls SaveChangesAsync or the amounts
                    // update in this action. The entity they return is only turned into a DTO
                    // further down.
                    if (documentoMod.IdCliente == 0)
                    {
                        documento = await documentoServicio.IniciarCliente(documentoMod.Tipo, Convert.ToInt32(User.Identity.Name));
                    }
                    else
                    {
                        documento = await documentoServicio.CambiarCliente(documentoMod, Convert.ToInt32(User.Identity.Name));
                    }
                }
                else
                {
                    //Modificar los datos de cabecera del documento
                    documento = await documentoServicio.ModificarDocumentoSalida(documentoMod, Convert.ToInt32(User.Identity.Name),
                        ConectadoCliente());

                    // Saving and the amounts update run only on the existing-document path, and
                    // only when the service returned an entity.
                    if (documento != null)
                    {
                        await _unitOfWork.SaveChangesAsync();
                        documento.AcceptChanges();

                        var servicioLImportes = new LImportesService(_unitOfWork);
                        servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                        await _unitOfWork.SaveChangesAsync();
                    }
                }

                // One null check covers all three branches, so a null from any of the service
                // calls gives the same 400 text.
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                // The response is built from the entity in memory, which for the new-document
                // branches has not been saved by this action.
                var doc = await documentoServicio.GetDocumentoDto(documentoMod.Tipo, documento);

                return Ok(doc);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Confirma las modificaciones realizas en un documento de salida
        /// </summary>
        /// <param name="documentoMod">Dto para confirmar el documento</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve DocumentoSalidaDto si es correcto", typeof(DocumentoSalidaDto))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [HttpPut]
        [Route("Documento/Salida/Confirmar/")]
        public async Task<IHttpActionResult> ConfirmarDocumento(DocumentoSalidaModDto documentoMod)
        {
            if (!ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }

            ComprobarConnectionString();
            try
            {
                var documentoServicio = new DocumentoService(_unitOfWork);

                // The request is rejected before the service is called. A document with
                // IdDocumento 0 has not been stored, so there is nothing to confirm.
                if (documentoMod.IdDocumento == 0)
                {
                    return BadRequest("No se puede confirmar un documento no creado.");
                }

                // Unlike ModificarDocumentoSalida, the confirm call receives only the DTO and the
                // user id, without the ConectadoCliente value.
                var documento = await documentoServicio.ConfirmarDocumentoSalida(documentoMod, Convert.ToInt32(User.Identity.Name));

                // Same two saves around AcceptChanges and the amounts update as the other writes,
                // skipped when the service returns null.
                if (documento != null)
                {
                    await _unitOfWork.SaveChangesAsync();
                    documento.AcceptChanges();

                    var servicioLImportes = new LImportesService(_unitOfWork);
                    servicioLImportes.ActualizarLImportes(documento.ListaLImportes, documento.Id, documento.IdLocal);

                    await _unitOfWork.SaveChangesAsync();
                }

                // The null result is checked after the save block, which the inner if already
                // skipped for null, and ends in a 400.
                if (documento == null) return BadRequest("El documento no ha sido creado.");

                var doc = await documentoServicio.GetDocumentoDto(documentoMod.Tipo, documento);

                return Ok(doc);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }

        /// <summary>
        ///     Obtiene las estadísticas del cliente de un artículo
        /// </summary>
        /// <param name="idArticulo">Id artículo</param>
        /// <param name="idCliente">Id cliente</param>
        /// <param name="idLocalCliente">Id local cliente</param>
        /// <returns></returns>
        [SwaggerResponse(HttpStatusCode.OK, "Devuelve estadísticas", typeof(object))]
        [SwaggerResponse(HttpStatusCode.BadRequest, "Si se ha producido un error", typeof(string))]
        [SwaggerResponse(HttpStatusCode.NotFound, "Si no se ha encontrado", typeof(string))]
        [Route("Documento/Lineas/Estadisticas/{idArticulo}/{idCliente}/{idLocalCliente}")]
        public async Task<IHttpActionResult> GetEstadisticasArticulo(int idArticulo, int idCliente, int idLocalCliente)
        {
            ComprobarConnectionString();

            var documentoServicio = new DocumentoService(_unitOfWork);

            try
            {
                // The statistics object is returned with status 200 as is; this action never
                // produces a 404 itself.
                var estadisticasArticulo = await documentoServicio.GetEstadisticasArticulo(idArticulo, idCliente, idLocalCliente);

                return Ok(estadisticasArticulo);
            }
            catch (Exception ex)
            {
                return BadRequest(MessageException.Message(ex));
            }
        }


        #region Métodos para devolver DocumentoResultadoDto

        /// <summary>
        /// Builds the response for a document looked up by type and ids: it fetches the DTO, picks
        /// one line and copies it into a new LDocumentoDto. This overload copies fewer fields than
        /// the entity-based one, leaving EsLineaComentario, Visualizar, Comentario and Semaforo at
        /// their defaults.
        /// </summary>
        private async Task<IHttpActionResult> GetDocumentoResultadoDto(string tipo, int idDocumento, int idLocalDocumento, int idLinea,
            int idLocalLinea, int orden)
        {
            var documentoServicio = new DocumentoService(_unitOfWork);

            // The user id is parsed from the identity name again here, in the same way as in the
            // public actions.
            var doc = await documentoServicio.GetDocumentoDto(tipo, idDocumento, idLocalDocumento, Convert.ToInt32(User.Identity.Name));

            // It returns a 400 result instead of throwing, so callers can hand this result
            // straight back to the client.
            if (doc == null) return BadRequest("El documento no ha sido creado.");

            var documento = doc as DocumentoSalidaDto;
            LDocumentoDto lineaActual;

            // Line ids take priority over order. idLinea 12 with idLocalLinea 2 matches only the
            // line with Id 12 and IdLocal 2, while idLinea 0 matches the first line whose
            // IdOrdenLinea equals orden.
            if (idLinea > 0)
            {
                lineaActual = documento.ListaLineas.FirstOrDefault(l => l.Id == idLinea && l.IdLocal == idLocalLinea);
            }
            else
            {
                lineaActual = documento.ListaLineas.FirstOrDefault(l => l.IdOrdenLinea == orden);
            }

            // Stays null when no line matches; the response then carries the document with no
            // current line.
            LDocumentoDto lineaDto = null;
            if (lineaActual != null)
            {
                // A new BusquedaDto is built for the article, holding only Id, IdLocal and Nombre.
                // The returned line therefore does not share the article object of the line in the
                // document list.
                lineaDto = new LDocumentoDto
                {
                    Articulo = new BusquedaDto
                    {
                        Id = lineaActual.Articulo.Id,
                        IdLocal = lineaActual.Articulo.IdLocal,
                        Nombre = lineaActual.Articulo.Nombre
                    },
                    Cantidad = lineaActual.Cantidad,
                    CodigoArticulo = lineaActual.CodigoArticulo,
                    Descripcion = lineaActual.Descripcion,
                    Descuento = lineaActual.Descuento,
                    Id = lineaActual.Id,
                    IdLocal = lineaActual.IdLocal,
                    IdOrdenLinea = lineaActual.IdOrdenLinea,
                    Precio = lineaActual.Precio,
                    ReferenciaProveedor = lineaActual.ReferenciaProveedor,
                    Total = lineaActual.Total
                };
            }

            var res = new DocumentoResultadoDto
            {
                DocumentoDto = documento,
                LineaActualDto = lineaDto
            };

            return Ok(res);
        }

        /// <summary>
        /// Builds the AddLineas response from the entity: the entity is mapped to a DTO once, and
        /// each requested line is then located in it by IdOrdenLinea.
        /// </summary>
        private async Task<IHttpActionResult> GetDocumentoResultadoDto(string tipo, object documento, IList<DocumentoLineaAddDto> lineas)
        {
            var documentoServicio = new DocumentoService(_unitOfWork);

            var doc = await documentoServicio.GetDocumentoDto(tipo, documento);

            if (doc == null) return BadRequest("El documento no ha sido creado.");

            var documentoSalida = doc as DocumentoSalidaDto;
            var lineasActuales = new List<LDocumentoDto>();

            // Output follows the order of the request list. Entries with no matching line are
            // skipped, so the result can be shorter than the request, and two requests with the
            // same IdOrdenLinea yield that line twice.
            foreach (var item in lineas)
            {
                // If several lines share an IdOrdenLinea, FirstOrDefault returns the first one in
                // ListaLineas.
                var lineaActual = documentoSalida.ListaLineas.FirstOrDefault(l => l.IdOrdenLinea == item.IdOrdenLinea);

                if (lineaActual != null)
                {
                    var lineaDto = new LDocumentoDto
                    {
                        Articulo = new BusquedaDto
                        {
                            Id = lineaActual.Articulo.Id,
                            IdLocal = lineaActual.Articulo.IdLocal,
                            Nombre = lineaActual.Articulo.Nombre
                        },
                        Cantidad = lineaActual.Cantidad,
                        CodigoArticulo = lineaActual.CodigoArticulo,
                        Descripcion = lineaActual.Descripcion,
                        Descuento = lineaActual.Descuento,
                        Id = lineaActual.Id,
                        IdLocal = lineaActual.IdLocal,
                        IdOrdenLinea = lineaActual.IdOrdenLinea,
                        Precio = lineaActual.Precio,
                        ReferenciaProveedor = lineaActual.ReferenciaProveedor,
                        Total = lineaActual.Total,
                        EsLineaComentario = lineaActual.EsLineaComentario,
                        Visualizar = lineaActual.Visualizar,
                        Comentario = lineaActual.Comentario,
                        Semaforo = lineaActual.Semaforo
                    };
                    lineasActuales.Add(lineaDto);
                }
            }

            // The response type is DocumentoResultadoLineasDto, whose LineasActualDto is a list
            // even when only one line was requested.
            var res = new DocumentoResultadoLineasDto
            {
                DocumentoDto = documentoSalida,
                LineasActualDto = lineasActuales
            };

            return Ok(res);
        }

        /// <summary>
        /// Uses the same line selection as the id-based overload, but maps from an entity already
        /// in memory. The copied line also carries EsLineaComentario, Visualizar, Comentario and
        /// Semaforo.
        /// </summary>
        private async Task<IHttpActionResult> GetDocumentoResultadoDto(string tipo, object documento, int idLinea, int idLocalLinea, int orden)
        {
            var documentoServicio = new DocumentoService(_unitOfWork);

            // The entity arrives as object and is passed to GetDocumentoDto together with the type
            // string, which selects how it is mapped.
            var doc = await documentoServicio.GetDocumentoDto(tipo, documento);

            if (doc == null) return BadRequest("El documento no ha sido creado.");

            var documentoSalida = doc as DocumentoSalidaDto;
            LDocumentoDto lineaActual;

            // Same rule as the other overload: a positive idLinea selects by Id and IdLocal,
            // otherwise the first line with IdOrdenLinea equal to orden is used.
            if (idLinea > 0)
            {
                lineaActual = documentoSalida.ListaLineas.FirstOrDefault(l => l.Id == idLinea && l.IdLocal == idLocalLinea);
            }
            else
            {
                lineaActual = documentoSalida.ListaLineas.FirstOrDefault(l => l.IdOrdenLinea == orden);
            }

            LDocumentoDto lineaDto = null;
            if (lineaActual != null)
            {
                lineaDto = new LDocumentoDto
                {
                    Articulo = new BusquedaDto
                    {
                        Id = lineaActual.Articulo.Id,
                        IdLocal = lineaActual.Articulo.IdLocal,
                        Nombre = lineaActual.Articulo.Nombre
                    },
                    Cantidad = lineaActual.Cantidad,
                    CodigoArticulo = lineaActual.CodigoArticulo,
                    Descripcion = lineaActual.Descripcion,
                    Descuento = lineaActual.Descuento,
                    Id = lineaActual.Id,
                    IdLocal = lineaActual.IdLocal,
                    IdOrdenLinea = lineaActual.IdOrdenLinea,
                    Precio = lineaActual.Precio,
                    ReferenciaProveedor = lineaActual.ReferenciaProveedor,
                    Total = lineaActual.Total,
                    EsLineaComentario = lineaActual.EsLineaComentario,
                    Visualizar = lineaActual.Visualizar,
                    Comentario = lineaActual.Comentario,
                    Semaforo = lineaActual.Semaforo
                };
            }

            var res = new DocumentoResultadoDto
            {
                DocumentoDto = documentoSalida,
                LineaActualDto = lineaDto
            };

            return Ok(res);
        }

        #endregion

        /// <summary>
        /// Releases the unit of work only on an explicit dispose. The as cast with ?. makes this a
        /// no-op when the unit of work does not implement IDisposable.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                (_unitOfWork as IDisposable)?.Dispose();
            }

            // Base disposal runs in both cases, after the unit of work has been released.
            base.Dispose(disposing);
        }
    }
}
