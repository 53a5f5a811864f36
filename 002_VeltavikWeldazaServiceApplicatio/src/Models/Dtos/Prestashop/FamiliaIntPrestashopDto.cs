/*
 * Maps a family between local and Prestashop ids, with its section's Prestashop id, a name, web
 * description, optional date and Maestro preset to 2.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class FamiliaIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public int IdSeccionPrestashop { get; set; }
    public string Nombre { get; set; }
    public string DescripcionWeb { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 2; // Familias
}
