/*
 * Client record for televenta with validation attributes: Nombre is required, and Nombre,
 * NombreComercial and EMail are each capped at 50 characters. The client carries its addresses as
 * a list of DireccionTeleventaDto.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Televenta
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class ClienteTeleventaDto
    {
        public int Id { get; set; }
        public int IdLocal { get; set; }
        public int Numero { get; set; }
        [Required(ErrorMessage = "El Nombre es obligatorio")]
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Nombre { get; set; }
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string NombreComercial { get; set; }
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string EMail { get; set; }
        /// <summary>
        /// Nothing here initialises the list, so it stays null until a caller assigns it.
        /// </summary>
        public IList<DireccionTeleventaDto> ListaDireccionesDtos { get; set; }
    }
}
