/*
 * Maps one LTallaje entry between local and Prestashop ids, with its tallaje's Prestashop id, a
 * name, web description, optional date and Maestro preset to 8.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class LTallajeIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public int IdTallajePrestashop { get; set; }
    public string Nombre { get; set; }
    public string DescripcionWeb { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 8; // Tallaje
}
