namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using System.ComponentModel.DataAnnotations;
    using Veltavik.Weldaza.Service.Application.Models.Validation;

    /// <summary>
    /// Clase útil para devolver una línea dentro de un documento de salida
    /// </summary>
    public class DocumentoLineaDto
    {
        /// <summary>
        /// Tipo de documento
        /// </summary>       
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }


        /// <summary>
        /// Id del documento        
        /// </summary>
        [Required(ErrorMessage = "El Identificador del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del documento tiene que ser mayor que 0.")]
        public int IdDocumento { get; set; }


        /// <summary>
        /// Id del local del documento        
        /// </summary>
        [Required(ErrorMessage = "El Identificador del local del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del documento tiene que ser mayor que 0.")]
        public int IdLocalDocumento { get; set; }

        /// <summary>
        /// Id de la línea
        /// </summary>        
        [Required(ErrorMessage = "El Identificador de la línea de documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador de la línea de documento tiene que ser mayor que 0.")]
        public int IdLinea { get; set; }

        /// <summary>
        /// Id del local de la línea
        /// </summary>        
        [Required(ErrorMessage = "El Identificador del local de la línea de documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local de la línea de documento tiene que ser mayor que 0.")]
        public int IdLocalLinea { get; set; }

        /// <summary>
        /// Identificador de la línea de documento
        /// </summary>
        public int IdOrdenLinea { get; set; }

    }
}
