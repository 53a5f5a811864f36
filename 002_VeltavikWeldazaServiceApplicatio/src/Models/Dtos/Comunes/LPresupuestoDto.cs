namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    /// <summary>
    /// Clase útil para devolver una línea dentro de un presupuesto
    /// </summary>
    public class LPresupuestoDto
    {
        /// <summary>
        /// Id de la línea
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Id del local de la línea
        /// </summary>
        public int IdLocal { get; set; }
        
        /// <summary>
        /// Artículo de la línea
        /// </summary>
        public BusquedaDto Articulo { get; set; }

        /// <summary>
        /// Código del artículo de la línea
        /// </summary>
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Código del artículo asignado por el proveedor
        /// </summary>
        public string ReferenciaProveedor { get; set; }

        /// <summary>
        /// Descripción del artículo de la línea
        /// </summary>
        public string Descripcion { get; set; }

        /// <summary>
        /// Cantidad del artículo de la línea
        /// </summary>
        public decimal Cantidad { get; set; }

        /// <summary>
        /// Precio del artículo de la línea
        /// </summary>
        public decimal Precio { get; set; }

        /// <summary>
        /// Descuento del artículo de la línea
        /// </summary>
        public decimal Descuento { get; set; }

        /// <summary>
        /// Total de la línea
        /// </summary>
        public decimal Total { get; set; }
    }
}
