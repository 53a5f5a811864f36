/*
 * Maps a brand between local and Prestashop ids, with a name, web description, optional date and
 * Maestro preset to 4.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class MarcaIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public string Nombre { get; set; }
    public string DescripcionWeb { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 4; // Marcas
}
