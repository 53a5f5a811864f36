/*
 * Declares one async operation that turns an AccionComercialNuevaDto into an AccionComercial
 * entity.
 */
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

namespace Veltavik.Weldaza.Service.Application.Interfaces
{
    public interface IAccionComercialService
    {
        Task<AccionComercial> AccionComercialNueva(AccionComercialNuevaDto accionComercialNuevaDto);
    }
}
