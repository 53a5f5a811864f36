namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// AccionComercialNuevaDto está formado por una lista de opciones obtenida de los datos para crear una nueva acción comercial
    /// </summary>
    public class AccionComercialNuevaDto
    {
        /// <summary>
        /// Nombre del cliente
        /// </summary>
        public string NombreCliente { get; set; }

        /// <summary>
        /// Teléfono del cliente o posible cliente
        /// </summary>
        public string Telefono { get; set; }

        /// <summary>
        /// Email del cliente o posible cliente
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Descripción de la acción comercial
        /// </summary>
        public string Descripcion { get; set; }
    }
}
