/*
 * Identifies an existing document by type, id and local id, and lists the article lines to add to
 * it. The attributes reject a missing type and any id that is not positive.
 */
using Veltavik.Weldaza.Service.Application.Models.Validation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class DocumentoAddLineasDto
    {
        #region Propiedades

        [Required(ErrorMessage = "El Tipo de documento es obligatorio")]
        public string Tipo { get; set; }

        /// <summary>
        /// An int can never be null, so Required always passes here. Only EnteroMayorQue(0), whose
        /// message asks for a value above 0, rejects 0 or -1.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del documento tiene que ser mayor que 0.")]
        public int IdDocumento { get; set; }

        [Required(ErrorMessage = "El Identificador del local del documento es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del documento tiene que ser mayor que 0.")]
        public int IdLocalDocumento { get; set; }
        public IList<DocumentoLineaAddDto> LineasArticulo { get; set; }

        #endregion Propiedades
    }
}
