/*
 * Stock row for one article, size and color combination. It holds both the local ids and the
 * Prestashop ids, the stock amount, the web price with and without VAT, and Maestro preset to 11.
 */
using System;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class StockPrestashopDto
{
    public int IdArticulo { get; set; }
    public int IdTalla { get; set; }
    public int IdColor { get; set; }
    public DateTime? Fecha { get; set; }

    public int IdStockPrestashop { get; set; }
    public int IdArticuloPrestashop { get; set; }
    public int IdTallajePrestashop { get; set; }
    public int IdTallaPrestashop { get; set; }
    public int IdColorPrestashop { get; set; }
    public decimal Stock { get; set; }
    public decimal PvpWeb { get; set; }
    public decimal PvpWebSinIva { get; set; }
    public int Maestro = 11; // Stock
}
