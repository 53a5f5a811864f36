namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Clase útil para devuelve un documento con sus propiedades y líneas
    /// </summary>
    public class DocumentoDto
    {
        /// <summary>
        /// Id del documento
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Id del local del documento
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Código completo del documento
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Fecha del docuemnto
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Base del documento
        /// </summary>
        public decimal Base { get; set; }

        /// <summary>
        /// Cuota de iva del documento
        /// </summary>
        public decimal Cuota { get; set; }

        /// <summary>
        /// Total del documento
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Comentarios acerca del documento
        /// </summary>
        public string Observaciones { get; set; }

        /// <summary>
        /// Comentarios privados acerca del documento
        /// </summary>
        public string ObservacionesPrivadas { get; set; }

        /// <summary>
        /// Determina si el documento está confirmado (está en estado "En Curso" o superior)
        /// </summary>
        public bool EstaConfirmado { get; set; }

        /// <summary>
        /// Lista de líneas que contiene el documento
        /// </summary>
        public IList<LDocumentoDto> ListaLineas { get; set; }
    }
}
