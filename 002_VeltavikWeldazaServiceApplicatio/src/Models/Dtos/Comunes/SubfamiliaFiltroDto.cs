namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// SubfamiliaFiltroDto está formado por una lista de opciones obtenida de los datos para crear una nueva subfamilia
    /// </summary>
    public class SubfamiliaFiltroDto
    {
        /// <summary>
        /// Identificador de la familia
        /// </summary>
        public int IdFamilia { get; set; }

        /// <summary>
        /// Nombre de la subfamilia a crear
        /// </summary>
        public string ValorBusqueda { get; set; }
    }
}
