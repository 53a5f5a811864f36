namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// DocumentoModDto está formado por una lista de opciones obtenida de los datos que pueden cambiarse en un documento
    /// </summary>
    public class DocumentoModDto
    {
        /// <summary>
        /// Tipo de documento
        /// </summary>       
        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }

        /// <summary>
        /// Id del documento
        /// </summary>        
        public int IdDocumento { get; set; }

        /// <summary>
        /// Identificador del local del documento        
        /// </summary>
        public int IdLocalDocumento { get; set; }

        /// <summary>
        /// Fecha del docuemnto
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
    }
}
