namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Address search; IdRelacion and IdLocalRelacion give the owner whose addresses are listed.
    /// </summary>
    public class DireccionBusquedaFiltro : BusquedaFiltro
    {
        private bool _soloClientesPropios;

        public int IdLocalRelacion { get; set; }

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
