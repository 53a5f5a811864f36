/*
 * Describes an article as sent to the web shop. It links the local article id to the Prestashop
 * ids of the article, its section, family, subfamily, brand and article type. It also carries
 * codes, URL, VAT rate, three prices with and without VAT, dates and characteristic links.
 */
using System;
using System.Collections.Generic;
using Veltavik.Weldaza.Service.Application.Models.Validation;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class ArticuloWebPrestashopDto
{
    public int IdArticuloWeldaza { get; set; }
    public int IdArticuloPrestashop { get; set; }
    public int IdSeccionPrestashop { get; set; }
    public int IdFamiliaPrestashop { get; set; }
    public int IdSubfamiliaPrestashop { get; set; }
    public int IdMarcaPrestashop { get; set; }
    public int IdTipoArticuloPrestashop { get; set; }
    public int IdProveedor { get; set; }
    public int IdTipo { get; set; }
    public string CodArticulo { get; set; }
    public string RefProveedor { get; set; }
    public string CodEan { get; set; }
    public string Modelo { get; set; }
    public string Url { get; set; }
    public string ObservacionesWeb { get; set; }
    public decimal TasaIva { get; set; }
    public decimal PvpWeb { get; set; }
    public decimal PvpWebSinIva { get; set; }
    public decimal PvpWeb2 { get; set; }
    public decimal PvpWeb2SinIva { get; set; }
    public decimal PvpWeb3 { get; set; }
    public decimal PvpWeb3SinIva { get; set; }
    public DateTime fechaAlta { get; set; }
    public DateTime fechaModificacion { get; set; }
    public List<CaracteristicaArticuloWebPrestashopDto> ListaCaracteristicas { get; set; }
    /// <summary>
    /// Field initialized to 5, the same value ArticuloBajaPrestashopDto.Maestro uses, so both
    /// article types share one master number.
    /// </summary>
    public int MaestroArticulo = 5; // Maestro articulo
}
