
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;

/// <summary>
/// Documento con la información de una línea a modificar.
/// Tiene los datos de la línea, completos y formatedados.
/// Tiene los datos del documento, completos y formateados.
/// </summary>
public class DocumentoResultadoDto
{
    #region Propiedades

    /// <summary>
    /// Línea actualizada.
    /// </summary>
    public LDocumentoDto LineaActualDto { get; set; }

    /// <summary>
    /// Documento actualizado
    /// </summary>
    public DocumentoSalidaDto DocumentoDto { get; set; }

    #endregion Propiedades
}
