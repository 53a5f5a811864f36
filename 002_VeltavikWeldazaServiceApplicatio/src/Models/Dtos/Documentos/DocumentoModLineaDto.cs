namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    /// <summary>
    /// Clase útil para editar una línea dentro de un presupuesto
    /// </summary>
    public class DocumentoModLineaDto : DocumentoLineaDto
    {
        /// <summary>
        /// Id del artículo
        /// </summary>
        public int IdArticulo { get; set; }

        /// <summary>
        /// Cantidad del artículo
        /// </summary>
        public decimal Cantidad { get; set; }

        /// <summary>
        /// Precio del artículo
        /// </summary>
        public decimal Precio { get; set; }

        /// <summary>
        /// Descuento del artículo
        /// </summary>
        public decimal Descuento { get; set; }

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
