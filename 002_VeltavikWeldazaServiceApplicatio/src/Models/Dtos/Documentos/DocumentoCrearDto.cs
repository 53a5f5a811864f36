namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// DocumentoCrearDto está formado por una lista de opciones obtenida de los datos necesarios para crear un nuevo documento
    /// </summary>
    public class DocumentoCrearDto
    {
        /// <summary>
        /// Tipo de documento
        /// </summary>
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }

        /// <summary>
        /// Fecha del documento
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Observaciones del documento
        /// </summary>
        public string Observaciones { get; set; }

        /// <summary>
        /// Observaciones privadas del documento
        /// </summary>
        public string ObservacionesPrivadas { get; set; }
        /// <summary>
        /// Identificador del artículo
        /// </summary>
        public int IdArticulo { get; set; }

        /// <summary>
        /// Cantidad de artículos
        /// </summary>
        public decimal Cantidad { get; set; }

        /// <summary>
        /// True si la línea es de tipo comentario, de lo contrario false
        /// </summary>
        public bool EsLineaComentario { get; set; }

        /// <summary>
        /// Texto del comentario referido a la línea
        /// </summary>
        public string Comentario { get; set; }

    }
}
