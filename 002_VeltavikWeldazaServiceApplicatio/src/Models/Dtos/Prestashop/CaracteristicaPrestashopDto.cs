/*
 * Name, type and value of one article characteristic, all as plain strings, keyed by article id.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class CaracteristicaPrestashopDto
    {
        public string Nombre { get; set; }
        public string Tipo { get; set; }
        public string Valor { get; set; }
        public int IdArticulo { get; set; }
    }
}
