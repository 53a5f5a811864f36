/*
 * Maps a characteristic between its local id and its Prestashop id, with a name, an optional date
 * and a Maestro field preset to 9.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class CaracteristicaWebPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public string Nombre { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 9; // Características
}
