/*
 * Groups document settings as flags: whether to use the purchase price, limit to own customers,
 * show amounts with VAT or require a minimum quantity. It also holds a default state type id.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class DocumentoConfiguracionDto
    {
        #region Propiedades

        public bool UsarPrecioCompra { get; set; }

        public bool SoloClientesPropios { get; set; }

        public bool ImportesConIva { get; set; }
        public int IdTipoEstadoDefecto { get; set; }

        public bool TieneCantidadMinima { get; set; }
        #endregion Propiedades
    }
}
