namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase con los registros
    /// </summary>
    public class RegistroDto
    {
        /// <summary>
        /// Determina si los importes tendrán que graficarse con o sin iva
        /// </summary>
        public bool ImportesConIva { get; set; }
    }
}
