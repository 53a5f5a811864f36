using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Services;

namespace Veltavik.Weldaza.Service.Application.Helpers
{
    /// <summary>
    /// Static holder for one configuration at a time; it cannot be instantiated.
    /// </summary>
    public sealed class ConfiguracionHelper
    {
        private static ConfiguracionDto _configuracion;
        private static int _idGrupoPermisos;

        private ConfiguracionHelper()
        {
        }

        public static ConfiguracionDto Configuracion()
        {
            // SetConfiguracion must have run at least once before this is read.
            if (_configuracion == null)
            {
                throw new ArgumentException("No existe configuración.");
            }

            return _configuracion;
        }

        public static void SetConfiguracion(IWeldazaUnitOfWork unitOfWork, int idGrupoPermisos)
        {
            // The cache is shared by every caller in the process and is reloaded only when the
            // permission group differs from the last one loaded.
            if (_configuracion == null || idGrupoPermisos != _idGrupoPermisos)
            {
                var EmpleadoService = new EmpleadoService(unitOfWork);
                // Blocks on the async call; a failure surfaces here as an AggregateException and
                // leaves the previous group id stored, so a later call with this group reloads.
                _configuracion = EmpleadoService.GetConfiguracion(idGrupoPermisos).Result;
                _idGrupoPermisos = idGrupoPermisos;
            }
        }
    }
}
