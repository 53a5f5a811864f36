namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Customer search. Whether only the employee's own customers are listed is decided by the
    /// service, so it is set through a method and not bound from the request.
    /// </summary>
    public class ClienteBusquedaFiltro : BusquedaFiltro
    {
        private bool _soloClientesPropios;

        public void SetSoloClientesPropios(bool soloClientesPropios)
        {
            _soloClientesPropios = soloClientesPropios;
        }

        public bool GetSoloClientesPropios()
        {
            return _soloClientesPropios;
        }
    }
}
