/*
 * Records an article deregistration with the local and Prestashop article ids, the article code,
 * the deregistration date and a Maestro field preset to 5.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class ArticuloBajaPrestashopDto
{
    public int IdArticuloWeldaza { get; set; }
    public int IdArticuloPrestashop { get; set; }
    public string CodArticulo { get; set; }
    public DateTime FechaBaja { get; set; }
    public int Maestro = 5;     // Maestro articulo
}
