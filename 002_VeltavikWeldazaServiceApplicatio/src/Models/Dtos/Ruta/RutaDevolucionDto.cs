/*
 * A return record: id and local id, return type id and local id, and a reason text.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Ruta
{
    public class RutaDevolucionDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int IdTipoDevolucion { get; set; }
        public int IdLocalTipoDevolucion { get; set; }
        public string Motivo { get; set; }
    }
}
