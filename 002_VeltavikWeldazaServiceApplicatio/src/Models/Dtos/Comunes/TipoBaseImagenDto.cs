namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// TipoBaseImagenDto está formado por una lista de opciones obtenida de los datos de un tipo de base de imagen
    /// </summary>
    public class TipoBaseImagenDto
    {
        /// <summary>
        /// Identificador del tipo de base de imagen
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local del tipo de base de imagen
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Nombre del tipo de base de imagen
        /// </summary>
        public string Nombre { get; set; }

        /// <summary>
        /// Orden de aparición
        /// </summary>
        public int Orden { get; set; }

        /// <summary>
        /// Imagen principal del tipo de de imagen
        /// </summary>
        public byte[] Imagen { get; set; }
    }
}
