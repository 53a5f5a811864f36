namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Employee search; EsAgente and Activos hold a TipoCheck name (TcSi or TcNo), anything else
    /// adds no condition.
    /// </summary>
    public class EmpleadoBusquedaFiltro : BusquedaFiltro
    {
        public string EsAgente { get; set; }

        public string Activos { get; set; }
    }
}
