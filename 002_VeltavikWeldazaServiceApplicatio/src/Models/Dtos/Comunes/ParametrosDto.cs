namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using Veltavik.Weldaza.Dominio.Models;

    /// <summary>
    /// Clase con los parámetros de configuración que se usan en la aplicación
    /// </summary>
    public class ParametrosDto
    {
        /// <summary>
        /// Determina si se usará el precio de compra en las líneas de documentos
        /// </summary>
        public bool UsarPrecioCompra { get; set; }

        /// <summary>
        /// Identificador del tipo de estado por defecto
        /// </summary>
        public int IdTipoEstadoDefecto { get; set; }

        /// <summary>
        /// Determina si el riesgo funciona a Credito o Riesgo
        /// </summary>
        public TipoCreditoORiesgo TipoCreditoORiesgo { get; set; }

        /// <summary>
        /// Determina si el riesgo se controlará al cliente a nivel General o Agrupación de empresa
        /// </summary>
        public TipoRiesgoCliente TipoRiesgoCliente { get; set; }
        
        /// <summary>
        /// Determina si el usuario puede ver el saldo de los clientes o no
        /// </summary>
        public bool VerSaldoClientes { get; set; }
    }
}
