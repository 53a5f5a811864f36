using System;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Quote grid filter. Pendientes holds a TipoCheck name; Vista chooses how the grid is returned.
    /// </summary>
    public class PresupuestoFiltro : BusquedaFiltro
    {
        public DateTime? FechaDesde { get; set; }

        public DateTime? FechaHasta { get; set; }

        public int? IdCliente { get; set; }

        public int? IdLocalCliente { get; set; }

        public int? IdDireccionEnvio { get; set; }

        public string Pendientes { get; set; }

        public ModoVista Vista { get; set; }
    }
}
