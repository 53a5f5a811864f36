/*
 * Maps color records from the unit of work's color repository into two Prestashop-facing DTO
 * shapes. One method converts each stored ColorWeb value to a hexadecimal string, the other
 * projects the locally stored web service colors with their Weldaza and Prestashop ids. Each
 * method awaits one repository call and returns an in-memory list.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ColorService : IColorService
    {
        #region Constructors (1)
        /// <summary>
        /// Inicializa una nueva instancia de la clase <see cref="ColorService"/>.
        /// </summary>
        /// <param name="unitOfWork">The unit of work.</param>
        public ColorService(IWeldazaUnitOfWork unitOfWork)
        {
            // Both methods read repositories through this unit of work; it is stored without a
            // null check.
            _unitOfWork = unitOfWork;
        }
        #endregion Constructors
        #region Methods (2)
        /// <summary>
        /// Gets the colores prestashop.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ColorPrestashopDto>> GetColoresPrestashop()
        {
            // Database call
            var colores = await _unitOfWork.ColorRepository.GetColores();
            IList<ColorPrestashopDto> coloresPrestashop = new List<ColorPrestashopDto>();

            foreach (var color in colores)
            {
                // ColorWeb is turned to text, parsed as an int and written in lowercase base 16
                // with no padding or prefix, so 16711680 gives "ff0000" and 255 gives "ff"; text
                // that is not an integer throws FormatException. Every item gets Orden 0 and
                // IdLocal 1.
                ColorPrestashopDto colorPrestashopDto = new ColorPrestashopDto
                {
                    Id = color.Id,
                    Nombre = color.Nombre,
                    Color = Convert.ToString(int.Parse(color.ColorWeb.ToString()), 16),
                    Orden = 0,
                    IdLocal = 1
                };
                coloresPrestashop.Add(colorPrestashopDto);

            }
            return coloresPrestashop;
        }

        /// <summary>
        /// Gets the colores int prestashop.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<ColorIntPrestashopDto>> GetColoresIntPrestashop()
        {
            
            var colores = await _unitOfWork.ColorRepository.ListaColoresWebServiceLocales();   
            // DescripcionWeb is always empty, and ToList runs the projection once before
            // returning.
            var result = colores.Select(item => new ColorIntPrestashopDto { IdWeldaza = item.IdWeldaza, IdPrestashop = item.IdPrestashop, Nombre = item.NombreWeb, DescripcionWeb = "", Fecha = item.FechaModificacion }).ToList();

            return result;
        }
        #endregion Methods
        #region Fields (1)
        private readonly IWeldazaUnitOfWork _unitOfWork;
        #endregion Fields
    }
}
