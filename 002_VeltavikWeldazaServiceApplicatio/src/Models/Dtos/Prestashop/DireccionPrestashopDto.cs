/*
 * Postal address of a web customer. Only Domicilio is required; the other text fields are either
 * length-capped or, like Provincia and Pais, unchecked.
 */
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;

public class DireccionPrestashopDto
{
    [Required(ErrorMessage = "El Domicilio es obligatorio")]
    [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
    public string Domicilio { get; set; }

    /// <summary>
    /// A null value passes StringLength, while an 11-character postal code fails.
    /// </summary>
    [StringLength(10, ErrorMessage = "La longitud máxima es de 10 caracteres.")]
    public string CodigoPostal { get; set; }

    [StringLength(40, ErrorMessage = "La longitud máxima es de 40 caracteres.")]
    public string Poblacion { get; set; }

    public string Provincia { get; set; }

    public string Pais { get; set; }

    [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
    public string Telefono1 { get; set; }

    [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
    public string Telefono2 { get; set; }
}
