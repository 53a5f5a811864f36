/*
 * Lists sections, both for searches and for the shop export, and links them to their shop ids.
 * BuscarSecciones and GetSeccionesPrestashop read through the unit of work's repositories. Both
 * call TieneArticulosWeb, which runs one article search per section, to drop or flag sections
 * without active web articles. GetSeccionesIntPrestashop instead queries a WeldazaContext opened
 * on the unit of work's connection string. GetUTF8 is a standalone string conversion.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Linq.Expressions;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class SeccionService : ISeccionService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public SeccionService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        /// <summary>
        /// True when the section has at least one article that is in use (EnDesuso "N") and marked
        /// for web (Web "S").
        /// </summary>
        private async Task<bool> TieneArticulosWeb(int idSeccion)
        {
            Expression<Func<Articulo, bool>> expArticulo = a => a.EnDesuso == "N" && a.Web == "S" && a.IdSeccion == idSeccion;
            var listaArticulos = await _unitOfWork.ArticuloRepository.Busqueda("%", expArticulo);
            return listaArticulos.Any();
        }
        public async Task<IEnumerable<TipoBaseDto>> BuscarSecciones(string valorBusqueda, bool esClientePedido = false)
        {
            var secciones = await _unitOfWork.SeccionRepository.Busqueda(valorBusqueda);
            IList<TipoBaseDto> listaSeccionesDtos = new List<TipoBaseDto>();
            foreach (var item in secciones)
            {
                // When esClientePedido is false, every matched section is kept and no article
                // query runs. When it is true, a section is kept only if it has web articles, at
                // the cost of one query per section.
                var existe = !esClientePedido;
                if (!existe)
                {
                    existe = await TieneArticulosWeb(item.Id);
                }
                if (existe)
                {
                    // Orden is always 0, and items are added in the order the repository returned
                    // them.
                    var itemDto = new TipoBaseDto
                    {
                        Id = item.Id,
                        IdLocal = item.IdLocal,
                        Nombre = item.Nombre,
                        Orden = 0
                    };
                    listaSeccionesDtos.Add(itemDto);
                }
            }
            return listaSeccionesDtos;
        }

        public async Task<IEnumerable<SeccionPrestashopDto>> GetSeccionesPrestashop()
        {
            var secciones = await _unitOfWork.SeccionRepository.GetSecciones();
            IList<SeccionPrestashopDto> listaSeccionesDtos = new List<SeccionPrestashopDto>();
            foreach (var item in secciones)
            {
                var itemDto = new SeccionPrestashopDto
                {
                    Id = item.Id,
                    Nombre = item.Nombre,
                    DescripcionWeb = item.DescripcionWeb,
                    EsDeStock = item.EsDeStock,
                    Imagen = item.NombreFoto
                };
                // Unlike the search, every section is returned here; the web-article check only
                // sets a flag.
                itemDto.TieneArticulosWeb = await TieneArticulosWeb(itemDto.Id);
                listaSeccionesDtos.Add(itemDto);
            }
            return listaSeccionesDtos;
        }

        /// <summary>
        /// Sections already linked to the shop of the given web page (WEB_API rows of master 1),
        /// with the shop id and the section's last modification date.
        /// </summary>
        public async Task<IEnumerable<SeccionIntPrestashopDto>> GetSeccionesIntPrestashop(int idPaginaWeb)
        {
            using (var contexto = new WeldazaContext())
            {
                contexto.Database.Connection.ConnectionString = _unitOfWork.ConnectionString();

                // The join uses the section id alone and keeps only Maestro 1 rows of the given
                // page. A section therefore appears once per matching link row, and sections with
                // no link are left out.
                var listaSecciones = from sec in contexto.Secciones
                                     join wea in contexto.WebsApi on sec.Id equals wea.IdWeldaza
                                     where wea.IdPaginaWeb == idPaginaWeb && wea.Maestro == 1
                                     select new SeccionIntPrestashopDto
                                     {
                                         IdWeldaza = sec.Id,
                                         IdPrestashop = wea.IdPrestashop,
                                         Nombre = sec.Nombre,
                                         DescripcionWeb = sec.DescripcionWeb,
                                         Fecha = sec.FechaModificacion
                                     };
                // The query is materialised here, before the using block disposes the context.
                return await listaSecciones.ToListAsync();
            }
        }

        /// <summary>
        /// Encodes with the system default code page, then reads those bytes as UTF-8. For example,
        /// if the default page is Windows-1252, the two characters "Ã©" become "é". Plain ASCII
        /// text comes back unchanged.
        /// </summary>
        public string GetUTF8(string original)
        {
            var originalBytes = Encoding.Default.GetBytes(original);
            string newUTF8 = Encoding.UTF8.GetString(originalBytes);
            return newUTF8;
        }
    }
}
