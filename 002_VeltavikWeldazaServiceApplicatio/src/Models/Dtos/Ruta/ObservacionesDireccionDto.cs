/*
 * Notes text for one address, identified by its id and local id.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class ObservacionesDireccionDto
    {
        public int IdDireccion { get; set; }
        public int IdLocalDireccion { get; set; }
        public string Observaciones { get; set; }
    }
}
