/*
 * Creates a machine entity from a MaquinaDto and registers it for insertion through the unit of
 * work, after checking that its machine type exists. The entity is not committed here and is
 * returned as built.
 */
using System;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class MaquinaService : IMaquinaService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public MaquinaService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        /// <summary>
        /// Inserta una Nueva Máquina
        /// </summary>
        /// <param name="maquinaDto"></param>
        /// <returns></returns>
        public async Task<Maquina> NuevaMaquina(MaquinaDto maquinaDto)
        {
            // Only the name, reference, location, features, serial number, owner and type come
            // from the DTO. Every other field gets a fixed default, including fixed purchase and
            // manufacture dates and 1 for IdLocal, IdCreador and IdModificador. The register and
            // modification dates take the local current time.
            Maquina maquinaNueva = new Maquina
            {
                Id = 0,
                Nombre = maquinaDto.Nombre,
                Ean = "",
                Referencia = maquinaDto.Referencia,
                Ubicacion = maquinaDto.Ubicacion,
                Precio = 0,
                CosteHoraKm = 0,
                Caracteristicas = maquinaDto.Caracteristicas,
                Matricula = "",
                Marca = "",
                NumSerie = maquinaDto.NumeroSerie,
                Usuario = "",
                Clave = "",
                Foto = null,
                KmHorasIniciales = 0,
                KmHorasActuales = 0,
                EstaActiva = true,
                TieneControlKmHorasNoJustificadas = false,
                TipoPropietario = 1,
                FechaCompra = new DateTime(1899, 12, 30),
                FechaFabricacion = new DateTime(1899, 12, 30),
                FechaAlta = DateTime.Now,
                FechaModificacion = DateTime.Now,
                IdLocalUbicacion = 0,
                IdPropietario = maquinaDto.IdCliente,
                IdLocalPropietario = maquinaDto.IdLocalCliente,
                IdDireccionCliente = 0,
                IdLocalDireccionCliente = 0,
                IdEmpleadoHabitual = 0,
                IdTipoMaquina = maquinaDto.IdTipo,
                IdLocalTipoMaquina = maquinaDto.IdLocalTipo,
                IdLocal = 1,
                IdCreador = 1,
                IdModificador = 1
            };

            // The type is looked up by the Id/IdLocal pair. When it is missing, the method throws
            // before Insert, so no machine is registered.
            TipoMaquina tipoMaquina = await _unitOfWork.TipoMaquinaRepository.GetTipoMaquina(maquinaDto.IdTipo, maquinaDto.IdLocalTipo);

            if (tipoMaquina == null)
            {
                throw new ArgumentException("El Tipo Maquina no existe.");
            }

            // The loaded type is attached as the navigation property, in addition to the
            // IdTipoMaquina/IdLocalTipoMaquina values already copied from the DTO.
            maquinaNueva.TipoMaquina = tipoMaquina;

            maquinaNueva.TrackingState = TrackableEntities.TrackingState.Added;
            _unitOfWork.MaquinaRepository.Insert(maquinaNueva);

            return maquinaNueva;
        }
    }
}
