/*
 * Carries an article's code, model and classification (section, family, subfamily, brand) together
 * with its last sale price, as plain settable properties with no validation.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    public class ArticuloEstadisticasDto
    {
        #region Propiedades

        public string CodigoArticulo { get; set; }
        public string Modelo { get; set; }
        public string Seccion { get; set; }
        public string Familia { get; set; }
        public string Subfamilia { get; set; }
        public string Marca { get; set; }

        public decimal PrecioUltVenta { get; set; }

        #endregion Propiedades
    }
}
