/*
 * Holds pre-generated Entity SQL mapping views for a DbMappingViewCache, which Entity Framework
 * can use instead of computing views from the mapping at run time. Each private static method
 * builds one DbMappingView from a fixed string and shares no state with the others. For
 * LineaDesglose, LModeloCaracteristicas and LModeloLDocumento the methods come in pairs. The
 * even-numbered method builds store-side CodeFirstDatabaseSchema rows from a WeldazaContext entity
 * set, and the odd-numbered one builds the model's entity types back from the matching
 * CodeFirstDatabase set. GetView140 builds the store-side LOCAL view. Because each string takes
 * the place of a view Entity Framework would otherwise derive, it has to agree with the current
 * model and mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that turns each LineaDesglose entity of the plural LineasDesglose set
        /// into a CodeFirstDatabaseSchema.LineaDesglose row. There is no WHERE clause, so every
        /// entity yields exactly one row.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // The type constructor is positional, so its 17 arguments must follow the store type's
            // property order; the aliases only link the inner SELECT to the outer one. Nine
            // properties, such as Cantidad, Alto and Herraje, keep their names. The eight
            // bracketed aliases carry LID_ store names, so for example FechaAlta becomes
            // LID_FECHAALTA and IdLineaDoc becomes LID_IDLINEADOC. Those aliases need brackets
            // because a dot is not valid in a plain Entity SQL identifier.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LineaDesglose
        [CodeFirstDatabaseSchema.LineaDesglose](T1.[LineaDesglose.LID_OBSERVACIONES], T1.[LineaDesglose.LID_IDLOCAL], T1.LineaDesglose_TipoDocumento, T1.LineaDesglose_Cantidad, T1.LineaDesglose_Alto, T1.LineaDesglose_Ancho, T1.LineaDesglose_Grosor, T1.LineaDesglose_Tabique, T1.LineaDesglose_Mano, T1.LineaDesglose_Herraje, T1.LineaDesglose_Observaciones, T1.[LineaDesglose.LID_IDLINEADOC], T1.[LineaDesglose.LID_IDLOCALLINEADOC], T1.[LineaDesglose.LID_FECHAALTA], T1.[LineaDesglose.LID_FECHAMODIFICACION], T1.[LineaDesglose.LID_IDCREADOR], T1.[LineaDesglose.LID_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LineaDesglose.LID_OBSERVACIONES], 
            T.IdLocal AS [LineaDesglose.LID_IDLOCAL], 
            T.TipoDocumento AS LineaDesglose_TipoDocumento, 
            T.Cantidad AS LineaDesglose_Cantidad, 
            T.Alto AS LineaDesglose_Alto, 
            T.Ancho AS LineaDesglose_Ancho, 
            T.Grosor AS LineaDesglose_Grosor, 
            T.Tabique AS LineaDesglose_Tabique, 
            T.Mano AS LineaDesglose_Mano, 
            T.Herraje AS LineaDesglose_Herraje, 
            T.Observaciones AS LineaDesglose_Observaciones, 
            T.IdLineaDoc AS [LineaDesglose.LID_IDLINEADOC], 
            T.IdLocalLineaDoc AS [LineaDesglose.LID_IDLOCALLINEADOC], 
            T.FechaAlta AS [LineaDesglose.LID_FECHAALTA], 
            T.FechaModificacion AS [LineaDesglose.LID_FECHAMODIFICACION], 
            T.IdCreador AS [LineaDesglose.LID_IDCREADOR], 
            T.IdModificador AS [LineaDesglose.LID_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LineasDesglose AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Does the reverse of GetView134: it reads the CodeFirstDatabase.LineaDesglose store set
        /// and builds one model LineaDesglose per stored row, for the LineasDesglose set when that
        /// set is queried.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // Here the LID_ store columns are read back under their model names, so
            // LID_IDLOCALLINEADOC becomes IdLocalLineaDoc and LID_IDMODIFICADOR becomes
            // IdModificador. A column renamed in only one of the two views would stop a value from
            // coming back to the property it was written from.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LineasDesglose
        [Veltavik.Weldaza.Service.EF.Contexts.LineaDesglose](T1.LineaDesglose_Id, T1.LineaDesglose_IdLocal, T1.LineaDesglose_TipoDocumento, T1.LineaDesglose_Cantidad, T1.LineaDesglose_Alto, T1.LineaDesglose_Ancho, T1.LineaDesglose_Grosor, T1.LineaDesglose_Tabique, T1.LineaDesglose_Mano, T1.LineaDesglose_Herraje, T1.LineaDesglose_Observaciones, T1.LineaDesglose_IdLineaDoc, T1.LineaDesglose_IdLocalLineaDoc, T1.LineaDesglose_FechaAlta, T1.LineaDesglose_FechaModificacion, T1.LineaDesglose_IdCreador, T1.LineaDesglose_IdModificador)
    FROM (
        SELECT 
            T.LID_OBSERVACIONES AS LineaDesglose_Id, 
            T.LID_IDLOCAL AS LineaDesglose_IdLocal, 
            T.TipoDocumento AS LineaDesglose_TipoDocumento, 
            T.Cantidad AS LineaDesglose_Cantidad, 
            T.Alto AS LineaDesglose_Alto, 
            T.Ancho AS LineaDesglose_Ancho, 
            T.Grosor AS LineaDesglose_Grosor, 
            T.Tabique AS LineaDesglose_Tabique, 
            T.Mano AS LineaDesglose_Mano, 
            T.Herraje AS LineaDesglose_Herraje, 
            T.Observaciones AS LineaDesglose_Observaciones, 
            T.LID_IDLINEADOC AS LineaDesglose_IdLineaDoc, 
            T.LID_IDLOCALLINEADOC AS LineaDesglose_IdLocalLineaDoc, 
            T.LID_FECHAALTA AS LineaDesglose_FechaAlta, 
            T.LID_FECHAMODIFICACION AS LineaDesglose_FechaModificacion, 
            T.LID_IDCREADOR AS LineaDesglose_IdCreador, 
            T.LID_IDMODIFICADOR AS LineaDesglose_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LineaDesglose AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CodeFirstDatabaseSchema.LModeloCaracteristicas rows from the plural
        /// LModelosCaracteristicas entity set, one row per entity and no filtering.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // All ten columns keep the same name on both sides, so this string differs from
            // GetView137's only in its source set and its constructed type. The argument order
            // still matters: Id comes first and IdLocal eighth, and that order must match the
            // store type's declared properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModeloCaracteristicas
        [CodeFirstDatabaseSchema.LModeloCaracteristicas](T1.LModeloCaracteristicas_Id, T1.LModeloCaracteristicas_IdModelo, T1.LModeloCaracteristicas_IdLocalModelo, T1.LModeloCaracteristicas_IdModeloCaracteristicas, T1.LModeloCaracteristicas_IdLocalModeloCaracteristicas, T1.LModeloCaracteristicas_FechaAlta, T1.LModeloCaracteristicas_FechaModificacion, T1.LModeloCaracteristicas_IdLocal, T1.LModeloCaracteristicas_IdCreador, T1.LModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloCaracteristicas_Id, 
            T.IdModelo AS LModeloCaracteristicas_IdModelo, 
            T.IdLocalModelo AS LModeloCaracteristicas_IdLocalModelo, 
            T.IdModeloCaracteristicas AS LModeloCaracteristicas_IdModeloCaracteristicas, 
            T.IdLocalModeloCaracteristicas AS LModeloCaracteristicas_IdLocalModeloCaracteristicas, 
            T.FechaAlta AS LModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS LModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS LModeloCaracteristicas_IdLocal, 
            T.IdCreador AS LModeloCaracteristicas_IdCreador, 
            T.IdModificador AS LModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM WeldazaContext.LModelosCaracteristicas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds model LModeloCaracteristicas entities from the
        /// CodeFirstDatabase.LModeloCaracteristicas store set, one entity per stored row.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // No column is renamed, so the argument list matches GetView136's exactly: ten values
            // in the same order. A stored row with a given IdModelo and IdLocalModelo therefore
            // yields an entity holding those same two values.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModelosCaracteristicas
        [Veltavik.Weldaza.Service.EF.Contexts.LModeloCaracteristicas](T1.LModeloCaracteristicas_Id, T1.LModeloCaracteristicas_IdModelo, T1.LModeloCaracteristicas_IdLocalModelo, T1.LModeloCaracteristicas_IdModeloCaracteristicas, T1.LModeloCaracteristicas_IdLocalModeloCaracteristicas, T1.LModeloCaracteristicas_FechaAlta, T1.LModeloCaracteristicas_FechaModificacion, T1.LModeloCaracteristicas_IdLocal, T1.LModeloCaracteristicas_IdCreador, T1.LModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloCaracteristicas_Id, 
            T.IdModelo AS LModeloCaracteristicas_IdModelo, 
            T.IdLocalModelo AS LModeloCaracteristicas_IdLocalModelo, 
            T.IdModeloCaracteristicas AS LModeloCaracteristicas_IdModeloCaracteristicas, 
            T.IdLocalModeloCaracteristicas AS LModeloCaracteristicas_IdLocalModeloCaracteristicas, 
            T.FechaAlta AS LModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS LModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS LModeloCaracteristicas_IdLocal, 
            T.IdCreador AS LModeloCaracteristicas_IdCreador, 
            T.IdModificador AS LModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LModeloCaracteristicas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CodeFirstDatabaseSchema.LModeloLDocumento rows from the LModelosLDocumento entity
        /// set. Each of the 32 columns keeps its name, so every value passes through unchanged.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // Most references come as an Id and IdLocal pair: Modelo, Acabado, Canto, Tirador,
            // Modulo, ModuloCanto, LPresupuesto, LReserva and LAlbaranCl. IdElectrodomestico and
            // IdCristal appear alone. Each pair sits side by side, and the constructor depends on
            // the exact position of all 32 arguments.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModeloLDocumento
        [CodeFirstDatabaseSchema.LModeloLDocumento](T1.LModeloLDocumento_Id, T1.LModeloLDocumento_Posicion, T1.LModeloLDocumento_Opciones, T1.LModeloLDocumento_Mano, T1.LModeloLDocumento_EsLvi, T1.LModeloLDocumento_SiEsLvi, T1.LModeloLDocumento_Observaciones, T1.LModeloLDocumento_IdModelo, T1.LModeloLDocumento_IdLocalModelo, T1.LModeloLDocumento_IdAcabado, T1.LModeloLDocumento_IdLocalAcabado, T1.LModeloLDocumento_IdCanto, T1.LModeloLDocumento_IdLocalCanto, T1.LModeloLDocumento_IdTirador, T1.LModeloLDocumento_IdLocalTirador, T1.LModeloLDocumento_IdModulo, T1.LModeloLDocumento_IdLocalModulo, T1.LModeloLDocumento_IdModuloCanto, T1.LModeloLDocumento_IdLocalModuloCanto, T1.LModeloLDocumento_IdLPresupuesto, T1.LModeloLDocumento_IdLocalLPresupuesto, T1.LModeloLDocumento_IdLReserva, T1.LModeloLDocumento_IdLocalLReserva, T1.LModeloLDocumento_IdLAlbaranCl, T1.LModeloLDocumento_IdLocalLAlbaranCl, T1.LModeloLDocumento_IdElectrodomestico, T1.LModeloLDocumento_IdCristal, T1.LModeloLDocumento_FechaAlta, T1.LModeloLDocumento_FechaModificacion, T1.LModeloLDocumento_IdLocal, T1.LModeloLDocumento_IdCreador, T1.LModeloLDocumento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloLDocumento_Id, 
            T.Posicion AS LModeloLDocumento_Posicion, 
            T.Opciones AS LModeloLDocumento_Opciones, 
            T.Mano AS LModeloLDocumento_Mano, 
            T.EsLvi AS LModeloLDocumento_EsLvi, 
            T.SiEsLvi AS LModeloLDocumento_SiEsLvi, 
            T.Observaciones AS LModeloLDocumento_Observaciones, 
            T.IdModelo AS LModeloLDocumento_IdModelo, 
            T.IdLocalModelo AS LModeloLDocumento_IdLocalModelo, 
            T.IdAcabado AS LModeloLDocumento_IdAcabado, 
            T.IdLocalAcabado AS LModeloLDocumento_IdLocalAcabado, 
            T.IdCanto AS LModeloLDocumento_IdCanto, 
            T.IdLocalCanto AS LModeloLDocumento_IdLocalCanto, 
            T.IdTirador AS LModeloLDocumento_IdTirador, 
            T.IdLocalTirador AS LModeloLDocumento_IdLocalTirador, 
            T.IdModulo AS LModeloLDocumento_IdModulo, 
            T.IdLocalModulo AS LModeloLDocumento_IdLocalModulo, 
            T.IdModuloCanto AS LModeloLDocumento_IdModuloCanto, 
            T.IdLocalModuloCanto AS LModeloLDocumento_IdLocalModuloCanto, 
            T.IdLPresupuesto AS LModeloLDocumento_IdLPresupuesto, 
            T.IdLocalLPresupuesto AS LModeloLDocumento_IdLocalLPresupuesto, 
            T.IdLReserva AS LModeloLDocumento_IdLReserva, 
            T.IdLocalLReserva AS LModeloLDocumento_IdLocalLReserva, 
            T.IdLAlbaranCl AS LModeloLDocumento_IdLAlbaranCl, 
            T.IdLocalLAlbaranCl AS LModeloLDocumento_IdLocalLAlbaranCl, 
            T.IdElectrodomestico AS LModeloLDocumento_IdElectrodomestico, 
            T.IdCristal AS LModeloLDocumento_IdCristal, 
            T.FechaAlta AS LModeloLDocumento_FechaAlta, 
            T.FechaModificacion AS LModeloLDocumento_FechaModificacion, 
            T.IdLocal AS LModeloLDocumento_IdLocal, 
            T.IdCreador AS LModeloLDocumento_IdCreador, 
            T.IdModificador AS LModeloLDocumento_IdModificador, 
            True AS _from0
        FROM WeldazaContext.LModelosLDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Does the reverse of GetView138: it builds model LModeloLDocumento entities from the
        /// CodeFirstDatabase.LModeloLDocumento rows, one entity per row.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // This projection mirrors GetView138 column for column. Reordering one string without
            // the other would pair values with the wrong properties in one direction only. For
            // example, swapping IdCanto and IdLocalCanto here would read each value into the
            // other's property, while GetView138 still mapped both correctly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LModelosLDocumento
        [Veltavik.Weldaza.Service.EF.Contexts.LModeloLDocumento](T1.LModeloLDocumento_Id, T1.LModeloLDocumento_Posicion, T1.LModeloLDocumento_Opciones, T1.LModeloLDocumento_Mano, T1.LModeloLDocumento_EsLvi, T1.LModeloLDocumento_SiEsLvi, T1.LModeloLDocumento_Observaciones, T1.LModeloLDocumento_IdModelo, T1.LModeloLDocumento_IdLocalModelo, T1.LModeloLDocumento_IdAcabado, T1.LModeloLDocumento_IdLocalAcabado, T1.LModeloLDocumento_IdCanto, T1.LModeloLDocumento_IdLocalCanto, T1.LModeloLDocumento_IdTirador, T1.LModeloLDocumento_IdLocalTirador, T1.LModeloLDocumento_IdModulo, T1.LModeloLDocumento_IdLocalModulo, T1.LModeloLDocumento_IdModuloCanto, T1.LModeloLDocumento_IdLocalModuloCanto, T1.LModeloLDocumento_IdLPresupuesto, T1.LModeloLDocumento_IdLocalLPresupuesto, T1.LModeloLDocumento_IdLReserva, T1.LModeloLDocumento_IdLocalLReserva, T1.LModeloLDocumento_IdLAlbaranCl, T1.LModeloLDocumento_IdLocalLAlbaranCl, T1.LModeloLDocumento_IdElectrodomestico, T1.LModeloLDocumento_IdCristal, T1.LModeloLDocumento_FechaAlta, T1.LModeloLDocumento_FechaModificacion, T1.LModeloLDocumento_IdLocal, T1.LModeloLDocumento_IdCreador, T1.LModeloLDocumento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LModeloLDocumento_Id, 
            T.Posicion AS LModeloLDocumento_Posicion, 
            T.Opciones AS LModeloLDocumento_Opciones, 
            T.Mano AS LModeloLDocumento_Mano, 
            T.EsLvi AS LModeloLDocumento_EsLvi, 
            T.SiEsLvi AS LModeloLDocumento_SiEsLvi, 
            T.Observaciones AS LModeloLDocumento_Observaciones, 
            T.IdModelo AS LModeloLDocumento_IdModelo, 
            T.IdLocalModelo AS LModeloLDocumento_IdLocalModelo, 
            T.IdAcabado AS LModeloLDocumento_IdAcabado, 
            T.IdLocalAcabado AS LModeloLDocumento_IdLocalAcabado, 
            T.IdCanto AS LModeloLDocumento_IdCanto, 
            T.IdLocalCanto AS LModeloLDocumento_IdLocalCanto, 
            T.IdTirador AS LModeloLDocumento_IdTirador, 
            T.IdLocalTirador AS LModeloLDocumento_IdLocalTirador, 
            T.IdModulo AS LModeloLDocumento_IdModulo, 
            T.IdLocalModulo AS LModeloLDocumento_IdLocalModulo, 
            T.IdModuloCanto AS LModeloLDocumento_IdModuloCanto, 
            T.IdLocalModuloCanto AS LModeloLDocumento_IdLocalModuloCanto, 
            T.IdLPresupuesto AS LModeloLDocumento_IdLPresupuesto, 
            T.IdLocalLPresupuesto AS LModeloLDocumento_IdLocalLPresupuesto, 
            T.IdLReserva AS LModeloLDocumento_IdLReserva, 
            T.IdLocalLReserva AS LModeloLDocumento_IdLocalLReserva, 
            T.IdLAlbaranCl AS LModeloLDocumento_IdLAlbaranCl, 
            T.IdLocalLAlbaranCl AS LModeloLDocumento_IdLocalLAlbaranCl, 
            T.IdElectrodomestico AS LModeloLDocumento_IdElectrodomestico, 
            T.IdCristal AS LModeloLDocumento_IdCristal, 
            T.FechaAlta AS LModeloLDocumento_FechaAlta, 
            T.FechaModificacion AS LModeloLDocumento_FechaModificacion, 
            T.IdLocal AS LModeloLDocumento_IdLocal, 
            T.IdCreador AS LModeloLDocumento_IdCreador, 
            T.IdModificador AS LModeloLDocumento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LModeloLDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CodeFirstDatabaseSchema.LOCAL rows from the WeldazaContext.Locales entity set, 44
        /// columns per row and one row per entity.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // Thirty-three model properties already carry their LOC_ store names. Eleven are
            // renamed on the way: EsCanario, ControlHuecos, Franquicia, ClientesPropios, Privado,
            // the five TextoSms properties and CodigoRopo. For example, Franquicia is written to
            // LOC_ESFRANQUICIA and TextoSmsCobro to LOC_TEXTO_SMS_COBRO. Every alias here is
            // bracketed because each one contains a dot.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LOCAL
        [CodeFirstDatabaseSchema.LOCAL](T1.[LOCAL.LOC_ID], T1.[LOCAL.LOC_IDLOCAL], T1.[LOCAL.LOC_CODIGODOCUMENTOS], T1.[LOCAL.LOC_SH], T1.[LOCAL.LOC_DIRECCION], T1.[LOCAL.LOC_CP], T1.[LOCAL.LOC_POBLACION], T1.[LOCAL.LOC_PROVINCIA], T1.[LOCAL.LOC_TELEFONO1], T1.[LOCAL.LOC_TELEFONO2], T1.[LOCAL.LOC_FAX], T1.[LOCAL.LOC_EMAIL], T1.[LOCAL.LOC_TLFCOMUNICACIONES], T1.[LOCAL.LOC_DIRECTORIOAPLIC], T1.[LOCAL.LOC_TIENECOMUNICACIONES], T1.[LOCAL.LOC_ESTRANSPORTE], T1.[LOCAL.LOC_ESCANARIO], T1.[LOCAL.LOC_APLICARDTOAPVP], T1.[LOCAL.LOC_CONTROLHUECOS], T1.[LOCAL.LOC_ESFRANQUICIA], T1.[LOCAL.LOC_USARCLIENTESPROPIOS], T1.[LOCAL.LOC_PRIVADO], T1.[LOCAL.LOC_HORAAPERTURA], T1.[LOCAL.LOC_DIRECCIONENTREGA], T1.[LOCAL.LOC_CPENTREGA], T1.[LOCAL.LOC_POBLACIONENTREGA], T1.[LOCAL.LOC_PROVINCIAENTREGA], T1.[LOCAL.LOC_TELEFONOENTREGA], T1.[LOCAL.LOC_FAXENTREGA], T1.[LOCAL.LOC_LOGOTICKET], T1.[LOCAL.LOC_LOGO], T1.[LOCAL.LOC_TEXTO_SMS_REPARACION], T1.[LOCAL.LOC_TEXTO_SMS_RESERVA], T1.[LOCAL.LOC_TEXTO_SMS_CLIENTE], T1.[LOCAL.LOC_TEXTO_SMS_COBRO], T1.[LOCAL.LOC_TEXTO_SMS_AGENDA], T1.[LOCAL.LOC_CODIGOROPO], T1.[LOCAL.LOC_FECHAALTA], T1.[LOCAL.LOC_FECHAMODIFICACION], T1.[LOCAL.LOC_IDEMPRESA], T1.[LOCAL.LOC_IDTIPOLOCAL], T1.[LOCAL.LOC_IDLOCALCENTRAL], T1.[LOCAL.LOC_IDCREADOR], T1.[LOCAL.LOC_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LOC_ID AS [LOCAL.LOC_ID], 
            T.LOC_IDLOCAL AS [LOCAL.LOC_IDLOCAL], 
            T.LOC_CODIGODOCUMENTOS AS [LOCAL.LOC_CODIGODOCUMENTOS], 
            T.LOC_SH AS [LOCAL.LOC_SH], 
            T.LOC_DIRECCION AS [LOCAL.LOC_DIRECCION], 
            T.LOC_CP AS [LOCAL.LOC_CP], 
            T.LOC_POBLACION AS [LOCAL.LOC_POBLACION], 
            T.LOC_PROVINCIA AS [LOCAL.LOC_PROVINCIA], 
            T.LOC_TELEFONO1 AS [LOCAL.LOC_TELEFONO1], 
            T.LOC_TELEFONO2 AS [LOCAL.LOC_TELEFONO2], 
            T.LOC_FAX AS [LOCAL.LOC_FAX], 
            T.LOC_EMAIL AS [LOCAL.LOC_EMAIL], 
            T.LOC_TLFCOMUNICACIONES AS [LOCAL.LOC_TLFCOMUNICACIONES], 
            T.LOC_DIRECTORIOAPLIC AS [LOCAL.LOC_DIRECTORIOAPLIC], 
            T.LOC_TIENECOMUNICACIONES AS [LOCAL.LOC_TIENECOMUNICACIONES], 
            T.LOC_ESTRANSPORTE AS [LOCAL.LOC_ESTRANSPORTE], 
            T.EsCanario AS [LOCAL.LOC_ESCANARIO], 
            T.LOC_APLICARDTOAPVP AS [LOCAL.LOC_APLICARDTOAPVP], 
            T.ControlHuecos AS [LOCAL.LOC_CONTROLHUECOS], 
            T.Franquicia AS [LOCAL.LOC_ESFRANQUICIA], 
            T.ClientesPropios AS [LOCAL.LOC_USARCLIENTESPROPIOS], 
            T.Privado AS [LOCAL.LOC_PRIVADO], 
            T.LOC_HORAAPERTURA AS [LOCAL.LOC_HORAAPERTURA], 
            T.LOC_DIRECCIONENTREGA AS [LOCAL.LOC_DIRECCIONENTREGA], 
            T.LOC_CPENTREGA AS [LOCAL.LOC_CPENTREGA], 
            T.LOC_POBLACIONENTREGA AS [LOCAL.LOC_POBLACIONENTREGA], 
            T.LOC_PROVINCIAENTREGA AS [LOCAL.LOC_PROVINCIAENTREGA], 
            T.LOC_TELEFONOENTREGA AS [LOCAL.LOC_TELEFONOENTREGA], 
            T.LOC_FAXENTREGA AS [LOCAL.LOC_FAXENTREGA], 
            T.LOC_LOGOTICKET AS [LOCAL.LOC_LOGOTICKET], 
            T.LOC_LOGO AS [LOCAL.LOC_LOGO], 
            T.TextoSmsReparacion AS [LOCAL.LOC_TEXTO_SMS_REPARACION], 
            T.TextoSmsReserva AS [LOCAL.LOC_TEXTO_SMS_RESERVA], 
            T.TextoSmsCliente AS [LOCAL.LOC_TEXTO_SMS_CLIENTE], 
            T.TextoSmsCobro AS [LOCAL.LOC_TEXTO_SMS_COBRO], 
            T.TextoSmsAgenda AS [LOCAL.LOC_TEXTO_SMS_AGENDA], 
            T.CodigoRopo AS [LOCAL.LOC_CODIGOROPO], 
            T.LOC_FECHAALTA AS [LOCAL.LOC_FECHAALTA], 
            T.LOC_FECHAMODIFICACION AS [LOCAL.LOC_FECHAMODIFICACION], 
            T.LOC_IDEMPRESA AS [LOCAL.LOC_IDEMPRESA], 
            T.LOC_IDTIPOLOCAL AS [LOCAL.LOC_IDTIPOLOCAL], 
            T.LOC_IDLOCALCENTRAL AS [LOCAL.LOC_IDLOCALCENTRAL], 
            T.LOC_IDCREADOR AS [LOCAL.LOC_IDCREADOR], 
            T.LOC_IDMODIFICADOR AS [LOCAL.LOC_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Locales AS T
    ) AS T1");
        }
    }
}
