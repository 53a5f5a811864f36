/*
 * Carries one section, family and subfamily triple in a single row, each level with its name, web
 * description, optional date, and local and Prestashop ids.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class EstructuraPrestashopDto
{
    public string NombreSeccion { get; set; }
    public string DescripcionWebSeccion { get; set; }
    public DateTime? FechaSeccion { get; set; }
    public int IdSeccionWeldaza { get; set; }
    public int IdSeccionPrestashop { get; set; }

    public string NombreFamilia { get; set; }
    public string DescripcionWebFamilia { get; set; }
    public int IdFamiliaWeldaza { get; set; }
    public int IdFamiliaPrestashop { get; set; }

    public DateTime? FechaFamilia { get; set; }


    public string NombreSubFamilia { get; set; }
    public string DescripcionWebSubFamilia { get; set; }
    public DateTime? FechaSubFamilia { get; set; }
    public int IdSubFamiliaWeldaza { get; set; }
    public int IdSubFamiliaPrestashop { get; set; }

    /// <summary>
    /// Preset to 1, 2 and 3, the same values SeccionIntPrestashopDto, FamiliaIntPrestashopDto and
    /// SubfamiliaIntPrestashopDto use, so each level matches its own type.
    /// </summary>
    public int MaestroSeccion = 1; // Secciones
    public int MaestroFamilia = 2; // Familias
    public int MaestroSubFamilia = 3; // SubFamilias
}
