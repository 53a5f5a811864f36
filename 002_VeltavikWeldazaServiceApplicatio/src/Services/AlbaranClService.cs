/*
 * Turns a reservation into a customer delivery note and keeps stock, warehouse slots and
 * commissions in step with its lines. Copiar builds the note, rejects zero-quantity lines and
 * unknown sellers, registers the note with the unit of work and, for each line, moves reserved
 * stock and fetches the UPC. ActualizarMovimientosHuecos records slot movements for stock lines
 * and creates automatic transfers for negative lines reserved in other locals. Helper services are
 * created per call on the same unit of work, and no code here saves.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Intervencion;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class AlbaranClService: IAlbaranClService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public AlbaranClService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #region Reservas

        /// <summary>
        /// Non-stock articles skip stock work and still return true. Otherwise a Disponible
        /// movement of cantidad is recorded at idLocalOrigen for the line's article, IdLTallaje,
        /// IdColor and IdTemporada, with lot, packaging and location all 0.
        /// </summary>
        private async Task<bool> ActualizarDisponible(LAlbaranCl lAlbaranCl, decimal cantidad, int idLocalOrigen, int idEmpleado)
        {
            if (!lAlbaranCl.Articulo.EsDeStock)
                return true;
            LExistenciaService servicioLExistencia = new LExistenciaService(_unitOfWork);
            await servicioLExistencia.ActualizarStock(TipoMovimientoExistencia.Disponible, cantidad: cantidad, idArticulo: lAlbaranCl.IdArticulo,
                idLTallaje: lAlbaranCl.IdLTallaje, idColor: lAlbaranCl.IdColor, idTemporada: lAlbaranCl.IdTemporada,
                idLote: 0, idLocalLote: 0, idEmbalaje: 0, idUbicacion: 0, idLocalUbicacion: 0, idLocalOrigen: idLocalOrigen,
                idEmpleado: idEmpleado);
            
            return true;
        }

        /// <summary>
        /// Copiar calls this with the negated line quantity. A VENTA movement is recorded at
        /// idLocalOrigen, then the returned existence is adjusted according to where the line was
        /// reserved. For example, a line of 3 units gives cantidad -3.
        /// </summary>
        private async Task<bool> ActualizarDisponibleReservado(LAlbaranCl lAlbaranCl, decimal cantidad, int idLocalOrigen, int idEmpleado)
        {
            if (!lAlbaranCl.Articulo.EsDeStock)
                return true;
            LExistenciaService servicioLExistencia = new LExistenciaService(_unitOfWork);
            LExistencia lExistencia = await servicioLExistencia.ActualizarStock(TipoMovimientoExistencia.VENTA, cantidad: cantidad, idArticulo: lAlbaranCl.IdArticulo,
                idLTallaje: lAlbaranCl.IdLTallaje, idColor: lAlbaranCl.IdColor, idTemporada: lAlbaranCl.IdTemporada,
                idLote: 0, idLocalLote: 0, idEmbalaje: 0, idUbicacion: 0, idLocalUbicacion: 0, idLocalOrigen: idLocalOrigen,
                idEmpleado: idEmpleado);
            
            // When the reservation was made in this local, cantidad is added to Reservado and
            // ReservadoEmbalaje, so -3 lowers both by 3. When it was made in another local, those
            // figures are not touched; an AJUSTE_POSITIVO movement with the same cantidad is
            // recorded at that local instead.
            if (lAlbaranCl.IdLocalOrigenLRes == idLocalOrigen)
            {
                lExistencia.Reservado = lExistencia.Reservado + cantidad;
                lExistencia.ReservadoEmbalaje = lExistencia.ReservadoEmbalaje + cantidad;
            }
            else
            {
                await servicioLExistencia.ActualizarStock(TipoMovimientoExistencia.AJUSTE_POSITIVO, cantidad: cantidad,
                    idArticulo: lAlbaranCl.IdArticulo,
                    idLTallaje: lAlbaranCl.IdLTallaje, idColor: lAlbaranCl.IdColor, idTemporada: lAlbaranCl.IdTemporada,
                    idLote: 0, idLocalLote: 0, idEmbalaje: 0, idUbicacion: 0, idLocalUbicacion: 0,
                    idLocalOrigen: lAlbaranCl.IdLocalOrigenLRes,
                    idEmpleado: idEmpleado);

            }
            return true;
        }

        private async Task<decimal> ObtenerUpc(LAlbaranCl linea)
        {
            // PAR_CAMPO165 equal to "S" sets recuperarUpcImporte for ArticuloService.ObtenerUpc.
            // Any other value, including null, leaves it false.
            bool recuperarUpcImporte = ParametroSing.Parametro(_unitOfWork).PAR_CAMPO165 == "S";
            ArticuloService servicioArticulo = new ArticuloService(_unitOfWork);

            return await servicioArticulo.ObtenerUpc(linea.Articulo, 0,0, recuperarUpcImporte);
        }    

        public async Task<AlbaranCl> Copiar(Reserva reserva, int idEmpleado)
        {
            AlbaranCl albaran = new AlbaranCl();
            albaran.Copiar(reserva, idEmpleado);
            // The check runs before any database access. A zero-quantity non-comment line stops
            // the copy, and its article code and id appear in the message.
            string linea = TieneCantidadCero(albaran);
            if (!String.IsNullOrEmpty(linea))
                throw new ArgumentException("Existe línea con cantidad cero. Artículo " + linea);
            
            // The seller comes from reserva.IdVendedor. A missing seller aborts before the note is
            // inserted.
            Empleado empleado = await _unitOfWork.EmpleadoRepository.GetEmpleado(reserva.IdVendedor);
            if(empleado==null)
                throw new ArgumentException("El Vendedor no existe.");
            albaran.Vendedor = empleado;

            _unitOfWork.AlbaranClRepository.Insert(albaran);
            foreach (LAlbaranCl itemLinea in albaran.ListaLAlbaranCl)
            {
                // Each line passes its negated quantity, so 5 units become -5 for the stock
                // update. The UPC is looked up after the stock update.
                await ActualizarDisponibleReservado(itemLinea, (-itemLinea.Cantidad), albaran.IdLocalOrigen, idEmpleado);
                itemLinea.Upc = await ObtenerUpc(itemLinea);
            }
                
            return albaran;

        }

        #endregion
        /// <summary>
        /// Walks the lines once. Stock lines with zero or positive quantity get a regular
        /// reservation slot movement. Negative stock lines get a movement into the entry slot of
        /// the note's local, and their reservation locals are collected without duplicates. Then,
        /// for each collected local, a transfer is created with the note's local first and that
        /// local second, and each transfer line gets a negative-transfer slot movement when an
        /// entry slot exists. The method always returns true.
        /// </summary>
        public async Task<bool> ActualizarMovimientosHuecos(AlbaranCl albaran, int idEmpleado)
        {
            List<int> listaLocales = new List<int>();
            bool hayNegativos = false;
            Hueco huecoEntrada = null;
            HuecoMovimientoService servicioHuecoMovimiento = new HuecoMovimientoService(_unitOfWork);            
            foreach (LAlbaranCl item in albaran.ListaLAlbaranCl)
            {                
                if(item.Cantidad < 0)
                    hayNegativos = true;
                if (item.Articulo.EsDeStock)
                {
                    if (item.Cantidad < 0)
                    {
                        if (!listaLocales.Exists(l => l.Equals(item.IdLocalOrigenLRes)))
                            listaLocales.Add(item.IdLocalOrigenLRes);
                        // The entry slot is fetched only on the first negative stock line. If the
                        // local has none, negative lines get no slot movement but are still
                        // transferred.
                        if (huecoEntrada == null)
                        {
                            HuecoService huecoService = new HuecoService(_unitOfWork);
                            huecoEntrada = await huecoService.GetHuecoEntrada(albaran.IdLocalOrigen);
                        }
                       if (huecoEntrada != null)
                            await servicioHuecoMovimiento.MovimientoReservaAlbaranClNegativos(item, huecoEntrada.Id, huecoEntrada.IdLocal,idEmpleado);
                    }
                    else
                        await servicioHuecoMovimiento.MovimientoReservaAlbaranCl(item, idEmpleado);
                }                    
            }
            // hayNegativos also counts non-stock lines, while listaLocales fills only from stock
            // lines, so the Count test is what gates the transfers.
            if (hayNegativos && listaLocales.Count > 0)
                foreach (int itemLocal in listaLocales)
                {
                    // Every line with that reservation local is passed, including positive and
                    // non-stock ones, not only the negative lines.
                    List<LAlbaranCl> lineasTraspasar = albaran.ListaLAlbaranCl.Where(l => l.IdLocalOrigenLRes == itemLocal).ToList();
                    string observaciones = "TRASPASO AUTOMÁTICO NEGATIVOS, ALBARÁN " + albaran.CodigoVisualizacion;
                    TraspasoService servicioTraspaso = new TraspasoService(_unitOfWork);
                    TRASPASO traspaso = await servicioTraspaso.Copiar(albaran.IdLocalOrigen, itemLocal, idEmpleado, observaciones, lineasTraspasar);                    
                    if (huecoEntrada != null)
                        foreach (LTRASPASO itemLinea in traspaso.ListaLTraspaso)
                        {
                            await servicioHuecoMovimiento.MovimientoTraspasoNegativos(itemLinea, huecoEntrada.Id, huecoEntrada.IdLocal, idEmpleado);
                        }
                }
            return true;
        }
               
        /// <summary>
        /// Returns the first non-comment line (LineaComentario "N") whose quantity is exactly 0,
        /// formatted as "code (id)". An empty string means there is none, which is how Copiar tests
        /// the result.
        /// </summary>
        public string TieneCantidadCero (AlbaranCl albaran)
        {
            foreach (LAlbaranCl linea in albaran.ListaLAlbaranCl.Where(item => item.LineaComentario == "N" && (item.Cantidad == 0)))
            {
                return (linea.Articulo.CodArticulo + " (" + linea.Articulo.Id.ToString() + ")");
            }
            return "";
        }

        #region comisiones
        /// <summary>
        /// Sets lAlbaranCl.Comision. Comment lines, sellers whose TasaComision is GR, and
        /// discounted lines when discounts must not count all get 0. Otherwise the rate from
        /// ArticuloService.GetComision, given the sum of the three discount rates, is tried first.
        /// A result of -1 means no rate, and the seller's rate and then the article's own Comision
        /// are used in turn.
        /// </summary>
        private async Task CalcularComision(LAlbaranCl lAlbaranCl, bool tenerEnCuentaDtoEnComision, bool comisionPorImporte, bool comisionPorVentas)
        {
            // A null seller TasaComision is not equal to GR, so it passes this test.
            const int GR = -1;
            Empleado vendedor = await _unitOfWork.EmpleadoRepository.GetEmpleado(lAlbaranCl.IdVendedor);
            if (vendedor == null)
                throw new ArgumentException("El Vendedor no existe.");
            if (lAlbaranCl.LineaComentario == "N" && (vendedor.TasaComision != (decimal)GR) && (tenerEnCuentaDtoEnComision || (!lAlbaranCl.TieneDto())))
            {
                decimal importeComision = lAlbaranCl.ImporteAComisionar(comisionPorVentas);
                // The line's origin local supplies LOC_IDEMPRESA for the rate lookup and is
                // dereferenced without a null check.
                LOCAL local = await _unitOfWork.LocalRepository.GetLocal(lAlbaranCl.IdLocalOrigen);
                ArticuloService articuloService = new ArticuloService(_unitOfWork);
                decimal tasaComisionArticulo = await articuloService.GetComision(lAlbaranCl.Articulo, local.LOC_IDEMPRESA, lAlbaranCl.IdCliente, lAlbaranCl.IdLocalCliente, vendedor.Id, lAlbaranCl.TasaDto + lAlbaranCl.TasaDto2 + lAlbaranCl.TasaDto3);
                lAlbaranCl.Comision = tasaComisionArticulo;
                // With comisionPorImporte the rate is an amount per unit; otherwise it is a
                // percentage of ImporteAComisionar. For example, 4 units at rate 2.5 give 10 by
                // amount, and an importe of 200 at rate 2.5 gives 5 by percentage.
                if(tasaComisionArticulo != decimal.MinusOne)
                {
                    if (comisionPorImporte)
                        lAlbaranCl.Comision = lAlbaranCl.Cantidad * tasaComisionArticulo;
                    else
                        lAlbaranCl.Comision = ((importeComision * tasaComisionArticulo) / 100);
                }
                // In this fallback a null seller rate passes the != 0 test and yields 0 through
                // GetValueOrDefault. Each else binds to the nearest if, so the final else, giving
                // 0, belongs to the article Comision > 0 test.
                if (lAlbaranCl.Comision == decimal.MinusOne)
                    if (vendedor.TasaComision != default(decimal))
                        if (comisionPorImporte)
                            lAlbaranCl.Comision = lAlbaranCl.Cantidad * vendedor.TasaComision.GetValueOrDefault();
                        else
                            lAlbaranCl.Comision = ((importeComision * vendedor.TasaComision.GetValueOrDefault()) / 100);
                    else if (lAlbaranCl.Articulo.Comision > 0)
                        if (comisionPorImporte)
                            lAlbaranCl.Comision = (lAlbaranCl.Cantidad * lAlbaranCl.Articulo.Comision);
                        else
                            lAlbaranCl.Comision = ((importeComision * lAlbaranCl.Articulo.Comision) / 100);
                    else
                        lAlbaranCl.Comision = 0;
            }
            else
                lAlbaranCl.Comision = 0;

        }
        #endregion
    }
}
