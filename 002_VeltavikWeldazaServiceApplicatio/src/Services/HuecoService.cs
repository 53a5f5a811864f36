/*
 * Decides which warehouse slots to pick an article from, and finds entry and manufacturing slots
 * for a store. Recoger tries the article's picking slot first and then the article's slots in
 * repository order. Each HuecoRecogerDto takes at most that slot's free quantity (stock minus
 * reserved), and Recoger throws if the request cannot be covered. RecogerHuecos and
 * RecogerHuecosPicking share a pending quantity and a pick list passed by ref. GetHuecoEntrada
 * runs raw SQL through FirebirdService, while GetHuecoFabricacion matches slots to slot types in
 * memory.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Servicios;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class HuecoService : IHuecoService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        /// <summary>
        /// {0} is the store id, matched against the slot's origin store or through the store's
        /// local type, and {1} is the slot-type code. Because the query joins HUECO_ARTICULO, a
        /// slot appears once per article row. Rows whose reserved amount exceeds stock are left
        /// out, and the rest are ordered by free quantity, smallest first.
        /// </summary>
        private const string SqlHuecoEntrada = " SELECT HUE.* " +
        " FROM HUECO_ARTICULO HAR " +
        "   JOIN HUECO HUE ON HUE_ID = HAR_IDHUECO " +
        "     AND HUE_IDLOCAL = HAR_IDLOCALHUECO " +
        "   JOIN TIPOHUECO THU ON THU_ID = HUE_IDTIPOHUECO " +
        "     AND THU_IDLOCAL = HUE_IDLOCALTIPOHUECO " +
        " WHERE THU_TIPO = {1} " +
        "   AND (HUE_IDLOCALORIGEN = {0} " +
        "     OR HUE_IDTIPOLOCAL " +
        "       IN (SELECT LOC_IDTIPOLOCAL " +
        "         FROM LOCAL LOC " +
        "         WHERE LOC_ID = {0} )) " +
        "   AND (HAR_CANTIDAD - HAR_RESERVADO) >= 0 " +
        " ORDER BY HAR_CANTIDAD - HAR_RESERVADO ";

        public HuecoService(IWeldazaUnitOfWork unitOfWork)
        {
            this._unitOfWork = unitOfWork;
        }

        /// <summary>
        /// Picks either from one slot (idHueco &gt; 0) or from every slot of a slot type, and
        /// lowers cantidadPendiente by each pick. Both totals are passed by ref, so callers can
        /// chain calls over one running total.
        /// </summary>
        private void RecogerHuecos(int idArticulo, int idLote, int idLocalLote, int idTipoHueco, int idLocalTipoHueco, int idHueco, int idLocalHueco, ref decimal cantidadPendiente, ref List<HuecoRecogerDto> listaHuecos)
        {
            IList<HuecoArticulo> huecosArticulo;
            // Huecos de picking
            if (idHueco > 0)
            {
                huecosArticulo = new List<HuecoArticulo>();
                var huecoArticulo = _unitOfWork.HuecoArticuloRepository.GetHuecoArticulo(idHueco, idLocalHueco, idArticulo, idLote, idLocalLote).Result;
                // The single slot is used only when it exists and has free quantity above zero; a
                // null lookup makes the comparison false.
                if (huecoArticulo?.Cantidad - huecoArticulo?.Reservado > 0)
                    huecosArticulo.Add(huecoArticulo);
            }
            // Huecos del tipo
            else
                huecosArticulo = _unitOfWork.HuecoArticuloRepository.GetHuecoArticuloByTipo(idArticulo, idLote, idLocalLote, idTipoHueco, idLocalTipoHueco).ToList();

            if (!huecosArticulo.Any())
                return;

            // Each slot gives the smaller of its free quantity and what is still pending. With 10
            // pending and slots freeing 4 and 8, the picks are 4 then 6, and the loop stops at 0.
            // A slot already in the list, matched on IdHueco and IdLocalHueco, is skipped.
            foreach (var huecoArticulo in huecosArticulo)
            {
                if (cantidadPendiente <= 0)
                    break;

                if (listaHuecos.Any(l => l.IdHueco == huecoArticulo.IdHueco && l.IdLocalHueco == huecoArticulo.IdLocalHueco))
                    continue;

                var cantidadRecoger = huecoArticulo.Cantidad - huecoArticulo.Reservado;
                if (cantidadRecoger > cantidadPendiente)
                    cantidadRecoger = cantidadPendiente;

                cantidadPendiente -= cantidadRecoger;

                var huecoRecogerDto = new HuecoRecogerDto()
                {
                    IdArticulo = huecoArticulo.IdArticulo,
                    Stock = huecoArticulo.Cantidad,
                    Reservado = huecoArticulo.Reservado,
                    CantidadARecoger = cantidadRecoger,
                    IdHueco = huecoArticulo.IdHueco,
                    IdLocalHueco = huecoArticulo.IdLocalHueco,
                    IdLinea = 0,
                    IdLocalLinea = 0,
                    IdLote = huecoArticulo.IdLote,
                    IdLocalLote = huecoArticulo.IdLocalLote,
                };

                listaHuecos.Add(huecoRecogerDto);
            }
        }

        private void RecogerHuecosPicking(Articulo articulo, int idLote, int idLocalLote, ref decimal cantidadPendiente, ref List<HuecoRecogerDto> listaHuecos)
        {
            // Nothing is picked when the article is null or has no slot type.
            if (articulo == null || articulo.IdTipoHueco == 0)
                return;

            var listaTiposHueco = new List<int>();
            var idTipoHueco = articulo.IdTipoHueco;
            var idLocalTipoHueco = articulo.IdLocalTipoHueco;

            // Follows the chain from the article's slot type through each secondary type, picking
            // from each until the quantity is covered. Visited type ids are kept without their
            // store ids, so a chain that loops from A to B back to A stops after B. A missing
            // secondary also ends the walk, because it sets the id to 0.
            while (cantidadPendiente > 0 && idTipoHueco > 0)
            {
                listaTiposHueco.Add(idTipoHueco);
                RecogerHuecos(articulo.Id, idLote, idLocalLote, idTipoHueco, idLocalTipoHueco, 0, 0, ref cantidadPendiente, ref listaHuecos);

                if (cantidadPendiente <= 0)
                    break;

                var tipoHuecoSecundario = _unitOfWork.TipoHuecoRepository.GetTipoHuecoSecundario(idTipoHueco, idLocalTipoHueco).Result;

                if (tipoHuecoSecundario != null && !listaTiposHueco.Contains(tipoHuecoSecundario.Id))
                {
                    idTipoHueco = tipoHuecoSecundario.Id;
                    idLocalTipoHueco = tipoHuecoSecundario.IdLocal;
                }
                else
                {
                    idTipoHueco = 0;
                    idLocalTipoHueco = 0;
                }
            }
        }

        /// <summary>
        /// Recoge huecos de picking o no y los asigna para la reserva
        /// </summary>
        public async Task<IEnumerable<HuecoRecogerDto>> Recoger(int idArticulo, int idLote, int idLocalLote, decimal cantidad)
        {
            var articulo = await _unitOfWork.ArticuloRepository.GetArticulo(idArticulo);

            if (articulo == null)
                throw new ArgumentException("El Artículo no existe.");

            // The running total starts at the full request. A request of 0 returns an empty list
            // at the pending check below.
            List<HuecoRecogerDto> listaHuecos = new List<HuecoRecogerDto>();

            var cantidadPendiente = cantidad;

            // El artículo tiene Hueco de Picking
            if (articulo.IdHuecoPicking > 0)
                RecogerHuecos(idArticulo, idLote, idLocalLote, 0, 0, articulo.IdHuecoPicking, articulo.IdLocalHuecoPicking, ref cantidadPendiente, ref listaHuecos);

            // Se ha completado en el hueco picking (Siguiente paso -> buscar en otros sitios)
            if (cantidadPendiente == 0)
                return listaHuecos;


            // The fallback considers every slot holding this article and lot, not only slots of
            // the article's slot type.
            List<HuecoArticulo> huecosArticulo = (await _unitOfWork.HuecoArticuloRepository.GetHuecosArticulo(idArticulo, idLote, idLocalLote)).ToList();

            if (huecosArticulo.Any())
            {
                // If the first slot alone covers the whole request, any picking-slot picks are
                // dropped and one pick of the full quantity is returned. With 10 requested, 4
                // picked from the picking slot and 12 free in the first slot, the result is a
                // single pick of 10.
                var huecoArticulo = huecosArticulo.First();

                // Hueco completo
                if (cantidad <= (huecoArticulo.Cantidad - huecoArticulo.Reservado))
                {
                    listaHuecos.Clear();

                    var huecoRecogerDto = new HuecoRecogerDto()
                    {
                        IdArticulo = huecoArticulo.IdArticulo,
                        Stock = huecoArticulo.Cantidad,
                        Reservado = huecoArticulo.Reservado,
                        CantidadARecoger = cantidad,
                        IdHueco = huecoArticulo.IdHueco,
                        IdLocalHueco = huecoArticulo.IdLocalHueco,
                        IdLinea = 0,
                        IdLocalLinea = 0,
                        IdLote = huecoArticulo.IdLote,
                        IdLocalLote = huecoArticulo.IdLocalLote
                    };

                    listaHuecos.Add(huecoRecogerDto);

                    return listaHuecos;
                }

                // Hueco no tiene cantidad suficiente
                else
                {
                    // Otherwise the remaining quantity is spread over the slots in order, skipping
                    // slots already picked.
                    foreach (var itemNuevo in huecosArticulo)
                    {
                        if (cantidadPendiente <= 0)
                            break;

                        if (listaHuecos.Any(l => l.IdHueco == itemNuevo.IdHueco && l.IdLocalHueco == itemNuevo.IdLocalHueco))
                            continue;

                        // Because this branch runs only after the first slot failed the check
                        // above, a slot whose reserved quantity is greater than its stock here
                        // has no free quantity and is skipped.
                        var cantidadRecoger = itemNuevo.Cantidad - itemNuevo.Reservado;
                        if (cantidadRecoger <= 0)
                            continue;

                        if (cantidadRecoger > cantidadPendiente)
                            cantidadRecoger = cantidadPendiente;

                        cantidadPendiente -= cantidadRecoger;

                        var huecoRecogerDto = new HuecoRecogerDto()
                        {
                            IdArticulo = itemNuevo.IdArticulo,
                            Stock = itemNuevo.Cantidad,
                            Reservado = itemNuevo.Reservado,
                            CantidadARecoger = cantidadRecoger,
                            IdHueco = itemNuevo.IdHueco,
                            IdLocalHueco = itemNuevo.IdLocalHueco,
                            IdLinea = 0,
                            IdLocalLinea = 0,
                            IdLote = huecoArticulo.IdLote,
                            IdLocalLote = huecoArticulo.IdLocalLote,
                        };

                        listaHuecos.Add(huecoRecogerDto);
                    }
                }
            }

            // Error no hay cantidad disponible en los huecos del local
            if (cantidadPendiente > 0)
            {
                // Reached when all picks together fall short, including when the article has no
                // slot rows. The partial picks are not returned.
                throw new ArgumentException("El artículo " + articulo.CodArticulo + " no tiene stock suficiente en el hueco.");
            }
 
            return listaHuecos;
        }

        public async Task<Hueco> GetHuecoEntrada(int idLocalOrigen)
        {
            // Both integers are inserted with string.Format, and the query runs on the unit of
            // work's connection string.
            var dt = FirebirdService.ConsultaSql(string.Format(SqlHuecoEntrada, idLocalOrigen, Convert.ToInt32(TipoTipoHueco.Entrada)), this._unitOfWork.ConnectionString());
            if (dt.Rows.Count == 0)
                return null;

            // Only the first row is used, which the query's ordering makes the row with the least
            // free quantity. Only Id and IdLocal are filled, each 0 if its column is absent.
            DataRow dr = dt.Rows[0];

            return new Hueco
            {
                Id = dt.Columns.Contains("HUE_ID") ? int.Parse(dr["HUE_ID"].ToString()) : 0,
                IdLocal = dt.Columns.Contains("HUE_IDLOCAL") ? int.Parse(dr["HUE_IDLOCAL"].ToString()) : 0
            };
        }

        public async Task<Hueco> GetHuecoFabricacion(int idLocalOrigen, int tipoFabricacion)
        {
            // Every slot and every slot type are loaded and then matched in memory.
            var huecosEntrada = await _unitOfWork.HuecoRepository.GetHuecos();
            var tiposHueco = await _unitOfWork.TipoHuecoRepository.GetTiposHueco();

            // Takes every slot type whose Tipo matches the code passed in, since several stores
            // may each have one, and returns the first slot of the store idLocalOrigen with one of
            // them. If no type or slot matches, the result is null.
            var tiposFabricacion = tiposHueco.Where(t => t.Tipo == tipoFabricacion);
           
            return huecosEntrada.FirstOrDefault(h => h.IdLocalOrigen == idLocalOrigen && tiposFabricacion.Any(t => h.IdTipoHueco == t.Id && h.IdLocalTipoHueco == t.IdLocal));
          
        }
    }
}
