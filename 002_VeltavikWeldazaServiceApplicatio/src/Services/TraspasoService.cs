/*
 * Creates a TRASPASO between two locals from LAlbaranCl lines and queues it for insertion through
 * the unit of work. For each line that TRASPASO.Copiar produced, it then posts two Regularizacion
 * stock movements via LExistenciaService.
 */
namespace Veltavik.Weldaza.Service.Application.Services
{
    using Dominio.Models;
    using Dominio.Models.Entities;
    using Interfaces;
    using Persistence.UnitsOfWork;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    // TraspasoService
    public class TraspasoService : ITraspasoService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;
        public TraspasoService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }
        /// <summary>
        /// ActualizarDisponible
        /// </summary>
        /// <param name="lTraspaso"></param>
        /// <returns></returns>
        private async Task<bool>ActualizarDisponible(LTRASPASO lTraspaso, decimal cantidad, int idLocalOrigen, int idLocalDestino, int idEmpleado)
        {
            // Articles that are not kept in stock skip both movements and still report true.
            if(!lTraspaso.Articulo.EsDeStock)
            {
                return true;
            }
            // A new LExistenciaService is built on the same unit of work for each line, so its
            // stock changes go through that shared unit.
            LExistenciaService servicioLExistencia = new LExistenciaService(_unitOfWork);
            // The two calls post equal and opposite amounts: the origin local gets cantidad and
            // the destination gets -cantidad.
            await servicioLExistencia.ActualizarStock(TipoMovimientoExistencia.Regularizacion, cantidad, lTraspaso.LTR_IDARTICULO, lTraspaso.LTR_IDLTALLAJE,
                 lTraspaso.LTR_IDCOLOR, lTraspaso.LTR_IDTEMPORADA, 0, 0, 0, 0, 0, idLocalOrigen, idEmpleado);
            await servicioLExistencia.ActualizarStock(TipoMovimientoExistencia.Regularizacion, -cantidad, lTraspaso.LTR_IDARTICULO, lTraspaso.LTR_IDLTALLAJE,
                   lTraspaso.LTR_IDCOLOR, lTraspaso.LTR_IDTEMPORADA, 0, 0, 0, 0, 0, idLocalDestino, idEmpleado);

            return true;

        }
        
        /// <summary>
        /// Copiar
        /// </summary>
        /// <param name="idLocalOrigen"></param>
        /// <param name="idLocalDestino"></param>
        /// <param name="idEmpleado"></param>
        /// <param name="observaciones"></param>
        /// <param name="listaLAlbaranCl"></param>
        /// <returns></returns>
        public async Task<TRASPASO> Copiar(int idLocalOrigen, int idLocalDestino, int idEmpleado, string observaciones, List<LAlbaranCl> listaLAlbaranCl)
        {
            TRASPASO traspaso = new TRASPASO();
            traspaso.Copiar(idLocalOrigen, idLocalDestino, idEmpleado, observaciones, listaLAlbaranCl);
            // Insert only hands the TRASPASO to the repository; this method calls no save.
            _unitOfWork.TraspasoRepository.Insert(traspaso);
            foreach (LTRASPASO lTra in traspaso.ListaLTraspaso)
            {
                // The line quantity is negated before the call. For a line of 3 units, the origin
                // call receives -3 and the destination call +3.
                await ActualizarDisponible(lTra, -lTra.LTR_CANTIDAD, idLocalOrigen, idLocalDestino, idEmpleado);
            }
            return traspaso;
        }
    }
}
