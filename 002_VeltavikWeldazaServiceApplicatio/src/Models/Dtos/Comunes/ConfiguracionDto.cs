namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase con la configuración de la aplicación
    /// </summary>
    public class ConfiguracionDto
    {
        /// <summary>
        /// Clase con los permisos
        /// </summary>
        public PermisosDto Permisos { get; set; }

        /// <summary>
        /// Clase con los parámetros
        /// </summary>
        public ParametrosDto Parametros { get; set; }

        /// <summary>
        /// Clase con los registros
        /// </summary>
        public RegistroDto Registro { get; set; }

        /// <summary>
        /// Determina si el usuario tiene control de la cantidad mínima
        /// </summary>
        public bool TieneControlCantidadMinima
        {
            // Minimum quantity control applies only when permissions are loaded and do not allow
            // skipping it. With no Permisos, the check is off rather than enforced.
            get
            {
                // Null Permisos yields false, so a configuration without permissions never
                // enforces the minimum; only SaltarCantidadMinima set to false turns the control
                // on.
                return this.Permisos != null && !this.Permisos.SaltarCantidadMinima;
            }
        }

        /// <summary>
        /// Determina si el usuario es la central
        /// </summary>
        public bool EsCentral { get; set; }

        /// <summary>
        /// Identificador de la dirección de envío del usuario como cliente
        /// </summary>
        public int IdDireccionEnvio { get; set; }

        /// <summary>
        /// Determina si el usuario es cliente
        /// </summary>
        public bool EsCliente { get; set; }
                
    }
}
