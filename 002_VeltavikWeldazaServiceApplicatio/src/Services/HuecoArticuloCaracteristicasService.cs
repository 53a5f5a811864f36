/*
 * Stores maximum, minimum and optimal quantities for one artículo in one hueco. Post and Put check
 * their inputs, mark the entity Added or Modified, and pass it to the repository's Insert or
 * Update. Both return that same instance, and nothing here commits the unit of work.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Threading.Tasks;
using System.Linq;
using TrackableEntities;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class HuecoArticuloCaracteristicasService : IHuecoArticuloCaracteristicasService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public HuecoArticuloCaracteristicasService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }


        /// <summary>
        /// First rejects a duplicate for the same hueco, hueco local id and artículo, then requires
        /// the hueco and the artículo to exist, in that order. The new record's IdLocal is set to
        /// 1, and both of its dates are set to the current time.
        /// </summary>
        public async Task<HuecoArticuloCaracteristicas> PostHuecoArticuloCaracteristicas(HuecoArticuloCaracteristicasDto entity,
            int idEmpleado)
        {
            var caracteristicas = await _unitOfWork.HuecoArticuloCaracteristicasRepository.GetHuecosArticulosCaracteristicas(entity.IdHueco, entity.IdLocalHueco, entity.IdArticulo);
            
            if (caracteristicas != null && caracteristicas.Any()) throw new ArgumentException("Ya existe Características del artículo para el hueco.");

            var hueco =await _unitOfWork.HuecoRepository.GetHueco(entity.IdHueco, entity.IdLocalHueco);
            if (hueco == null) throw new ArgumentException("Hueco no existe.");

            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(entity.IdArticulo);
            if(articulo==null) throw new ArgumentException("Artículo no existe.");

            // The maximum must be at least the minimum and at least the optimal quantity. The
            // minimum and optimal quantities are not compared with each other, so min 10, optimal
            // 5, max 20 passes.
            if (entity.CantidadMaxima < entity.CantidadMinima) throw new ArgumentException("Cantidad máxima menor que la mínima.");

            if (entity.CantidadMaxima < entity.CantidadOptima) throw new ArgumentException("Cantidad máxima menor que la optima");

            HuecoArticuloCaracteristicas nuevaCaracteristica = new HuecoArticuloCaracteristicas
            {
                IdArticulo = entity.IdArticulo,
                IdHueco = entity.IdHueco,
                IdLocalHueco = entity.IdLocalHueco,
                IdLocal = 1,
                FechaAlta= DateTime.Now,
                FechaModificacion = DateTime.Now,
                IdCreador = idEmpleado,
                IdModificador = idEmpleado,
                CantidadMaxima = entity.CantidadMaxima,
                CantidadMinima = entity.CantidadMinima,
                CantidadOptima = entity.CantidadOptima
            };
            nuevaCaracteristica.TrackingState = TrackingState.Added;
            _unitOfWork.HuecoArticuloCaracteristicasRepository.Insert(nuevaCaracteristica);
            return nuevaCaracteristica;
        }

        /// <summary>
        /// Finds the record by its own Id and IdLocal and applies the same range checks as the
        /// insert. It then rewrites only the three quantities and the modification audit fields;
        /// the hueco and artículo are not checked again.
        /// </summary>
        public async Task<HuecoArticuloCaracteristicas> PutHuecoArticuloCaracteristicas(HuecoArticuloCaracteristicasPutDto entity, int idEmpleado)
        {
            var caracteristicas = await _unitOfWork.HuecoArticuloCaracteristicasRepository.GetHuecoArticuloCaracteristicas(entity.Id, entity.IdLocal);

            if (caracteristicas == null) throw new ArgumentException("No existe Características del artículo para el hueco.");

            if (entity.CantidadMaxima < entity.CantidadMinima) throw new ArgumentException("Cantidad máxima menor que la mínima.");
            if (entity.CantidadMaxima < entity.CantidadOptima) throw new ArgumentException("Cantidad máxima menor que la optima");

            caracteristicas.FechaModificacion = DateTime.Now;
            caracteristicas.IdModificador = idEmpleado;
            caracteristicas.CantidadMaxima = entity.CantidadMaxima;
            caracteristicas.CantidadMinima = entity.CantidadMinima;
            caracteristicas.CantidadOptima = entity.CantidadOptima;
            caracteristicas.TrackingState = TrackingState.Modified;
            _unitOfWork.HuecoArticuloCaracteristicasRepository.Update(caracteristicas);
            return caracteristicas;
        }

        /// <summary>
        /// The repository takes the hueco before the artículo, unlike this method's parameter
        /// order. A null or empty result gives null.
        /// </summary>
        public async Task<HuecoArticuloCaracteristicas> GetHuecoArticuloCaracteristicas(int idArticulo, int idHueco, int idLocalHueco)
        {
            var caracteristicas = await _unitOfWork.HuecoArticuloCaracteristicasRepository.GetHuecosArticulosCaracteristicas(idHueco, idLocalHueco,idArticulo);
            return caracteristicas?.FirstOrDefault();
        }
    }
}
