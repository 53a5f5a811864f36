/*
 * Holds one document line: a code, its description and a decimal quantity.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class LDocumentoDto
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public decimal Cantidad { get; set; }
    }
}
