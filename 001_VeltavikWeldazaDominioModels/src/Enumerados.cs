namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Members carry no explicit values, so each one's number is its position from zero; inserting
    /// or reordering members changes the numbers of every member after it.
    /// </summary>
    public enum TipoPortalApp
    {
        Agenda,
        Fichaje,
        Ruta,
        Limpieza,
        Almacen
    }

    public enum TipoPrecioAplicado
    {
        TpaPvp1,
        TpaPvp2,
        TpaPvp3,
        TpaPrecioTalla,
        TpaTarifa,
        TpaOferta,
        TpaManual,
        // Names used by 002/003; stored in LPRESUPUESTO.LPE_PRECIOAPLICADO, so each alias keeps
        // the value of the member it stands for. SinPrecio is new and goes last.
        SinPrecio,
        P1 = TpaPvp1,
        P2 = TpaPvp2,
        P3 = TpaPvp3,
        Tarifa = TpaTarifa,
        Oferta = TpaOferta
    }

    public enum TipoSemaforoMargen
    {
        TsmBlanco,
        TsmRojo,
        TsmAmarillo,
        TsmVerde,
        TsmAzul,
        // Names used by 002 DocumentoService (the value is returned to the client). VerdeClaro is
        // new and goes last.
        VerdeClaro,
        Rojo = TsmRojo,
        Ambar = TsmAmarillo,
        Verde = TsmVerde
    }

    /// <summary>
    /// TtNada is first, so it is the default value, 0.
    /// </summary>
    public enum TiposTotalesVista
    {
        TtNada,
        TtSumar,
        TtContar,
        TtMedia,
        TtMaximo,
        TtMinimo

    }

    /// <summary>
    /// Stored or persisted numbers follow declaration order, for example TtcEmpleado is 22 and
    /// TtcTraspaso is 23; add new members only at the end.
    /// </summary>
    public enum TipoTablaControl
    {
        TtcAlbaranCl,
        TtcAlbaranPr,
        TtcArticulo,
        TtcCliente,
        TtcCobro,
        TtcFacturaCl,
        TtcFacturaPr,
        TtcIntervencion,
        TtcLAlbaranCl,
        TtcLAlbaranPr,
        TtcLMateriaObtenida,
        TtcLMateriaPrima,
        TtcLPedidoPr,
        TtcLPiezas,
        TtcLPresupuesto,
        TtcLReserva,
        TtcOrdenFabricacion,
        TtcPedidoPr,
        TtcPresupuesto,
        TtcRemesa,
        TtcReparacion,
        TtcReserva,
        TtcEmpleado,
        TtcTraspaso,
        // Names used by 002 ControlActualizacionesService (stored in
        // CONTROLACTUALIZACIONES.CAC_TIPOTABLA); each takes the value of the member for the same
        // table.
        ACabeceraAlbaran = TtcAlbaranCl,
        ACabeceraAlbaranCompra = TtcAlbaranPr,
        AFichaArticulo = TtcArticulo,
        AFichaCliente = TtcCliente,
        ACobro = TtcCobro,
        ACabeceraFactura = TtcFacturaCl,
        ACabeceraFacturaCompra = TtcFacturaPr,
        AComponentesKit = TtcIntervencion,
        ALineaAlbaran = TtcLAlbaranCl,
        ALineaAlbaranCompra = TtcLAlbaranPr,
        ALineaMaterialesObtenidos = TtcLMateriaObtenida,
        ALineaMaterialesPrima = TtcLMateriaPrima,
        ALineaPedidoCompra = TtcLPedidoPr,
        ALineaPieza = TtcLPiezas,
        ALineaPresupuesto = TtcLPresupuesto,
        ALineaReserva = TtcLReserva,
        ACabeceraOrdenFabricacion = TtcOrdenFabricacion,
        ACabeceraPedidoCompra = TtcPedidoPr,
        ACabeceraPresupuesto = TtcPresupuesto,
        ARemesa = TtcRemesa,
        AReferenciaKit = TtcReparacion,
        ACabeceraReserva = TtcReserva,
        AFichaEmpleado = TtcEmpleado,
        ATraspaso = TtcTraspaso
    }

    /// <summary>
    /// tndFacturaCl is 0 and tndCliente is 17 by position, so a new kind of number must be appended
    /// to keep existing values meaningful.
    /// </summary>
    public enum TipoNumeroDoc
    {
        tndFacturaCl,
        tndAlbaranCl,
        tndReserva,
        tndPresupuesto,
        tndIntervencion,
        tndReparacion,
        tndFacturaPr,
        tndAlbaranPr,
        tndPedidoPr,
        tndLGasto,
        tndRegularizacion,
        tndRemesa,
        tndRemesaPagos,
        tndTraspaso,
        tndAsientoManual,
        tndOrdenFabricacion,
        tndNotaTransporte,
        tndCliente,
        // Names used by 003 (passed as @TIPODOC to P_OBTENER_NUMERODOC / P_NUMERODOC_IU); each
        // keeps the database value of the member it stands for.
        AlbaranCliente = tndAlbaranCl,
        Presupuesto = tndPresupuesto,
        Intervencion = tndIntervencion,
        Reparaciones = tndReparacion,
        ALBARAN_SALIDA_TRASPASO = tndTraspaso,
        ClienteCuentaNumero = tndCliente
    }

    public enum TipoRiesgoCliente
    {
        TrcRiesgoTotal,
        TrcRiesgoHastaHoy,
        // Names used by 002 ClienteService (value read from PARAMETROS.PAR_CAMPO210).
        Remesados_Pendientes = TrcRiesgoTotal,
        Vencimientos = TrcRiesgoHastaHoy
    }

    public enum TipoSituacionProfesional
    {
        TspDesempleo,
        TspFijo,
        TspTemporal,
        TspJubilado,
        TspOtras
    }

    public enum TipoMovimientoExistencia
    {
        TmeDisponible,
        TmeReservado,
        TmePedido,
        // Names used by 002: each names the counter it moves (a sale and a transfer move the
        // available stock, the positive adjustment gives back reserved stock).
        Disponible = TmeDisponible,
        Reservado = TmeReservado,
        Pedido = TmePedido,
        VENTA = TmeDisponible,
        Regularizacion = TmeDisponible,
        AJUSTE_POSITIVO = TmeReservado
    }

    public enum TipoTipoHueco
    {
        TthAlmacen,
        TthPicking,
        TthRecepcion,
        TthManipulacion,
        TthFabricacion,
        // Names used by 002 (the value is the TIPOHUECO.THU_TIPO looked up).
        Entrada = TthRecepcion,
        Fabricación = TthFabricacion,
        ManipulaciónFabricación = TthManipulacion
    }

    /// <summary>
    /// ThmSinAccion is last, at 14; new actions placed before it would shift its value.
    /// </summary>
    public enum TipoHuecoMovimiento
    {
        ThmInicio,
        ThmMover,
        ThmEntrada,
        ThmSalida,
        ThmReparacion,
        ThmTraspaso,
        ThmRegularizacion,
        ThmMateriaObtenida,
        ThmMateriaPrima,
        ThmColocarEntrada,
        ThmReserva,
        ThmUbicarTraspaso,
        ThmUbicarMateriaPrima,
        ThmUbicarMateriaObtenida,
        ThmSinAccion,
        // Names used by 002 (stored in HUECO_MOVIMIENTOS.HMO_TIPO). Movements that match an
        // existing member keep its value; the three with no counterpart are new and go last.
        MoverPedidoCliente,
        MoverDevolucion,
        Reubicar,
        MoverAlmacen = ThmMover,
        albaran = ThmSalida,
        traspaso = ThmTraspaso,
        MoverFabricacion = ThmMateriaPrima,
        MoverReservaCliente = ThmReserva,
        ReservarStock = ThmReserva,
        reservaPedidoCliente = ThmReserva
    }
}
