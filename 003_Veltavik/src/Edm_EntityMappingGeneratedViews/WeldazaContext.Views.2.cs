/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, so the views are not
 * generated at runtime when the model is first used. Each static method wraps one fixed Entity SQL
 * string in a DbMappingView and shares no state with the others. The methods mostly come in pairs
 * for one entity. The first reads the WeldazaContext entity set and builds the
 * CodeFirstDatabaseSchema row type, the update view EF uses to turn entities into table rows. The
 * second reads the CodeFirstDatabase table and builds the Veltavik.Weldaza.Service.EF.Contexts
 * entity, the query view used when materializing results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the Empresas entity set, mapping each EMS_ column of the
        /// EMPRESA table one to one onto an EMPRESA entity, with no filter or join.
        /// </summary>
        private static DbMappingView GetView89()
                {
                    // Entity SQL type constructors bind arguments by position, so the order of the
                    // T1 arguments must match the EMPRESA entity's property order, whatever the
                    // aliases say. The two alias styles, such as EMPRESA_Id and [EMPRESA.EMS_NIF],
                    // are only inner column names carried from the subquery to the constructor.
                    // Adding, renaming or reordering a column means changing the inner SELECT and
                    // the constructor list together.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing Empresas
        [Veltavik.Weldaza.Service.EF.Contexts.EMPRESA](T1.EMPRESA_Id, T1.EMPRESA_IdLocal, T1.EMPRESA_TipoPersona, T1.EMPRESA_NombreFiscal, T1.EMPRESA_NombreComercial, T1.EMPRESA_Nombre, T1.EMPRESA_Apellido1, T1.EMPRESA_Apellido2, T1.[EMPRESA.EMS_NIF], T1.[EMPRESA.EMS_DIRECCION], T1.[EMPRESA.EMS_CP], T1.[EMPRESA.EMS_POBLACION], T1.[EMPRESA.EMS_PROVINCIA], T1.[EMPRESA.EMS_TELEFONO1], T1.[EMPRESA.EMS_TELEFONO2], T1.[EMPRESA.EMS_FAX], T1.[EMPRESA.EMS_EMAIL], T1.[EMPRESA.EMS_REGISTROMERCANTIL], T1.[EMPRESA.EMS_OBSERVACIONES], T1.[EMPRESA.EMS_COLORDOCS], T1.[EMPRESA.EMS_LOGO], T1.EMPRESA_LogoNormal, T1.[EMPRESA.EMS_PIECLIENTE], T1.[EMPRESA.EMS_PIEREP], T1.[EMPRESA.EMS_PIEPRE], T1.[EMPRESA.EMS_PIERES], T1.[EMPRESA.EMS_PIEACL], T1.[EMPRESA.EMS_PIEFCL], T1.[EMPRESA.EMS_PIEPROF], T1.[EMPRESA.EMS_TEXTOPIEPPR], T1.[EMPRESA.EMS_TEXTOPIEINT], T1.[EMPRESA.EMS_TEXTOPIEREP], T1.[EMPRESA.EMS_TEXTOPIEPRE], T1.[EMPRESA.EMS_TEXTOPIERES], T1.[EMPRESA.EMS_TEXTOPIEACL], T1.[EMPRESA.EMS_TEXTOPIEFCL], T1.[EMPRESA.EMS_TEXTOPIECLIENTE], T1.[EMPRESA.EMS_TEXTOPIEPROF], T1.[EMPRESA.EMS_FORMATOCODIGODOC], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCL], T1.[EMPRESA.EMS_FORMATOCODIGODOCCONTA], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCLCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENT], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECT], T1.[EMPRESA.EMS_FORMATOCODIGOENTCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECTCONTA], T1.EMPRESA_CuentaCotizacion, T1.EMPRESA_NumeroControl, T1.EMPRESA_Interna, T1.EMPRESA_Privada, T1.EMPRESA_AplicarRetencionCliente, T1.EMPRESA_CorreoMailDe, T1.EMPRESA_CorreoSMTP, T1.EMPRESA_CorreoPuerto, T1.EMPRESA_CorreoAutenticacion, T1.EMPRESA_CorreoHabilitarSSL, T1.EMPRESA_CorreoHabilitarTLS, T1.EMPRESA_GestorMercancias, T1.EMPRESA_CorreoLogin, T1.EMPRESA_CorreoPassword, T1.EMPRESA_CodigoRopo, T1.EMPRESA_RutaFicheroFirma, T1.EMPRESA_PasswordFirmaDigital, T1.EMPRESA_FechaCierreFcl, T1.EMPRESA_FechaCierreAcl, T1.EMPRESA_FechaCierreFpr, T1.EMPRESA_FechaCierreApr, T1.EMPRESA_FechaCierreGastos, T1.EMPRESA_FechaCierreCobros, T1.EMPRESA_FechaCierrePagos, T1.EMPRESA_FechaCierrePagosGastos, T1.EMPRESA_IdGestorMercancias, T1.[EMPRESA.EMS_FECHAALTA], T1.[EMPRESA.EMS_FECHAMODIFICACION], T1.[EMPRESA.EMS_IDCREADOR], T1.[EMPRESA.EMS_IDMODIFICADOR], T1.EMPRESA_CodigoContable)
    FROM (
        SELECT 
            T.EMS_ID AS EMPRESA_Id, 
            T.EMS_IDLOCAL AS EMPRESA_IdLocal, 
            T.EMS_TIPOPERSONA AS EMPRESA_TipoPersona, 
            T.EMS_NOMBREFISCAL AS EMPRESA_NombreFiscal, 
            T.EMS_NOMBRECOMERCIAL AS EMPRESA_NombreComercial, 
            T.EMS_NOMBRE AS EMPRESA_Nombre, 
            T.EMS_APELLIDO1 AS EMPRESA_Apellido1, 
            T.EMS_APELLIDO2 AS EMPRESA_Apellido2, 
            T.EMS_NIF AS [EMPRESA.EMS_NIF], 
            T.EMS_DIRECCION AS [EMPRESA.EMS_DIRECCION], 
            T.EMS_CP AS [EMPRESA.EMS_CP], 
            T.EMS_POBLACION AS [EMPRESA.EMS_POBLACION], 
            T.EMS_PROVINCIA AS [EMPRESA.EMS_PROVINCIA], 
            T.EMS_TELEFONO1 AS [EMPRESA.EMS_TELEFONO1], 
            T.EMS_TELEFONO2 AS [EMPRESA.EMS_TELEFONO2], 
            T.EMS_FAX AS [EMPRESA.EMS_FAX], 
            T.EMS_EMAIL AS [EMPRESA.EMS_EMAIL], 
            T.EMS_REGISTROMERCANTIL AS [EMPRESA.EMS_REGISTROMERCANTIL], 
            T.EMS_OBSERVACIONES AS [EMPRESA.EMS_OBSERVACIONES], 
            T.EMS_COLORDOCS AS [EMPRESA.EMS_COLORDOCS], 
            T.EMS_LOGO AS [EMPRESA.EMS_LOGO], 
            T.EMS_LOGONORMAL AS EMPRESA_LogoNormal, 
            T.EMS_PIECLIENTE AS [EMPRESA.EMS_PIECLIENTE], 
            T.EMS_PIEREP AS [EMPRESA.EMS_PIEREP], 
            T.EMS_PIEPRE AS [EMPRESA.EMS_PIEPRE], 
            T.EMS_PIERES AS [EMPRESA.EMS_PIERES], 
            T.EMS_PIEACL AS [EMPRESA.EMS_PIEACL], 
            T.EMS_PIEFCL AS [EMPRESA.EMS_PIEFCL], 
            T.EMS_PIEPROF AS [EMPRESA.EMS_PIEPROF], 
            T.EMS_TEXTOPIEPPR AS [EMPRESA.EMS_TEXTOPIEPPR], 
            T.EMS_TEXTOPIEINT AS [EMPRESA.EMS_TEXTOPIEINT], 
            T.EMS_TEXTOPIEREP AS [EMPRESA.EMS_TEXTOPIEREP], 
            T.EMS_TEXTOPIEPRE AS [EMPRESA.EMS_TEXTOPIEPRE], 
            T.EMS_TEXTOPIERES AS [EMPRESA.EMS_TEXTOPIERES], 
            T.EMS_TEXTOPIEACL AS [EMPRESA.EMS_TEXTOPIEACL], 
            T.EMS_TEXTOPIEFCL AS [EMPRESA.EMS_TEXTOPIEFCL], 
            T.EMS_TEXTOPIECLIENTE AS [EMPRESA.EMS_TEXTOPIECLIENTE], 
            T.EMS_TEXTOPIEPROF AS [EMPRESA.EMS_TEXTOPIEPROF], 
            T.EMS_FORMATOCODIGODOC AS [EMPRESA.EMS_FORMATOCODIGODOC], 
            T.EMS_FORMATOCODIGORECTFCL AS [EMPRESA.EMS_FORMATOCODIGORECTFCL], 
            T.EMS_FORMATOCODIGODOCCONTA AS [EMPRESA.EMS_FORMATOCODIGODOCCONTA], 
            T.EMS_FORMATOCODIGORECTFCLCONTA AS [EMPRESA.EMS_FORMATOCODIGORECTFCLCONTA], 
            T.EMS_FORMATOCODIGOENT AS [EMPRESA.EMS_FORMATOCODIGOENT], 
            T.EMS_FORMATOCODIGOENTRECT AS [EMPRESA.EMS_FORMATOCODIGOENTRECT], 
            T.EMS_FORMATOCODIGOENTCONTA AS [EMPRESA.EMS_FORMATOCODIGOENTCONTA], 
            T.EMS_FORMATOCODIGOENTRECTCONTA AS [EMPRESA.EMS_FORMATOCODIGOENTRECTCONTA], 
            T.EMS_CUENTACOTIZACION AS EMPRESA_CuentaCotizacion, 
            T.EMS_NUMEROCONTROL AS EMPRESA_NumeroControl, 
            T.EMS_INTERNA AS EMPRESA_Interna, 
            T.EMS_PRIVADA AS EMPRESA_Privada, 
            T.EMS_APLICARRETENCIONCLIENTE AS EMPRESA_AplicarRetencionCliente, 
            T.EMS_CORREOMAILDE AS EMPRESA_CorreoMailDe, 
            T.EMS_CORREOSMTP AS EMPRESA_CorreoSMTP, 
            T.EMS_CORREOPUERTO AS EMPRESA_CorreoPuerto, 
            T.EMS_CORREOAUTENTICACION AS EMPRESA_CorreoAutenticacion, 
            T.EMS_CORREOHABILITARSSL AS EMPRESA_CorreoHabilitarSSL, 
            T.EMS_CORREOHABILITARTLS AS EMPRESA_CorreoHabilitarTLS, 
            T.EMS_GESTORMERCANCIAS AS EMPRESA_GestorMercancias, 
            T.EMS_CORREOLOGIN AS EMPRESA_CorreoLogin, 
            T.EMS_CORREOPASSWORD AS EMPRESA_CorreoPassword, 
            T.EMS_CODIGOROPO AS EMPRESA_CodigoRopo, 
            T.EMS_RUTAFICHEROFIRMA AS EMPRESA_RutaFicheroFirma, 
            T.EMS_PASSWORDFIRMADIGITAL AS EMPRESA_PasswordFirmaDigital, 
            T.EMS_FECHACIERREFCL AS EMPRESA_FechaCierreFcl, 
            T.EMS_FECHACIERREACL AS EMPRESA_FechaCierreAcl, 
            T.EMS_FECHACIERREFPR AS EMPRESA_FechaCierreFpr, 
            T.EMS_FECHACIERREAPR AS EMPRESA_FechaCierreApr, 
            T.EMS_FECHACIERREGASTOS AS EMPRESA_FechaCierreGastos, 
            T.EMS_FECHACIERRECOBROS AS EMPRESA_FechaCierreCobros, 
            T.EMS_FECHACIERREPAGOS AS EMPRESA_FechaCierrePagos, 
            T.EMS_FECHACIERREPAGOSGASTOS AS EMPRESA_FechaCierrePagosGastos, 
            T.EMS_IDGESTORMERCANCIAS AS EMPRESA_IdGestorMercancias, 
            T.EMS_FECHAALTA AS [EMPRESA.EMS_FECHAALTA], 
            T.EMS_FECHAMODIFICACION AS [EMPRESA.EMS_FECHAMODIFICACION], 
            T.EMS_IDCREADOR AS [EMPRESA.EMS_IDCREADOR], 
            T.EMS_IDMODIFICADOR AS [EMPRESA.EMS_IDMODIFICADOR], 
            T.EMS_CODIGOCONTABLE AS EMPRESA_CodigoContable, 
            True AS _from0
        FROM CodeFirstDatabase.EMPRESA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view that turns each EntidadesBanco entity into an ENTIDADBANCO store
        /// row, one row per entity.
        /// </summary>
        private static DbMappingView GetView90()
                {
                    // The five constructor arguments follow the store type's column order. For
                    // example, an entity with ENT_ID 5 and ENT_CODIGO "X" becomes a row whose
                    // first value is 5 and whose fifth is "X". There is no WHERE clause, so an
                    // empty entity set gives an empty view.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing ENTIDADBANCO
        [CodeFirstDatabaseSchema.ENTIDADBANCO](T1.[ENTIDADBANCO.ENT_ID], T1.[ENTIDADBANCO.ENT_IDLOCAL], T1.[ENTIDADBANCO.ENT_NOMBRE], T1.[ENTIDADBANCO.ENT_ABREVIATURA], T1.[ENTIDADBANCO.ENT_CODIGO])
    FROM (
        SELECT 
            T.ENT_ID AS [ENTIDADBANCO.ENT_ID], 
            T.ENT_IDLOCAL AS [ENTIDADBANCO.ENT_IDLOCAL], 
            T.ENT_NOMBRE AS [ENTIDADBANCO.ENT_NOMBRE], 
            T.ENT_ABREVIATURA AS [ENTIDADBANCO.ENT_ABREVIATURA], 
            T.ENT_CODIGO AS [ENTIDADBANCO.ENT_CODIGO], 
            True AS _from0
        FROM WeldazaContext.EntidadesBanco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the matching query view, reading the ENTIDADBANCO table back into EntidadesBanco
        /// entities. It must stay the mirror of GetView90 so that saved rows reload as the same
        /// entities.
        /// </summary>
        private static DbMappingView GetView91()
                {
                    // Property and column names are the same here, so every alias simply carries
                    // the column through. The argument order must match the ENTIDADBANCO entity's
                    // property order.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing EntidadesBanco
        [Veltavik.Weldaza.Service.EF.Contexts.ENTIDADBANCO](T1.[ENTIDADBANCO.ENT_ID], T1.[ENTIDADBANCO.ENT_IDLOCAL], T1.[ENTIDADBANCO.ENT_NOMBRE], T1.[ENTIDADBANCO.ENT_ABREVIATURA], T1.[ENTIDADBANCO.ENT_CODIGO])
    FROM (
        SELECT 
            T.ENT_ID AS [ENTIDADBANCO.ENT_ID], 
            T.ENT_IDLOCAL AS [ENTIDADBANCO.ENT_IDLOCAL], 
            T.ENT_NOMBRE AS [ENTIDADBANCO.ENT_NOMBRE], 
            T.ENT_ABREVIATURA AS [ENTIDADBANCO.ENT_ABREVIATURA], 
            T.ENT_CODIGO AS [ENTIDADBANCO.ENT_CODIGO], 
            True AS _from0
        FROM CodeFirstDatabase.ENTIDADBANCO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view from EstadosReparacion entities to REPARACION_ESTADO store rows.
        /// </summary>
        private static DbMappingView GetView92()
                {
                    // The entity property CerrarDefecto is the one name that differs from its
                    // column. It is read as T.CerrarDefecto and placed fifth, where the store row
                    // expects EST_CERRARDEFECTO. For example, a state whose CerrarDefecto is true
                    // produces a row with EST_CERRARDEFECTO true. The other eight EST_ properties
                    // pass through unchanged.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing REPARACION_ESTADO
        [CodeFirstDatabaseSchema.REPARACION_ESTADO](T1.[REPARACION_ESTADO.EST_ID], T1.[REPARACION_ESTADO.EST_IDLOCAL], T1.[REPARACION_ESTADO.EST_NOMBRE], T1.[REPARACION_ESTADO.EST_ORDEN], T1.[REPARACION_ESTADO.EST_CERRARDEFECTO], T1.[REPARACION_ESTADO.EST_FECHAALTA], T1.[REPARACION_ESTADO.EST_FECHAMODIFICACION], T1.[REPARACION_ESTADO.EST_IDCREADOR], T1.[REPARACION_ESTADO.EST_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EST_ID AS [REPARACION_ESTADO.EST_ID], 
            T.EST_IDLOCAL AS [REPARACION_ESTADO.EST_IDLOCAL], 
            T.EST_NOMBRE AS [REPARACION_ESTADO.EST_NOMBRE], 
            T.EST_ORDEN AS [REPARACION_ESTADO.EST_ORDEN], 
            T.CerrarDefecto AS [REPARACION_ESTADO.EST_CERRARDEFECTO], 
            T.EST_FECHAALTA AS [REPARACION_ESTADO.EST_FECHAALTA], 
            T.EST_FECHAMODIFICACION AS [REPARACION_ESTADO.EST_FECHAMODIFICACION], 
            T.EST_IDCREADOR AS [REPARACION_ESTADO.EST_IDCREADOR], 
            T.EST_IDMODIFICADOR AS [REPARACION_ESTADO.EST_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.EstadosReparacion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view that reads the REPARACION_ESTADO table back into EstadosReparacion
        /// entities, undoing the renaming done in GetView92.
        /// </summary>
        private static DbMappingView GetView93()
                {
                    // Column EST_CERRARDEFECTO is aliased to [REPARACION_ESTADO.CerrarDefecto] and
                    // fills the fifth constructor slot, which is the entity's CerrarDefecto
                    // property. If either side renames this column or property, both this string
                    // and GetView92 must change together.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing EstadosReparacion
        [Veltavik.Weldaza.Service.EF.Contexts.REPARACION_ESTADO](T1.[REPARACION_ESTADO.EST_ID], T1.[REPARACION_ESTADO.EST_IDLOCAL], T1.[REPARACION_ESTADO.EST_NOMBRE], T1.[REPARACION_ESTADO.EST_ORDEN], T1.[REPARACION_ESTADO.CerrarDefecto], T1.[REPARACION_ESTADO.EST_FECHAALTA], T1.[REPARACION_ESTADO.EST_FECHAMODIFICACION], T1.[REPARACION_ESTADO.EST_IDCREADOR], T1.[REPARACION_ESTADO.EST_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EST_ID AS [REPARACION_ESTADO.EST_ID], 
            T.EST_IDLOCAL AS [REPARACION_ESTADO.EST_IDLOCAL], 
            T.EST_NOMBRE AS [REPARACION_ESTADO.EST_NOMBRE], 
            T.EST_ORDEN AS [REPARACION_ESTADO.EST_ORDEN], 
            T.EST_CERRARDEFECTO AS [REPARACION_ESTADO.CerrarDefecto], 
            T.EST_FECHAALTA AS [REPARACION_ESTADO.EST_FECHAALTA], 
            T.EST_FECHAMODIFICACION AS [REPARACION_ESTADO.EST_FECHAMODIFICACION], 
            T.EST_IDCREADOR AS [REPARACION_ESTADO.EST_IDCREADOR], 
            T.EST_IDMODIFICADOR AS [REPARACION_ESTADO.EST_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.REPARACION_ESTADO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view from EtiquetaMovimientos entities to EtiquetaMovimiento store
        /// rows, where short entity property names are written to ETM_ prefixed columns.
        /// </summary>
        private static DbMappingView GetView94()
                {
                    // Each conceptual property, such as Id, Tipo or Cantidad, is aliased to its
                    // ETM_ column and passed in the store type's order of twelve columns. For
                    // example, an entity with Id 7 and Cantidad 3 yields a row with ETM_ID 7 in
                    // the first slot and ETM_CANTIDAD 3 in the fourth. The IdLocal… pairs are
                    // carried as separate columns.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing EtiquetaMovimiento
        [CodeFirstDatabaseSchema.EtiquetaMovimiento](T1.[EtiquetaMovimiento.ETM_ID], T1.[EtiquetaMovimiento.ETM_IDLOCAL], T1.[EtiquetaMovimiento.ETM_TIPO], T1.[EtiquetaMovimiento.ETM_CANTIDAD], T1.[EtiquetaMovimiento.ETM_IDETIQUETA], T1.[EtiquetaMovimiento.ETM_IDLOCALETIQUETA], T1.[EtiquetaMovimiento.ETM_IDLINEADOCUMENTO], T1.[EtiquetaMovimiento.ETM_IDLOCALLINEADOCUMENTO], T1.[EtiquetaMovimiento.ETM_FECHAALTA], T1.[EtiquetaMovimiento.ETM_FECHAMODIFICACION], T1.[EtiquetaMovimiento.ETM_IDCREADOR], T1.[EtiquetaMovimiento.ETM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [EtiquetaMovimiento.ETM_ID], 
            T.IdLocal AS [EtiquetaMovimiento.ETM_IDLOCAL], 
            T.Tipo AS [EtiquetaMovimiento.ETM_TIPO], 
            T.Cantidad AS [EtiquetaMovimiento.ETM_CANTIDAD], 
            T.IdEtiqueta AS [EtiquetaMovimiento.ETM_IDETIQUETA], 
            T.IdLocalEtiqueta AS [EtiquetaMovimiento.ETM_IDLOCALETIQUETA], 
            T.IdLineaDocumento AS [EtiquetaMovimiento.ETM_IDLINEADOCUMENTO], 
            T.IdLocalLineaDocumento AS [EtiquetaMovimiento.ETM_IDLOCALLINEADOCUMENTO], 
            T.FechaAlta AS [EtiquetaMovimiento.ETM_FECHAALTA], 
            T.FechaModificacion AS [EtiquetaMovimiento.ETM_FECHAMODIFICACION], 
            T.IdCreador AS [EtiquetaMovimiento.ETM_IDCREADOR], 
            T.IdModificador AS [EtiquetaMovimiento.ETM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.EtiquetaMovimientos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view that reads the EtiquetaMovimiento table into EtiquetaMovimiento
        /// entities, reversing the ETM_ column mapping of GetView94.
        /// </summary>
        private static DbMappingView GetView95()
                {
                    // The inner SELECT renames each ETM_ column to an EtiquetaMovimiento_ alias,
                    // and the constructor consumes the aliases in the entity's property order. If
                    // the entity's properties are reordered, the argument list must be reordered
                    // too, or values would land in the wrong properties without any error from the
                    // aliases.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing EtiquetaMovimientos
        [Veltavik.Weldaza.Service.EF.Contexts.EtiquetaMovimiento](T1.EtiquetaMovimiento_Id, T1.EtiquetaMovimiento_IdLocal, T1.EtiquetaMovimiento_Tipo, T1.EtiquetaMovimiento_Cantidad, T1.EtiquetaMovimiento_IdEtiqueta, T1.EtiquetaMovimiento_IdLocalEtiqueta, T1.EtiquetaMovimiento_IdLineaDocumento, T1.EtiquetaMovimiento_IdLocalLineaDocumento, T1.EtiquetaMovimiento_FechaAlta, T1.EtiquetaMovimiento_FechaModificacion, T1.EtiquetaMovimiento_IdCreador, T1.EtiquetaMovimiento_IdModificador)
    FROM (
        SELECT 
            T.ETM_ID AS EtiquetaMovimiento_Id, 
            T.ETM_IDLOCAL AS EtiquetaMovimiento_IdLocal, 
            T.ETM_TIPO AS EtiquetaMovimiento_Tipo, 
            T.ETM_CANTIDAD AS EtiquetaMovimiento_Cantidad, 
            T.ETM_IDETIQUETA AS EtiquetaMovimiento_IdEtiqueta, 
            T.ETM_IDLOCALETIQUETA AS EtiquetaMovimiento_IdLocalEtiqueta, 
            T.ETM_IDLINEADOCUMENTO AS EtiquetaMovimiento_IdLineaDocumento, 
            T.ETM_IDLOCALLINEADOCUMENTO AS EtiquetaMovimiento_IdLocalLineaDocumento, 
            T.ETM_FECHAALTA AS EtiquetaMovimiento_FechaAlta, 
            T.ETM_FECHAMODIFICACION AS EtiquetaMovimiento_FechaModificacion, 
            T.ETM_IDCREADOR AS EtiquetaMovimiento_IdCreador, 
            T.ETM_IDMODIFICADOR AS EtiquetaMovimiento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.EtiquetaMovimiento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view from Etiquetas entities to Etiqueta store rows, writing short
        /// property names into ETI_ prefixed columns.
        /// </summary>
        private static DbMappingView GetView96()
                {
                    // There are twelve arguments in store column order. IdArticulo goes to
                    // ETI_IDARTICULO without a paired IdLocal value, unlike IdTipoEtiqueta, whose
                    // local counterpart IdLocalTipoEtiqueta travels in the next slot. For example,
                    // an entity with Numero 100 produces a row with ETI_NUMERO 100 in the third
                    // position.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing Etiqueta
        [CodeFirstDatabaseSchema.Etiqueta](T1.[Etiqueta.ETI_ID], T1.[Etiqueta.ETI_IDLOCAL], T1.[Etiqueta.ETI_NUMERO], T1.[Etiqueta.ETI_FECHACREACION], T1.[Etiqueta.ETI_IDTIPOETIQUETA], T1.[Etiqueta.ETI_IDLOCALTIPOETIQUETA], T1.[Etiqueta.ETI_IDARTICULO], T1.[Etiqueta.ETI_IDLOCALORIGEN], T1.[Etiqueta.ETI_FECHAALTA], T1.[Etiqueta.ETI_FECHAMODIFICACION], T1.[Etiqueta.ETI_IDCREADOR], T1.[Etiqueta.ETI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Etiqueta.ETI_ID], 
            T.IdLocal AS [Etiqueta.ETI_IDLOCAL], 
            T.Numero AS [Etiqueta.ETI_NUMERO], 
            T.FechaCreacion AS [Etiqueta.ETI_FECHACREACION], 
            T.IdTipoEtiqueta AS [Etiqueta.ETI_IDTIPOETIQUETA], 
            T.IdLocalTipoEtiqueta AS [Etiqueta.ETI_IDLOCALTIPOETIQUETA], 
            T.IdArticulo AS [Etiqueta.ETI_IDARTICULO], 
            T.IdLocalOrigen AS [Etiqueta.ETI_IDLOCALORIGEN], 
            T.FechaAlta AS [Etiqueta.ETI_FECHAALTA], 
            T.FechaModificacion AS [Etiqueta.ETI_FECHAMODIFICACION], 
            T.IdCreador AS [Etiqueta.ETI_IDCREADOR], 
            T.IdModificador AS [Etiqueta.ETI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Etiquetas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view that reads the Etiqueta table into Etiqueta entities, mirroring
        /// GetView96 so that a saved label reloads with the same values.
        /// </summary>
        private static DbMappingView GetView97()
                {
                    // Each ETI_ column is aliased to an Etiqueta_ name and passed in the entity's
                    // property order. ETI_FECHACREACION is a separate column from the
                    // ETI_FECHAALTA and ETI_FECHAMODIFICACION audit columns, so each maps to its
                    // own property. Like every view here, it has no filter, so each table row
                    // yields exactly one entity.
                    return new DbMappingView(@"
    SELECT VALUE -- Constructing Etiquetas
        [Veltavik.Weldaza.Service.EF.Contexts.Etiqueta](T1.Etiqueta_Id, T1.Etiqueta_IdLocal, T1.Etiqueta_Numero, T1.Etiqueta_FechaCreacion, T1.Etiqueta_IdTipoEtiqueta, T1.Etiqueta_IdLocalTipoEtiqueta, T1.Etiqueta_IdArticulo, T1.Etiqueta_IdLocalOrigen, T1.Etiqueta_FechaAlta, T1.Etiqueta_FechaModificacion, T1.Etiqueta_IdCreador, T1.Etiqueta_IdModificador)
    FROM (
        SELECT 
            T.ETI_ID AS Etiqueta_Id, 
            T.ETI_IDLOCAL AS Etiqueta_IdLocal, 
            T.ETI_NUMERO AS Etiqueta_Numero, 
            T.ETI_FECHACREACION AS Etiqueta_FechaCreacion, 
            T.ETI_IDTIPOETIQUETA AS Etiqueta_IdTipoEtiqueta, 
            T.ETI_IDLOCALTIPOETIQUETA AS Etiqueta_IdLocalTipoEtiqueta, 
            T.ETI_IDARTICULO AS Etiqueta_IdArticulo, 
            T.ETI_IDLOCALORIGEN AS Etiqueta_IdLocalOrigen, 
            T.ETI_FECHAALTA AS Etiqueta_FechaAlta, 
            T.ETI_FECHAMODIFICACION AS Etiqueta_FechaModificacion, 
            T.ETI_IDCREADOR AS Etiqueta_IdCreador, 
            T.ETI_IDMODIFICADOR AS Etiqueta_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Etiqueta AS T
    ) AS T1");
        }
    }
}
