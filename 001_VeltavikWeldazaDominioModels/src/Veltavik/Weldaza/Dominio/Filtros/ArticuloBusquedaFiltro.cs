namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Quick article search for a customer. The values set through the Set methods are worked out
    /// by the service (from the customer's tariff and the origin store), so they are methods and
    /// are not bound from the request.
    /// </summary>
    public class ArticuloBusquedaFiltro : BusquedaFiltro
    {
        private bool _esClientePedido;
        private int _idEmpresa;
        private int _idTarifaCliente;
        private bool _tieneTarifaExcluyente;

        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }

        public int IdLocalOrigen { get; set; }

        public int IdDireccionEnvio { get; set; }

        public int? IdProveedorPedido { get; set; }

        public int? IdLocalProveedorPedido { get; set; }

        public void SetEsClientePedido(bool esClientePedido)
        {
            _esClientePedido = esClientePedido;
        }

        public bool GetEsClientePedido()
        {
            return _esClientePedido;
        }

        public void SetIdEmpresa(int idEmpresa)
        {
            _idEmpresa = idEmpresa;
        }

        public void SetIdTarifaCliente(int idTarifaCliente)
        {
            _idTarifaCliente = idTarifaCliente;
        }

        public void SetTieneTarifaExcluyente(bool tieneTarifaExcluyente)
        {
            _tieneTarifaExcluyente = tieneTarifaExcluyente;
        }
    }
}
