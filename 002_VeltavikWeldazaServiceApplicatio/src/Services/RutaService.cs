/*
 * Serves a driver's route for a day and records what happened at each stop. GetRutaPorEmpleado
 * opens its own WeldazaContext on the unit of work's connection string and builds DTOs from route
 * lines, addresses, delivery notes and note lines. The write methods take a different path: they
 * load entities through the unit of work's repositories, change fields, mark them
 * TrackingState.Modified and pass them to Update. A stop's status is derived from two dates, the
 * line's return date and the note's delivery date, both compared against the fechaVacia sentinel.
 * RutaEntrega and RutaDevolucion move a stop between states by setting those dates.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta;
using Veltavik.Weldaza.Service.Application.Interfaces;
using TrackableEntities;
using System.IO;
using System.Drawing;
using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Holds no state besides the unit of work, so each call works only on the rows it loads
    /// itself.
    /// </summary>
    public class RutaService : IRutaService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public RutaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Route lines of the employee's routes for the given day, in route order, each with its
        /// customer address, delivery note and the note's stock lines.
        /// </summary>
        public async Task<RutaDto> GetRutaPorEmpleado(RutaFiltroDto rutaFiltro)
        {
            // The day filter is the half-open range from midnight of Fecha to the next midnight,
            // so any time on that day matches. For example, day D at 14:30 gives D 00:00 to D+1
            // 00:00, which excludes D+1 00:00 itself.
            var fechaInicio = rutaFiltro.Fecha.Date;
            var fechaFin = fechaInicio.AddDays(1);
            // Used as the empty date: a stored date counts as set only when it is strictly later
            // than this value.
            var fechaVacia = new DateTime(1899, 12, 30);

            using (var contexto = new WeldazaContext())
            {
                // The context is created here rather than taken from the unit of work, so it needs
                // the same connection string before its first query. It is disposed when the
                // method returns.
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // Route and route line are joined on both Id and IdLocal, because every key here
                // pairs an id with its local. Ordering by route id and then Orden keeps each
                // route's stops together and in stop order when the employee has several routes
                // that day.
                var lineasRuta = await (from rut in contexto.Rutas
                                        join lru in contexto.LRutas on new { Id = rut.Id, IdLocal = rut.IdLocal } equals new { Id = lru.IdRuta, IdLocal = lru.IdLocalRuta }
                                        where rut.IdAgente == rutaFiltro.IdEmpleado && rut.Fecha >= fechaInicio && rut.Fecha < fechaFin
                                        orderby rut.Id, lru.Orden
                                        select lru).ToListAsync();

                var rutaDto = new RutaDto { ListaRutas = new List<LRutaDto>() };
                // Each line costs two lookups, plus one lines query when its note exists. All of
                // these are awaited one after another on the same context.
                foreach (var lruta in lineasRuta)
                {
                    // Include loads the customer and province in the same query, so the checks
                    // below can read them. Either one may still be null.
                    var direccion = await contexto.Direcciones.Include(d => d.Cliente).Include(d => d.Provincia)
                        .FirstOrDefaultAsync(d => d.Id == lruta.IdDireccion && d.IdLocal == lruta.IdLocalDireccion);
                    var documento = await contexto.AlbaranesCl
                        .FirstOrDefaultAsync(a => a.Id == lruta.IdDocumento && a.IdLocal == lruta.IdLocalDocumento);

                    // Status precedence: a return date later than the sentinel gives Devuelto even
                    // if the note was delivered. Otherwise, a note delivery date later than the
                    // sentinel gives Entregado. Anything else, including a missing note, is
                    // Pendiente. The cast to DateTime? lets ?? substitute the sentinel when the
                    // return date is null.
                    var lRutaDto = new LRutaDto
                    {
                        Id = lruta.Id,
                        IdLocal = lruta.IdLocal,
                        IdDireccion = lruta.IdDireccion,
                        IdLocalDireccion = lruta.IdLocalDireccion,
                        Estado = ((DateTime?)lruta.FechaDevolucion ?? fechaVacia) > fechaVacia ? "Devuelto"
                            : (documento != null && documento.FechaEntrega > fechaVacia) ? "Entregado" : "Pendiente",
                        ListaLineas = new List<LDocumentoDto>()
                    };

                    // Without an address, the address and customer fields keep their defaults.
                    // Provincia becomes an empty string only when the address exists but has no
                    // province.
                    if (direccion != null)
                    {
                        lRutaDto.Direccion = direccion.Domicilio;
                        lRutaDto.CodigoPostal = direccion.CodigoPostal;
                        lRutaDto.Poblacion = direccion.Poblacion;
                        lRutaDto.Provincia = direccion.Provincia == null ? "" : direccion.Provincia.Nombre;
                        lRutaDto.Latitud = direccion.Latitud;
                        lRutaDto.Longitud = direccion.Longitud;
                        lRutaDto.Telefono1 = direccion.Telefono1;
                        lRutaDto.Telefono2 = direccion.Telefono2;
                        if (direccion.Cliente != null)
                        {
                            lRutaDto.Nombre = direccion.Cliente.NombreComercial;
                            lRutaDto.NombreFiscal = direccion.Cliente.Nombre;
                            lRutaDto.Cif = direccion.Cliente.Nif;
                            lRutaDto.EMail = direccion.Cliente.EMail;
                        }
                    }

                    if (documento != null)
                    {
                        lRutaDto.CodigoDocumento = documento.CodigoVisualizacion;
                        lRutaDto.EanDocumento = documento.CodigoEAN;
                        lRutaDto.FechaDocumento = documento.Fecha;
                        lRutaDto.Observaciones = documento.Observaciones;
                        lRutaDto.ObservacionesPrivadas = documento.ObservacionesPrivadas;

                        // The cross join filtered on art.Id == lac.IdArticulo acts as an inner
                        // join, so a note line whose article is not found is dropped.
                        // LineaComentario "N" keeps only non-comment lines, ordered by line
                        // number.
                        var lineas = from lac in contexto.LAlbaranesCl
                                     from art in contexto.Articulos
                                     where lac.IdAlbaranCl == documento.Id && lac.IdLocal == documento.IdLocal &&
                                           art.Id == lac.IdArticulo && lac.LineaComentario == "N"
                                     orderby lac.Linea
                                     select new LDocumentoDto
                                     {
                                         // An empty Concepto falls back to the article's display
                                         // description.
                                         Codigo = art.CodArticulo,
                                         Descripcion = lac.Concepto == "" ? art.DescripcionVisualizacion : lac.Concepto,
                                         Cantidad = lac.Cantidad
                                     };
                        lRutaDto.ListaLineas = await lineas.ToListAsync();
                    }

                    rutaDto.ListaRutas.Add(lRutaDto);
                }

                return rutaDto;
            }
        }

        /// <summary>
        /// Records a delivery. It throws ArgumentException when the route line or its note is
        /// missing. A non-empty Incidencia also stamps the line as returned at the current time,
        /// and the status rule ranks that above delivered. The note's delivery date is set from the
        /// DTO in every case. A non-empty signature is saved as JPEG, uploaded by FTP using the
        /// alias, and its local copy removed. The method returns true unless it throws.
        /// </summary>
        public async Task<bool> RutaEntrega(RutaEntregaDto rutaEntregaDto, string alias, string localFolder)
        {
            var lruta = await _unitOfWork.LRutaRepository.GetLRuta(rutaEntregaDto.Id, rutaEntregaDto.IdLocal);

            if (lruta == null)
                throw new ArgumentException("Ruta a Entregar no existe.");

            var documento = await _unitOfWork.AlbaranClRepository.GetAlbaranCl(lruta.IdDocumento, lruta.IdLocalDocumento);

            if (documento == null)
                throw new ArgumentException("Documento Entregado no existe.");

            if (!string.IsNullOrEmpty(rutaEntregaDto.Incidencia))
            {
                lruta.MotivoDevolucion = rutaEntregaDto.Incidencia;
                lruta.FechaDevolucion = DateTime.Now;
                lruta.TrackingState = TrackingState.Modified;
                _unitOfWork.LRutaRepository.Update(lruta);
            }
            documento.FechaEntrega = rutaEntregaDto.Fecha;
            documento.TrackingState = TrackingState.Modified;
            _unitOfWork.AlbaranClRepository.Update(documento);

            if (rutaEntregaDto.Firma != null && rutaEntregaDto.Firma.Length > 0)
            {
                var letra = await _unitOfWork.LetraRepository.GetLetra(documento.IdLetra);
                // The name is built from the note's local, series, two-digit year, number and id.
                // For example, local 1, series A, a year ending in 24, number 57 and id 903 give
                // Albaran_1_A_24_57_903.jpg.
                var nombreFichero = "Albaran_" + documento.IdLocal.ToString() + "_" + letra.Serie + "_" + documento.Fecha.Value.Year.ToString().Substring(2, 2) + "_" + documento.Numero.ToString() + "_" + documento.Id.ToString() + ".jpg";
                // localFolder is concatenated as given, so it must end with a path separator for
                // the file to land inside it.
                var rutaFichero = String.Format("{0}{1}", localFolder, nombreFichero);
                try
                {
                    // Drawing onto a new bitmap cleared to white fills any transparent part of the
                    // signature with white before saving as JPEG, which has no alpha channel. The
                    // source resolution is copied across.
                    using (var image = Image.FromStream(new MemoryStream(rutaEntregaDto.Firma)))
                    using (Bitmap bitmap1 = new Bitmap(image))
                    using (Bitmap bitmap = new Bitmap(bitmap1.Width, bitmap1.Height))
                    {
                        bitmap.SetResolution(bitmap1.HorizontalResolution, bitmap1.VerticalResolution);
                        using (Graphics g = Graphics.FromImage(bitmap))
                        {
                            g.Clear(System.Drawing.Color.White);
                            g.DrawImageUnscaled(bitmap1, 0, 0);
                            bitmap.Save(rutaFichero, System.Drawing.Imaging.ImageFormat.Jpeg);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any decode or write failure is rethrown as ArgumentException carrying the
                    // original message.
                    throw new ArgumentException("Error al guardar fichero en local." + ex.Message);
                }

                try
                {
                    // The local file is deleted only after the upload returns. If the upload
                    // throws, the file stays in localFolder and the error is reported without the
                    // original exception details.
                    FtpHelper.UploadFile("ftp://10.0.0.251/" + nombreFichero, alias, "<FTP_PASSWORD>", rutaFichero);
                    if (File.Exists(rutaFichero))
                    {
                        File.Delete(rutaFichero);
                    }
                }
                catch (Exception)
                {
                    throw new ArgumentException("Error al enviar fichero al ftp.");
                }
            }

            return true;
        }

        /// <summary>
        /// Records a return. The route line gets the return type, reason and current time, and the
        /// note's delivery date is reset to the sentinel, so the stop reads as Devuelto and no
        /// longer as delivered. It throws ArgumentException when the line or note is missing.
        /// </summary>
        public async Task<bool> RutaDevolucion(RutaDevolucionDto rutaDevolucionDto)
        {
            var lruta = await _unitOfWork.LRutaRepository.GetLRuta(rutaDevolucionDto.Id, rutaDevolucionDto.IdLocal);

            if (lruta == null)
                throw new ArgumentException("Ruta con devolución no existe.");

            var documento = await _unitOfWork.AlbaranClRepository.GetAlbaranCl(lruta.IdDocumento, lruta.IdLocalDocumento);

            if (documento == null)
                throw new ArgumentException("Documento Devuelto no existe.");

            lruta.IdTipoDevolucion = rutaDevolucionDto.IdTipoDevolucion;
            lruta.IdLocalTipoDevolucion = rutaDevolucionDto.IdLocalTipoDevolucion;
            lruta.MotivoDevolucion = rutaDevolucionDto.Motivo;
            lruta.FechaDevolucion = DateTime.Now;
            lruta.TrackingState = TrackingState.Modified;
            _unitOfWork.LRutaRepository.Update(lruta);
            var fechaVacia = new DateTime(1899, 12, 30);
            documento.FechaEntrega = fechaVacia;
            documento.TrackingState = TrackingState.Modified;
            _unitOfWork.AlbaranClRepository.Update(documento);

            return true;
        }

        /// <summary>
        /// The customer is loaded by one of its addresses, and that address is then picked from its
        /// Direcciones by Id and IdLocal. The change is marked on the address, but Update is called
        /// on the customer that owns it.
        /// </summary>
        public async Task<bool> ObservacionesDireccion(ObservacionesDireccionDto observacionesDireccionDto)
        {
            var cliente = await _unitOfWork.ClienteRepository.GetClienteByDireccion(observacionesDireccionDto.IdDireccion, observacionesDireccionDto.IdLocalDireccion);

            if (cliente == null)
                throw new ArgumentException("Dirección Cliente no existe.");

            var direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == observacionesDireccionDto.IdDireccion && d.IdLocal == observacionesDireccionDto.IdLocalDireccion);
            direccion.ObservacionesEntregas = observacionesDireccionDto.Observaciones;
            direccion.TrackingState = TrackingState.Modified;
            _unitOfWork.ClienteRepository.Update(cliente);

            return true;
        }

        /// <summary>
        /// Follows the same lookup and update path as ObservacionesDireccion, replacing the
        /// address's latitude and longitude.
        /// </summary>
        public async Task<bool> CambiarCoordenadas(CoordenadasDireccionDto coordenadas)
        {
            var cliente = await _unitOfWork.ClienteRepository.GetClienteByDireccion(coordenadas.IdDireccion, coordenadas.IdLocalDireccion);

            if (cliente == null)
                throw new ArgumentException("Dirección Cliente no existe.");

            var direccion = cliente.Direcciones.FirstOrDefault(d => d.Id == coordenadas.IdDireccion && d.IdLocal == coordenadas.IdLocalDireccion);
            direccion.Latitud = coordenadas.Latitud;
            direccion.Longitud = coordenadas.Longitud;
            direccion.TrackingState = TrackingState.Modified;
            _unitOfWork.ClienteRepository.Update(cliente);

            return true;
        }
    }
}
