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
        TpaManual
    }

    public enum TipoSemaforoMargen
    {
        TsmBlanco,
        TsmRojo,
        TsmAmarillo,
        TsmVerde,
        TsmAzul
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
        TtcTraspaso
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
        tndCliente
    }

    public enum TipoRiesgoCliente
    {
        TrcRiesgoTotal,
        TrcRiesgoHastaHoy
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
        TmePedido
    }

    public enum TipoTipoHueco
    {
        TthAlmacen,
        TthPicking,
        TthRecepcion,
        TthManipulacion,
        TthFabricacion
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
        ThmSinAccion
    }
}
