/*
 * Pairs the updated document with its updated lines; it is the list form of DocumentoResultadoDto,
 * which holds a single line.
 */
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;

public class DocumentoResultadoLineasDto
{
    public IList<LDocumentoDto> LineasActualDto { get; set; }

    /// <summary>
    /// Documento actualizado
    /// </summary>

    public DocumentoSalidaDto DocumentoDto { get; set; }
}
