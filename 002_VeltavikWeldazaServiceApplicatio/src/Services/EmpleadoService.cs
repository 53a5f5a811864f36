/*
 * Serves employee data: login by user and password, a profile with a configuration built from
 * global parameters and group permissions, agenda entries with any assigned vehicle, and today's
 * clock-in view. Every lookup goes through the shared unit of work. Employee lookups throw
 * ArgumentException with a Spanish message when the id or the credentials match nothing. The
 * clock-in view checks the schedule and absences before handing off to FichajeService for today's
 * records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class EmpleadoService : IEmpleadoService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public EmpleadoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }


        /// <summary>
        /// Returns only the id of the matched employee; a null lookup result, meaning no match for
        /// that user and password, becomes an ArgumentException rather than a sentinel value.
        /// </summary>
        public async Task<int> Login(LoginDto loginDto)
        {
            EntidadBase entity = await _unitOfWork.EmpleadoRepository.GetEmpleado(loginDto.Usuario, loginDto.Password);
            if (entity == null)
            {
                throw new ArgumentException("Usuario o contraseña incorrecto.");
            }

            return entity.Id;
        }

        public async Task<EmpleadoDto> GetEmpleado(int id)
        {
            var entity = await _unitOfWork.EmpleadoRepository.GetEmpleado(id);
            if (entity == null)
            {
                throw new ArgumentException("Empleado no encontrado.");
            }

            // Configuracion is built from the employee's IdGrupo, so employees of the same group
            // get the same permissions.
            var dto = new EmpleadoDto
            {
                Id = entity.Id,
                Nombre = entity.Nombre,
                NombreCorto = entity.Sh,
                Configuracion = await GetConfiguracion(entity.IdGrupo)
            };
            return dto;
        }

        /// <summary>
        /// EsCentral, EsCliente and IdDireccionEnvio are fixed here; only the parameters and the
        /// permissions vary, the first with the global parameter record and the second with the
        /// group.
        /// </summary>
        public async Task<ConfiguracionDto> GetConfiguracion(int idGrupo)
        {
            var dto = new ConfiguracionDto
            {
                Parametros = GetParametros(),
                Permisos = await GetPermisos(idGrupo),
                Registro = await GetRegistro(),
                EsCentral = true,
                EsCliente = false,
                IdDireccionEnvio = 0,
            };
            return dto;
        }

        private ParametrosDto GetParametros()
        {
            // "S" flags are read as true and anything else as false.
            var parametro = ParametroSing.Parametro(_unitOfWork);
            // The two enum casts take the stored integers as they are, with no range check.
            var dto = new ParametrosDto
            {
                UsarPrecioCompra = (parametro.PAR_CAMPO165 == "S"),
                IdTipoEstadoDefecto = parametro.PAR_CAMPO258,
                VerSaldoClientes = (parametro.PAR_CAMPO222 == "S"),
                TipoCreditoORiesgo = (TipoCreditoORiesgo)(parametro.PAR_CAMPO211),
                TipoRiesgoCliente = (TipoRiesgoCliente)(parametro.PAR_CAMPO210),
            };
            return dto;
        }

        public async Task<PermisosDto> GetPermisos(int idGrupo)
        {
            var entity = await _unitOfWork.GrupoPermisosRepository.GetGrupoPermisos(idGrupo);
            // Each permission is one character of the group's Permisos string at a fixed
            // zero-based position. The string must be at least 778 characters long, or Substring
            // throws ArgumentOutOfRangeException.
            var dto = new PermisosDto
            {
                SoloClientesPropios = (entity.Permisos.Substring(669, 1) == "S"),
                SaltarCantidadMinima = (entity.Permisos.Substring(686, 1) == "S"),
                GarlaToTicketCompleto = (entity.Permisos.Substring(777, 1) == "S"),
            };
            return dto;
        }

        /// <summary>
        /// Contains no awaits and returns a fixed record with ImportesConIva false.
        /// </summary>
        public async Task<RegistroDto> GetRegistro()
        {
            var dto = new RegistroDto
            {
                ImportesConIva = false
            };
            return dto;
        }

        public async Task<EmpleadoAgendaDto> GetEmpleadoAgenda(int id)
        {
            var entity = await _unitOfWork.EmpleadoRepository.GetEmpleado(id);
            if (entity == null)
            {
                throw new ArgumentException("Empleado no encontrado.");
            }
            // Vehicle fields start at 0 and empty text, so an employee without an assigned vehicle
            // still gets a complete entry.
            var empleadoDto = new EmpleadoAgendaDto
            {
                Id = entity.Id,
                Nombre = entity.Nombre,
                EMail = entity.Mail,
                Foto = entity.Foto,
                IdLocalVehiculo = 0,
                IdVehiculo = 0,
                NombreVehiculo = "",
                Telefono = entity.Telefono1,
            };

            var vehiculo = await _unitOfWork.MaquinaRepository.GetVehiculoEmpleado(entity.Id);
            if (vehiculo == null)
            {
                return empleadoDto;
            }

            empleadoDto.IdVehiculo = vehiculo.Id;
            empleadoDto.IdLocalVehiculo = vehiculo.IdLocal;
            empleadoDto.NombreVehiculo = vehiculo.Nombre;

            return empleadoDto;
        }

        public async Task<IEnumerable<EmpleadoAgendaDto>> GetEmpleadosAgenda(int idEmpleado)
        {
            IEnumerable<Empleado> entityList;

            // The caller is looked up only to learn its workplace, which decides the filter below.
            var entity = await _unitOfWork.EmpleadoRepository.GetEmpleado(idEmpleado);
            if (entity == null)
            {
                throw new ArgumentException("Empleado no encontrado.");
            }

            entityList = await _unitOfWork.EmpleadoRepository.GetEmpleadosAgenda();

            // A workplace id above 1 limits the list to colleagues at the same place: a caller
            // with IdLocalTrabajo 3 sees only employees with 3, while a caller with 0 or 1 sees
            // everyone. Both branches use the short name Sh as Nombre and leave vehicle fields at
            // their defaults. The projection is deferred and runs when the caller enumerates the
            // result.
            if (entity.IdLocalTrabajo > 1)
            {
                return entityList.Where((lista) => lista.IdLocalTrabajo == entity.IdLocalTrabajo)
                .Select((lista) => new EmpleadoAgendaDto()
                {
                    Id = lista.Id,
                    EMail = lista.Mail,
                    Nombre = lista.Sh,
                    Foto = lista.Foto,
                    Telefono = lista.Telefono1
                });
            }

            return entityList.Select((lista) => new EmpleadoAgendaDto()
            {
                Id = lista.Id,
                EMail = lista.Mail,
                Nombre = lista.Sh,
                Foto = lista.Foto,
                Telefono = lista.Telefono1
            });
        }

        public async Task<EmpleadoFichajeDto> GetEmpleadoFichajes(int id)
        {
            var empleado = await _unitOfWork.EmpleadoRepository.GetEmpleado(id);
            if (empleado == null)
            {
                throw new ArgumentException("Empleado no encontrado.");
            }

            string nombreEmpresa = "";
            // The company name stays empty when the workplace id is zero or no company is found
            // for it.
            if (empleado.IdLocalTrabajo > 0)
            {
                var empresa = await _unitOfWork.EmpresaRepository.GetEmpresa(empleado.IdLocalTrabajo);
                if (empresa != null)
                {
                    nombreEmpresa = empresa.NombreFiscal;
                }
            }

            var empleadoDto = new EmpleadoFichajeDto
            {
                Id = empleado.Id,
                Nombre = empleado.Nombre,
                Empresa = nombreEmpresa,
            };

            // The checks run in this order: schedule first, then absence for today's server date,
            // and only then are today's clock-ins loaded. A missing schedule is therefore reported
            // even when an absence also exists.
            var horario = await _unitOfWork.HorarioRepository.GetLHorario(empleado.IdHorario, empleado.IdLocalHorario);
            if (horario != null)
            {
                empleadoDto.Horario = new HorarioFichajeDto
                {
                    HoraEntradaManhana = horario.LHO_HORAENTRADAMANHANA,
                    HoraSalidaManhana = horario.LHO_HORASALIDAMANHANA,
                    HoraEntradaTarde = horario.LHO_HORAENTRADATARDE,
                    HoraSalidaTarde = horario.LHO_HORASALIDATARDE,
                    HoraEntradaNoche = horario.LHO_HORAENTRADANOCHE,
                    HoraSalidaNoche = horario.LHO_HORASALIDANOCHE,
                };
            }
            else
            {
                throw new ArgumentException("Empleado no tiene horario para Hoy.");
            }

            bool puedeFichar = await _unitOfWork.FichajeAusenciaRepository.EmpleadoPuedeFichar(id, DateTime.Now.Date);
            if (!puedeFichar)
            {
                throw new ArgumentException("Empleado tiene ausencia para Hoy.");
            }

            // A FichajeService built on the same unit of work supplies today's records and
            // coordinates.
            var fichajesService = new FichajeService(_unitOfWork);
            var fichajes = await fichajesService.FichajesDia(id);
            empleadoDto.FichajesHoy = fichajes.FichajesHoy;
            empleadoDto.Coordenadas = fichajes.Coordenadas;
            return empleadoDto;
        }

        /// <summary>
        /// Passes the filter straight to the repository's quick search and returns its dynamic
        /// result unchanged.
        /// </summary>
        public async Task<dynamic> Busqueda(EmpleadoBusquedaFiltro filtro)
        {
            return await _unitOfWork.EmpleadoRepository.BusquedaRapida(filtro);
        }
    }
}
