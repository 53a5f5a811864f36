/*
 * Links one article id to a Prestashop characteristic id and one of its value ids.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class CaracteristicaArticuloWebPrestashopDto
{
    public int IdCaracteristicaPrestashop { get; set; }
    public int IdValorPrestashop { get; set; }
    public int IdArticulo { get; set; }
}
