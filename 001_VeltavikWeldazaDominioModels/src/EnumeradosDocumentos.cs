namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Kind of value a grid column shows; the vistas send the member name as text.
    /// </summary>
    public enum TipoColumnaVista
    {
        TcString,
        TcInteger,
        TcDecimal,
        TcImporte,
        TcImporte4Decimales,
        TcTasa,
        TcFecha,
        TcFechaHora,
        TcHora,
        TcBoolean,
        TcImagen,
        TcMail,
        TcTelefono,
        TcWeb
    }

    /// <summary>
    /// Kind of business the licence is for; RegistroEmpresa maps the licence code to a member.
    /// </summary>
    public enum TipoAplicacion
    {
        TaNormal,
        TaTallas,
        TaHostal,
        TaDroguerias,
        TaFerreteria,
        TaHosteleria,
        TaPeluquerias,
        TaTalleres,
        TaDistribucion,
        TaFontaneria,
        TaJoyerias,
        TaServicioTecnico,
        TaPublicidad,
        TaArmadores,
        TaPresupuestos,
        TaColegiados,
        TaXeon,
        TaComercializadora,
        TaColegios,
        TaCentroComercial,
        TaConsultora,
        TaServicios,
        TaGestionCocina
    }

    /// <summary>
    /// Three-way check of the search filters, compared by name: TcSi, TcNo, or N for no condition.
    /// </summary>
    public enum TipoCheck
    {
        TcSi,
        TcNo,
        N
    }

    /// <summary>
    /// Next step of a visit, worked out from which of its times are still empty.
    /// </summary>
    public enum TipoEstadoInt
    {
        teiSalida,
        teiLlegada,
        teiTrabajosRealizados,
        teiSalidaCliente,
        teiRegreso,
        teiFinalizada
    }

    /// <summary>
    /// Document a visit belongs to. Stored as a number in INTERVENCION.INT_TIPODOCUMENTO, with the
    /// same number the document has in TipoNumeroDoc.
    /// </summary>
    public enum TipoDocumentoInt
    {
        Presupuesto = TipoNumeroDoc.tndPresupuesto
    }

    /// <summary>
    /// Document an amount summary belongs to. Stored as a number in LIMPORTES.LIM_TIPODOCUMENTO,
    /// with the same number the document has in TipoNumeroDoc; the upper-case and tt names are
    /// other spellings of the same kinds.
    /// </summary>
    public enum TipoDocumentoLImportes
    {
        ttAlbaranCl = TipoNumeroDoc.tndAlbaranCl,
        Reserva = TipoNumeroDoc.tndReserva,
        ttPresupuesto = TipoNumeroDoc.tndPresupuesto,
        Presupuesto = ttPresupuesto,
        PRESUPUESTO = ttPresupuesto
    }

    /// <summary>
    /// Document an agenda event belongs to. Stored as a number in AGENDA.AGE_TIPODOCUMENTO; visits
    /// are written there as 2 and events made on arrival as 99 by IntervencionService.
    /// </summary>
    public enum TipoDocAgenda
    {
        Reparacion = 1
    }

    /// <summary>
    /// Whether a customer's risk is worked out from credit or from risk; read from
    /// PARAMETROS.PAR_CAMPO211.
    /// </summary>
    public enum TipoCreditoORiesgo
    {
        Credito,
        Riesgo
    }

    /// <summary>
    /// Document kind named in the API routes, compared by name.
    /// </summary>
    public enum TipoDocumentoGeneral
    {
        Presupuesto,
        Cliente
    }

    /// <summary>
    /// How a document grid is returned; 0, the default, is the normal grid, Vertical gives CSV text.
    /// </summary>
    public enum ModoVista
    {
        Vertical = 1
    }

    /// <summary>
    /// Owner of an address; stored in DIRECCION.DIR_TIPOPROPIETARIO, 0 for customers.
    /// </summary>
    public enum PropietarioDireccion
    {
        Cliente = 0
    }

    /// <summary>
    /// Which minimum quantity of the article applies to a customer; stored in
    /// CLIENTE.CLI_TIPOCANTIDADMINIMA, where 0, the default, means the first minimum.
    /// </summary>
    public enum TipoCantidadMinima
    {
        CantMin2 = 1,
        CantMin3 = 2
    }

    /// <summary>
    /// How a column of the document grids is formatted.
    /// </summary>
    public enum TipoColumna
    {
        Texto,
        Entero,
        Numero,
        FechaCorta,
        FechaHora,
        Hora,
        HorasMinutos,
        Direccion
    }

    /// <summary>
    /// Document a collection line comes from; stored in COBRO_DOCUMENTOS.CDO_TIPODOCUMENTO.
    /// Cobro follows the last number used in TipoNumeroDoc.
    /// </summary>
    public enum TipoDocumentoCobro
    {
        Cobro = TipoNumeroDoc.tndCliente + 1
    }

    /// <summary>
    /// Kind of master record linked to the web shop; stored in WEB_API.WEA_MAESTRO.
    /// </summary>
    public enum TipoEntidad
    {
        TE_Combinaciones
    }

    /// <summary>
    /// State of a cleaning appointment: not started, started, or finished.
    /// </summary>
    public enum TipoEstado
    {
        Disponible,
        Entrada,
        Salida
    }

    /// <summary>
    /// Kinds of hours offered when clocking work on a site.
    /// </summary>
    public enum TipoHorario
    {
    }

    /// <summary>
    /// Unit a bin's stock is counted in; stored in HUECO_ARTICULO_CARACTERISTICAS
    /// (UnidadesMedida).
    /// </summary>
    public enum TipoUnidadMedida
    {
        Unidades
    }

    /// <summary>
    /// Document kind carried in characters 3-4 of a document's EAN-128 ("02" reservation, "03" customer
    /// delivery note, "06" transfer, "09" supplier delivery note, as AlmacenService reads them; no code
    /// gives the production order's number, so it simply follows the supplier delivery note).
    /// </summary>
    public enum TipoDocEan128
    {
        AlbaranCli = 3,
        AlbaranProv = 9,
        OrdenFabricacion,
        Reserva = 2,
        Traspaso = 6
    }

    /// <summary>
    /// Action written to CONTROLACTUALIZACIONES.CAC_ACCION.
    /// </summary>
    public enum TipoAccionControlActualizaciones
    {
    }

    /// <summary>
    /// Agenda application a login is for.
    /// </summary>
    public enum TipoAgendaApp
    {
    }

    /// <summary>
    /// Grid a VistaDto describes.
    /// </summary>
    public enum TipoDocumento
    {
        Presupuesto,
        PresupuestoPendiente,
        PresupuestoLinea,
        PresupuestoDoc
    }
}
