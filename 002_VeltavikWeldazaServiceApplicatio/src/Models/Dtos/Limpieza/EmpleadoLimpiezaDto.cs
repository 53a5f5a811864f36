/*
 * Holds an employee id and a flag saying whether that employee may access the service list.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza
{
    public class EmpleadoLimpiezaDto
    {
        #region Propiedades

        public int IdEmpleado { get; set; }

        public bool TieneAccesoListaServicios { get; set; }

        #endregion Propiedades
    }
}
