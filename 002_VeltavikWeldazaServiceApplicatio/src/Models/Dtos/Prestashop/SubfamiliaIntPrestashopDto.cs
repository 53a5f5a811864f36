/*
 * Maps a subfamily between local and Prestashop ids, carrying the Prestashop ids of its section
 * and family, a name, web description, optional date and Maestro preset to 3.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class SubfamiliaIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public int IdSeccionPrestashop { get; set; }
    public int IdFamiliaPrestashop { get; set; }
    public string Nombre { get; set; }
    public string DescripcionWeb { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 3; // Subfamilias
}
