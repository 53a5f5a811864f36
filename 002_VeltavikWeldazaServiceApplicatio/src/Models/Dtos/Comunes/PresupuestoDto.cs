namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Clase útil para devuelve un presupuesto con sus propiedades y líneas
    /// </summary>
    public class PresupuestoDto
    {
        /// <summary>
        /// Id del presupuesto
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Id del local del presupuesto
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Código completo del presupuesto
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Fecha del presupuesto
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Cliente del presupuesto
        /// </summary>
        public BusquedaDto Cliente { get; set; }

        /// <summary>
        /// Dirección del presupuesto
        /// </summary>
        public BusquedaDto Direccion { get; set; }

        /// <summary>
        /// Vendedor del presupuesto
        /// </summary>
        public BusquedaDto Vendedor { get; set; }

        /// <summary>
        /// Base del presupuesto
        /// </summary>
        public decimal Base { get; set; }

        /// <summary>
        /// Cuota de iva del presupuesto
        /// </summary>
        public decimal Cuota { get; set; }

        /// <summary>
        /// Total del presupuesto
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Lista de líneas del presupuesto
        /// </summary>
        public IList<LPresupuestoDto> ListaLineasPresupuesto { get; set; }
    }
}
