namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Search filter bound from the request. ValorBusqueda follows the quick-search syntax: a
    /// leading "." searches by code, "%" lists everything, any other text is searched in the name.
    /// IdRelacion, when above 0, limits the list to the records of that related record.
    /// </summary>
    public class BusquedaFiltro
    {
        public string ValorBusqueda { get; set; }

        public int IdRelacion { get; set; }
    }
}
