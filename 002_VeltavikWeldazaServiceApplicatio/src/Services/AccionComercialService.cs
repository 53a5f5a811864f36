/*
 * Turns a web contact request into a new commercial action. The customer's name, phone and email
 * are folded into one observations text above the free description. The entity is then
 * initialised, marked Added and handed to the unit of work's repository. Nothing is saved here, so
 * the caller gets the tracked entity back and must commit through the same unit of work.
 */
using System;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class AccionComercialService: IAccionComercialService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public AccionComercialService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        public async Task<AccionComercial> AccionComercialNueva(AccionComercialNuevaDto accionComercialNuevaDto)
        {
            // Lines are joined with Environment.NewLine, so the separator follows the host OS. A
            // blank line separates the contact block from Descripcion, and null DTO fields
            // concatenate as empty text.
            string observaciones = "Nombre Cliente: " + accionComercialNuevaDto.NombreCliente + System.Environment.NewLine +
            "Teléfono: " + accionComercialNuevaDto.Telefono + System.Environment.NewLine +
            "EMail: " + accionComercialNuevaDto.Email + System.Environment.NewLine + System.Environment.NewLine +
            accionComercialNuevaDto.Descripcion;

            AccionComercial accionComercial = new AccionComercial();
            accionComercial.IniciarPropiedades();
            accionComercial.ACM_DESCRIPCION = "ACCION COMERCIAL WEB";
            accionComercial.ACM_OBSERVACIONES = observaciones;
            // Added tells the trackable-entities layer to insert this row when changes are
            // applied.
            accionComercial.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.AccionComercialRepository.Insert(accionComercial);    
            
            return accionComercial;
        }
    }
}
