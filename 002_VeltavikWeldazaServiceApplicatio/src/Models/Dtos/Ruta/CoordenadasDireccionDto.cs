/*
 * Carries one address's latitude and longitude as decimals, keyed by IdDireccion and
 * IdLocalDireccion.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class CoordenadasDireccionDto
    {
        public int IdDireccion { get; set; }
        public int IdLocalDireccion{ get; set; }
        public decimal Latitud { get; set; }
        public decimal Longitud { get; set; }
    }
}
