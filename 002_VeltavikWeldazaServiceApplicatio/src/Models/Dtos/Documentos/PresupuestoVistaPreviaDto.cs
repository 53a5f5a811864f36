namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos
{
    /// <summary>
    /// Clase útil para devolver los datos necesarios de un presupuesto que queremos mostrar en la vista preliminar
    /// </summary>
    public class PresupuestoVistaPreviaDto
    {
        /// <summary>
        /// Listado de presupuestos
        /// </summary>
        public dynamic Lineas { get; set; }

        /// <summary>
        /// Listado de documentos
        /// </summary>
        public dynamic Documentos { get; set; }

        /// <summary>
        /// Listado de intervenciones
        /// </summary>
        public dynamic Intervenciones { get; set; }

        /// <summary>
        /// Listado de citas
        /// </summary>
        public dynamic Citas { get; set; }

        /// <summary>
        /// observaciones
        /// </summary>
        public string Observaciones { get; set; }

        /// <summary>
        /// Observaciones de presupuesto
        /// </summary>
        public string ObservacionesPrivadas { get; set; }
    }
}
