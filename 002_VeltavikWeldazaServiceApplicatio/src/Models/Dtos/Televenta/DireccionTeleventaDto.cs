/*
 * Address record for a televenta client, validated through data annotations: Domicilio is
 * required, and lengths are capped per field at 50 for NombreComercial and Domicilio, 10 for
 * CodigoPostal, 40 for Poblacion and 15 for each phone.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.SqlTypes;

    public class DireccionTeleventaDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string NombreComercial { get; set; }
        [Required(ErrorMessage = "El Domicilio es obligatorio")]
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Domicilio { get; set; }
        [StringLength(10, ErrorMessage = "La longitud máxima es de 10 caracteres.")]
        public string CodigoPostal { get; set; }
        [StringLength(40, ErrorMessage = "La longitud máxima es de 40 caracteres.")]
        public string Poblacion { get; set; }
        /// <summary>
        /// Provincia and Pais carry no length limit, unlike the other text fields; the province
        /// also travels separately as the numeric IdProvincia.
        /// </summary>
        public string Provincia { get; set; }
        public string Pais { get; set; }
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string Telefono1 { get; set; }
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string Telefono2 { get; set; }
        public int IdProvincia { get; set; }
    }
}
