namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Clase con los permisos de la aplicación
    /// </summary>
    public class PermisosDto
    {
        /// <summary>
        /// Determina si el usuario solo puede ver sus presupuestos y documentos
        /// </summary>
        [Required(ErrorMessage ="Un valor es obligatorio")]
        public bool SoloClientesPropios { get; set; }

        /// <summary>
        /// Determina si el usuario puede o no saltar el control de la cantidad mínima de artículos
        /// </summary>
        public bool SaltarCantidadMinima { get; set; }

        /// <summary>
        /// Determina si el usuario puede ver o no el ticket completo dentro de GarlaTo
        /// </summary>
        public bool GarlaToTicketCompleto { get; set; }
    }
}
