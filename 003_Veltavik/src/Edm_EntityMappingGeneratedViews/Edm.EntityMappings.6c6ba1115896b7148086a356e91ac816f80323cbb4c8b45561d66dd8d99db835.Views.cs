/*
 * Supplies fixed Entity SQL mapping views to Entity Framework through DbMappingViewCache, so the
 * mappings between the WeldazaContext conceptual container and the CodeFirstDatabase store
 * container are read from text instead of being worked out from the model. The views run in two
 * directions. A view whose FROM reads WeldazaContext builds a store-side row (a
 * CodeFirstDatabaseSchema type) from conceptual entities. A view whose FROM reads
 * CodeFirstDatabase builds a conceptual entity (a Veltavik.Weldaza.Service.EF.Contexts type) from
 * store rows. Every method is static, shares no state and returns a new DbMappingView per call,
 * and every view has one shape: an inner SELECT renames source columns to aliases, and an outer
 * SELECT VALUE passes them in order to the target type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Cached view container for the base entity sets defined in each conceptual container.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds conceptual EMPLEADO_OBRA entities for the EmpleadosObra set from rows of the
        /// store table CodeFirstDatabase.EMPLEADO_OBRA. Every property has the same name as its
        /// column, so each value passes through with no renaming and only its position in the
        /// argument list matters.
        /// </summary>
        private static DbMappingView GetView85()
        {
            // Entity SQL type constructors are positional: the nth argument fills the nth property
            // of the target type, and the aliases only link the inner SELECT to the outer one. For
            // example, T.EMO_IDOBRA becomes [EMPLEADO_OBRA.EMO_IDOBRA], is the sixth argument, and
            // so fills the sixth property of EMPLEADO_OBRA. The aliases are bracketed because they
            // contain a dot. If one argument is moved, or the entity's property order changes
            // without the text changing, values land in the wrong properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmpleadosObra
        [Veltavik.Weldaza.Service.EF.Contexts.EMPLEADO_OBRA](T1.[EMPLEADO_OBRA.EMO_ID], T1.[EMPLEADO_OBRA.EMO_IDLOCAL], T1.[EMPLEADO_OBRA.EMO_FECHAALTA], T1.[EMPLEADO_OBRA.EMO_FECHAMODIFICACION], T1.[EMPLEADO_OBRA.EMO_IDEMPLEADO], T1.[EMPLEADO_OBRA.EMO_IDOBRA], T1.[EMPLEADO_OBRA.EMO_IDLOCALOBRA], T1.[EMPLEADO_OBRA.EMO_IDCREADOR], T1.[EMPLEADO_OBRA.EMO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.EMO_ID AS [EMPLEADO_OBRA.EMO_ID], 
            T.EMO_IDLOCAL AS [EMPLEADO_OBRA.EMO_IDLOCAL], 
            T.EMO_FECHAALTA AS [EMPLEADO_OBRA.EMO_FECHAALTA], 
            T.EMO_FECHAMODIFICACION AS [EMPLEADO_OBRA.EMO_FECHAMODIFICACION], 
            T.EMO_IDEMPLEADO AS [EMPLEADO_OBRA.EMO_IDEMPLEADO], 
            T.EMO_IDOBRA AS [EMPLEADO_OBRA.EMO_IDOBRA], 
            T.EMO_IDLOCALOBRA AS [EMPLEADO_OBRA.EMO_IDLOCALOBRA], 
            T.EMO_IDCREADOR AS [EMPLEADO_OBRA.EMO_IDCREADOR], 
            T.EMO_IDMODIFICADOR AS [EMPLEADO_OBRA.EMO_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.EMPLEADO_OBRA AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store-side EMPRESA rows from the conceptual Empresas set, mapping entity
        /// properties onto table columns. The conceptual EMPRESA uses mixed names: some properties
        /// such as Id, Nombre, CorreoSMTP or CodigoContable have readable names, while others such
        /// as EMS_NIF or EMS_PIEREP keep the column name. Each source value is renamed to a
        /// bracketed alias of the form [EMPRESA.&lt;column&gt;], so the outer list reads like the
        /// store schema.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // Worked example: T.Nombre is aliased [EMPRESA.EMS_NOMBRE] and is the sixth
            // constructor argument, so the conceptual Nombre value fills the store's EMS_NOMBRE
            // column. GetView87 describes the same mapping in the other direction. A property
            // added to or removed from EMPRESA therefore needs a matching line in this inner
            // SELECT, an argument at the matching position here, and the mirror change in
            // GetView87.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EMPRESA
        [CodeFirstDatabaseSchema.EMPRESA](T1.[EMPRESA.EMS_ID], T1.[EMPRESA.EMS_IDLOCAL], T1.[EMPRESA.EMS_TIPOPERSONA], T1.[EMPRESA.EMS_NOMBREFISCAL], T1.[EMPRESA.EMS_NOMBRECOMERCIAL], T1.[EMPRESA.EMS_NOMBRE], T1.[EMPRESA.EMS_APELLIDO1], T1.[EMPRESA.EMS_APELLIDO2], T1.[EMPRESA.EMS_NIF], T1.[EMPRESA.EMS_DIRECCION], T1.[EMPRESA.EMS_CP], T1.[EMPRESA.EMS_POBLACION], T1.[EMPRESA.EMS_PROVINCIA], T1.[EMPRESA.EMS_TELEFONO1], T1.[EMPRESA.EMS_TELEFONO2], T1.[EMPRESA.EMS_FAX], T1.[EMPRESA.EMS_EMAIL], T1.[EMPRESA.EMS_REGISTROMERCANTIL], T1.[EMPRESA.EMS_OBSERVACIONES], T1.[EMPRESA.EMS_COLORDOCS], T1.[EMPRESA.EMS_LOGO], T1.[EMPRESA.EMS_LOGONORMAL], T1.[EMPRESA.EMS_PIECLIENTE], T1.[EMPRESA.EMS_PIEREP], T1.[EMPRESA.EMS_PIEPRE], T1.[EMPRESA.EMS_PIERES], T1.[EMPRESA.EMS_PIEACL], T1.[EMPRESA.EMS_PIEFCL], T1.[EMPRESA.EMS_PIEPROF], T1.[EMPRESA.EMS_TEXTOPIEPPR], T1.[EMPRESA.EMS_TEXTOPIEINT], T1.[EMPRESA.EMS_TEXTOPIEREP], T1.[EMPRESA.EMS_TEXTOPIEPRE], T1.[EMPRESA.EMS_TEXTOPIERES], T1.[EMPRESA.EMS_TEXTOPIEACL], T1.[EMPRESA.EMS_TEXTOPIEFCL], T1.[EMPRESA.EMS_TEXTOPIECLIENTE], T1.[EMPRESA.EMS_TEXTOPIEPROF], T1.[EMPRESA.EMS_FORMATOCODIGODOC], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCL], T1.[EMPRESA.EMS_FORMATOCODIGODOCCONTA], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCLCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENT], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECT], T1.[EMPRESA.EMS_FORMATOCODIGOENTCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECTCONTA], T1.[EMPRESA.EMS_CUENTACOTIZACION], T1.[EMPRESA.EMS_NUMEROCONTROL], T1.[EMPRESA.EMS_INTERNA], T1.[EMPRESA.EMS_PRIVADA], T1.[EMPRESA.EMS_APLICARRETENCIONCLIENTE], T1.[EMPRESA.EMS_CORREOMAILDE], T1.[EMPRESA.EMS_CORREOSMTP], T1.[EMPRESA.EMS_CORREOPUERTO], T1.[EMPRESA.EMS_CORREOAUTENTICACION], T1.[EMPRESA.EMS_CORREOHABILITARSSL], T1.[EMPRESA.EMS_CORREOHABILITARTLS], T1.[EMPRESA.EMS_GESTORMERCANCIAS], T1.[EMPRESA.EMS_CORREOLOGIN], T1.[EMPRESA.EMS_CORREOPASSWORD], T1.[EMPRESA.EMS_CODIGOROPO], T1.[EMPRESA.EMS_IDGESTORMERCANCIAS], T1.[EMPRESA.EMS_FECHAALTA], T1.[EMPRESA.EMS_FECHAMODIFICACION], T1.[EMPRESA.EMS_IDCREADOR], T1.[EMPRESA.EMS_IDMODIFICADOR], T1.[EMPRESA.EMS_CODIGOCONTABLE])
    FROM (
        SELECT 
            T.Id AS [EMPRESA.EMS_ID], 
            T.IdLocal AS [EMPRESA.EMS_IDLOCAL], 
            T.TipoPersona AS [EMPRESA.EMS_TIPOPERSONA], 
            T.NombreFiscal AS [EMPRESA.EMS_NOMBREFISCAL], 
            T.NombreComercial AS [EMPRESA.EMS_NOMBRECOMERCIAL], 
            T.Nombre AS [EMPRESA.EMS_NOMBRE], 
            T.Apellido1 AS [EMPRESA.EMS_APELLIDO1], 
            T.Apellido2 AS [EMPRESA.EMS_APELLIDO2], 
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
            T.LogoNormal AS [EMPRESA.EMS_LOGONORMAL], 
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
            T.CuentaCotizacion AS [EMPRESA.EMS_CUENTACOTIZACION], 
            T.NumeroControl AS [EMPRESA.EMS_NUMEROCONTROL], 
            T.Interna AS [EMPRESA.EMS_INTERNA], 
            T.Privada AS [EMPRESA.EMS_PRIVADA], 
            T.AplicarRetencionCliente AS [EMPRESA.EMS_APLICARRETENCIONCLIENTE], 
            T.CorreoMailDe AS [EMPRESA.EMS_CORREOMAILDE], 
            T.CorreoSMTP AS [EMPRESA.EMS_CORREOSMTP], 
            T.CorreoPuerto AS [EMPRESA.EMS_CORREOPUERTO], 
            T.CorreoAutenticacion AS [EMPRESA.EMS_CORREOAUTENTICACION], 
            T.CorreoHabilitarSSL AS [EMPRESA.EMS_CORREOHABILITARSSL], 
            T.CorreoHabilitarTLS AS [EMPRESA.EMS_CORREOHABILITARTLS], 
            T.GestorMercancias AS [EMPRESA.EMS_GESTORMERCANCIAS], 
            T.CorreoLogin AS [EMPRESA.EMS_CORREOLOGIN], 
            T.CorreoPassword AS [EMPRESA.EMS_CORREOPASSWORD], 
            T.CodigoRopo AS [EMPRESA.EMS_CODIGOROPO], 
            T.IdGestorMercancias AS [EMPRESA.EMS_IDGESTORMERCANCIAS], 
            T.EMS_FECHAALTA AS [EMPRESA.EMS_FECHAALTA], 
            T.EMS_FECHAMODIFICACION AS [EMPRESA.EMS_FECHAMODIFICACION], 
            T.EMS_IDCREADOR AS [EMPRESA.EMS_IDCREADOR], 
            T.EMS_IDMODIFICADOR AS [EMPRESA.EMS_IDMODIFICADOR], 
            T.CodigoContable AS [EMPRESA.EMS_CODIGOCONTABLE], 
            True AS _from0
        FROM WeldazaContext.Empresas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds conceptual EMPRESA entities for the Empresas set from rows of
        /// CodeFirstDatabase.EMPRESA, reversing GetView86. The aliases come in two styles. Columns
        /// whose property has a different name get an EMPRESA_&lt;Property&gt; alias, such as
        /// EMPRESA_CuentaCotizacion. Columns whose property keeps the column name get the bracketed
        /// [EMPRESA.&lt;column&gt;] form. The style has no effect on the result; only the argument
        /// order decides which property receives a value.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // Worked example: T.EMS_LOGONORMAL is aliased EMPRESA_LogoNormal and is the
            // twenty-second constructor argument, so it fills LogoNormal. In GetView86,
            // T.LogoNormal is also the twenty-second argument and goes back to EMS_LOGONORMAL,
            // which keeps both directions aligned. Checking a new or reordered column means
            // counting its position in both constructor lists, not only matching its alias.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Empresas
        [Veltavik.Weldaza.Service.EF.Contexts.EMPRESA](T1.EMPRESA_Id, T1.EMPRESA_IdLocal, T1.EMPRESA_TipoPersona, T1.EMPRESA_NombreFiscal, T1.EMPRESA_NombreComercial, T1.EMPRESA_Nombre, T1.EMPRESA_Apellido1, T1.EMPRESA_Apellido2, T1.[EMPRESA.EMS_NIF], T1.[EMPRESA.EMS_DIRECCION], T1.[EMPRESA.EMS_CP], T1.[EMPRESA.EMS_POBLACION], T1.[EMPRESA.EMS_PROVINCIA], T1.[EMPRESA.EMS_TELEFONO1], T1.[EMPRESA.EMS_TELEFONO2], T1.[EMPRESA.EMS_FAX], T1.[EMPRESA.EMS_EMAIL], T1.[EMPRESA.EMS_REGISTROMERCANTIL], T1.[EMPRESA.EMS_OBSERVACIONES], T1.[EMPRESA.EMS_COLORDOCS], T1.[EMPRESA.EMS_LOGO], T1.EMPRESA_LogoNormal, T1.[EMPRESA.EMS_PIECLIENTE], T1.[EMPRESA.EMS_PIEREP], T1.[EMPRESA.EMS_PIEPRE], T1.[EMPRESA.EMS_PIERES], T1.[EMPRESA.EMS_PIEACL], T1.[EMPRESA.EMS_PIEFCL], T1.[EMPRESA.EMS_PIEPROF], T1.[EMPRESA.EMS_TEXTOPIEPPR], T1.[EMPRESA.EMS_TEXTOPIEINT], T1.[EMPRESA.EMS_TEXTOPIEREP], T1.[EMPRESA.EMS_TEXTOPIEPRE], T1.[EMPRESA.EMS_TEXTOPIERES], T1.[EMPRESA.EMS_TEXTOPIEACL], T1.[EMPRESA.EMS_TEXTOPIEFCL], T1.[EMPRESA.EMS_TEXTOPIECLIENTE], T1.[EMPRESA.EMS_TEXTOPIEPROF], T1.[EMPRESA.EMS_FORMATOCODIGODOC], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCL], T1.[EMPRESA.EMS_FORMATOCODIGODOCCONTA], T1.[EMPRESA.EMS_FORMATOCODIGORECTFCLCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENT], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECT], T1.[EMPRESA.EMS_FORMATOCODIGOENTCONTA], T1.[EMPRESA.EMS_FORMATOCODIGOENTRECTCONTA], T1.EMPRESA_CuentaCotizacion, T1.EMPRESA_NumeroControl, T1.EMPRESA_Interna, T1.EMPRESA_Privada, T1.EMPRESA_AplicarRetencionCliente, T1.EMPRESA_CorreoMailDe, T1.EMPRESA_CorreoSMTP, T1.EMPRESA_CorreoPuerto, T1.EMPRESA_CorreoAutenticacion, T1.EMPRESA_CorreoHabilitarSSL, T1.EMPRESA_CorreoHabilitarTLS, T1.EMPRESA_GestorMercancias, T1.EMPRESA_CorreoLogin, T1.EMPRESA_CorreoPassword, T1.EMPRESA_CodigoRopo, T1.EMPRESA_IdGestorMercancias, T1.[EMPRESA.EMS_FECHAALTA], T1.[EMPRESA.EMS_FECHAMODIFICACION], T1.[EMPRESA.EMS_IDCREADOR], T1.[EMPRESA.EMS_IDMODIFICADOR], T1.EMPRESA_CodigoContable)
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
        /// Builds store-side ENTIDADBANCO rows from the conceptual EntidadesBanco set. The five
        /// properties have the same names as their columns (ENT_ID, ENT_IDLOCAL, ENT_NOMBRE,
        /// ENT_ABREVIATURA, ENT_CODIGO), so the view only reprojects them under bracketed aliases.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // The argument order must follow the store type's column order. For example,
            // T.ENT_ABREVIATURA is the fourth argument and so fills ENT_ABREVIATURA. Swapping it
            // with ENT_NOMBRE would store each value in the other column.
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
        /// Builds conceptual ENTIDADBANCO entities for the EntidadesBanco set from
        /// CodeFirstDatabase.ENTIDADBANCO, reversing GetView88.
        /// </summary>
        private static DbMappingView GetView89()
        {
            // Both directions use the same aliases and the same order, so this text differs from
            // GetView88 only in the constructed type and the FROM source. A column change has to
            // be made the same way in both views.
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
        /// Builds store-side REPARACION_ESTADO rows from the conceptual EstadosReparacion set.
        /// Exactly one property is renamed: the conceptual CerrarDefecto maps to the column
        /// EST_CERRARDEFECTO. All other properties share their column's name.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // Worked example: T.CerrarDefecto is aliased [REPARACION_ESTADO.EST_CERRARDEFECTO] and
            // is the fifth constructor argument, so it fills the fifth store column,
            // EST_CERRARDEFECTO, between EST_ORDEN and EST_FECHAALTA.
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
        /// Builds conceptual REPARACION_ESTADO entities for the EstadosReparacion set from
        /// CodeFirstDatabase.REPARACION_ESTADO, reversing GetView90.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // Here T.EST_CERRARDEFECTO is aliased [REPARACION_ESTADO.CerrarDefecto], the opposite
            // naming to GetView90, and it is still the fifth argument, so it fills the
            // CerrarDefecto property. The alias text differs between the two views, but the shared
            // position is what keeps the round trip consistent.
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
    }
}
