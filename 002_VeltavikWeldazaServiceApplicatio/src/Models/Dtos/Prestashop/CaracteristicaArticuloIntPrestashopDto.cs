/*
 * Maps one characteristic value between a local id and a Prestashop id, with the owning Prestashop
 * characteristic id, a name and an optional date.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class CaracteristicaArticuloIntPrestashopDto
{
    public int IdWeldaza { get; set; }
    public int IdPrestashop { get; set; }
    public int IdCaracteristicaPrestashop { get; set; }
    public string Nombre { get; set; }
    public DateTime? Fecha { get; set; }
    public int Maestro = 10; // Dimensiones
}
