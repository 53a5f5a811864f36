namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// LoginDto está formado por una lista de opciones obtenida de los datos para hacer login
    /// </summary>
    public class LoginDto
    {
        /// <summary>
        /// Usuario
        /// </summary>
        [Required(ErrorMessage = "El Usuario es obligatorio")]
        public string Usuario { get; set; }

        /// <summary>
        /// Contraseña
        /// </summary>
        public string Password { get; set; }
    }
}
