namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// Clase con  datos necesarios para crear una nueva línea de documento
    /// </summary>

    public class DocumentoAddLineaDto
    {
        /// <summary>
        /// Tipo de documento
        /// </summary>       
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]        
        public string Tipo { get; set; }

        /// <summary>
        /// Identificador del documento        
        /// </summary>
        [Required(ErrorMessage = "El Identificador del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del documento tiene que ser mayor que 0.")]
        public int IdDocumento { get; set; }

        /// <summary>
        /// Identificador del local del documento        
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del documento tiene que ser mayor que 0.")]
        public int IdLocalDocumento { get; set; }

        /// <summary>
        /// Identificador del vendedor
        /// </summary>
        [Required(ErrorMessage = "El Identificador del vendedor es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del vendedor tiene que ser mayor que 0.")]
        public int IdVendedor { get; set; }

        /// <summary>
        /// Identificador del artículo
        /// </summary>
        public int IdArticulo { get; set; }

        /// <summary>
        /// Cantidad de artículos
        /// </summary>
        public decimal Cantidad { get; set; }

        /// <summary>
        /// Identificador de la línea de documento
        /// </summary>
        public int IdOrdenLinea { get; set; }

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
