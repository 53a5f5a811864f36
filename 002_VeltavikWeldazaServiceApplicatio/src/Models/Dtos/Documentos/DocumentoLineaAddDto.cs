/*
 * One line to add: article id, line order id and a decimal quantity. There are no range checks, so
 * zero or negative quantities pass.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class DocumentoLineaAddDto
    {
        #region Propiedades

        public int IdArticulo { get; set; }
        public int IdOrdenLinea { get; set; }
        public decimal Cantidad { get; set; }

        #endregion Propiedades
    }
}
