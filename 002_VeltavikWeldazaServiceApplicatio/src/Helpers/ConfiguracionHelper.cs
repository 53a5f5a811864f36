using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Threading;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;

namespace Veltavik.Weldaza.Service.Application.Helpers
{
    /// <summary>
    /// Static holder for one configuration per request flow (an AsyncLocal, so each async call
    /// chain reads only what it set itself); it cannot be instantiated.
    /// </summary>
    public sealed class ConfiguracionHelper
    {
        private static readonly AsyncLocal<ConfiguracionDto> _configuracion = new AsyncLocal<ConfiguracionDto>();
        private static readonly AsyncLocal<int> _idGrupoPermisos = new AsyncLocal<int>();

        private ConfiguracionHelper()
        {
        }

        public static ConfiguracionDto Configuracion()
        {
            // SetConfiguracion must have run in this request flow before this is read.
            if (_configuracion.Value == null)
            {
                throw new ArgumentException("No existe configuración.");
            }

            return _configuracion.Value;
        }

        public static void SetConfiguracion(IWeldazaUnitOfWork unitOfWork, int idGrupoPermisos)
        {
            // Each request flow holds its own copy, reloaded only when the permission group
            // differs from the last one loaded in that flow.
            if (_configuracion.Value == null || idGrupoPermisos != _idGrupoPermisos.Value)
            {
                var EmpleadoService = new EmpleadoService(unitOfWork);
                // Blocks on the async call; a failure surfaces here as an AggregateException and
                // leaves the previous group id stored, so a later call with this group reloads.
                _configuracion.Value = EmpleadoService.GetConfiguracion(idGrupoPermisos).Result;
                _idGrupoPermisos.Value = idGrupoPermisos;
            }
        }
    }
}
