/*
 * Carries the customer, address and salesperson for a new document, each as a BusquedaDto, and
 * each stays null unless set.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class DocumentoNuevoDto
    {
        #region Propiedades

        public BusquedaDto Cliente { get; set; }
        public BusquedaDto Direccion { get; set; }
        public BusquedaDto Vendedor { get; set; }

        #endregion Propiedades
    }
}
