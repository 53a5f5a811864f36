namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Customer grid filter; IdCliente and IdLocalCliente, when both are above 0, pick one customer.
    /// </summary>
    public class ClienteFiltro : ClienteBusquedaFiltro
    {
        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }
    }
}
