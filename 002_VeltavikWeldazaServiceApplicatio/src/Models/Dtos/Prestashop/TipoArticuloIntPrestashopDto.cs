/*
 * Maps an article type between local and Prestashop ids, with a name, web description, optional
 * date and Maestro preset to 12.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class TipoArticuloIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public string Nombre { get; set; }
    public string DescripcionWeb { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 12; // Tipo Artículo Web
}
