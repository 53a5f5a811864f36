using System;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    /// <summary>
    /// One row of the "last orders" article lookup: first a customer order line (Fecha, Concepto,
    /// Cantidad), then the article totals built from them (Codigo, Referencia, Descripcion, the
    /// summed Cantidad, the latest order date as UltVenta, Id and IdLocal).
    /// </summary>
    public class ArticuloUltimoPedidoDto
    {
        public DateTime Fecha { get; set; }
        public string Concepto { get; set; }
        public decimal Cantidad { get; set; }
        public string Codigo { get; set; }
        public string Referencia { get; set; }
        public string Descripcion { get; set; }
        public DateTime UltVenta { get; set; }
        public int Id { get; set; }
        public int IdLocal { get; set; }
    }
}
