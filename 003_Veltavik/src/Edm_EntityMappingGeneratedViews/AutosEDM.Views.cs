/*
 * Builds Entity SQL mapping views so that Entity Framework can translate between the entity sets
 * of WeldazaContext and the tables of CodeFirstDatabase without generating those views at run
 * time. Each static GetViewN method returns a new DbMappingView that wraps one Entity SQL query.
 * Most methods come in pairs for one table. The even-numbered method is an update view that builds
 * a store row type from the conceptual entity set. The odd-numbered method after it is a query
 * view that builds the conceptual entity type from the store table. The methods share no state and
 * can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Update view for COBRO_DOCUMENTOS. It reads each entity of the CobrosDocumento set in
        /// WeldazaContext and builds a CodeFirstDatabaseSchema.COBRO_DOCUMENTOS store row, which
        /// tells the save pipeline which column each property feeds. Here the conceptual property
        /// names equal the column names (CDO_ID to CDO_ID), so the mapping is one to one with no
        /// renames.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // The inner SELECT gives each property a bracketed alias, and the outer type
            // constructor takes those aliases by position. The thirteen arguments must therefore
            // stay in the order of the store type's members, or one column's value would land in
            // another. The constant _from0 column is projected but never passed to the
            // constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing COBRO_DOCUMENTOS
        [CodeFirstDatabaseSchema.COBRO_DOCUMENTOS](T1.[COBRO_DOCUMENTOS.CDO_ID], T1.[COBRO_DOCUMENTOS.CDO_IDLOCAL], T1.[COBRO_DOCUMENTOS.CDO_IMPORTE], T1.[COBRO_DOCUMENTOS.CDO_ESORIGEN], T1.[COBRO_DOCUMENTOS.CDO_FECHAALTA], T1.[COBRO_DOCUMENTOS.CDO_FECHAMODIFICACION], T1.[COBRO_DOCUMENTOS.CDO_IDCOBRO], T1.[COBRO_DOCUMENTOS.CDO_IDLOCALCOBRO], T1.[COBRO_DOCUMENTOS.CDO_TIPODOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDDOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDLOCALDOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDCREADOR], T1.[COBRO_DOCUMENTOS.CDO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.CDO_ID AS [COBRO_DOCUMENTOS.CDO_ID], 
            T.CDO_IDLOCAL AS [COBRO_DOCUMENTOS.CDO_IDLOCAL], 
            T.CDO_IMPORTE AS [COBRO_DOCUMENTOS.CDO_IMPORTE], 
            T.CDO_ESORIGEN AS [COBRO_DOCUMENTOS.CDO_ESORIGEN], 
            T.CDO_FECHAALTA AS [COBRO_DOCUMENTOS.CDO_FECHAALTA], 
            T.CDO_FECHAMODIFICACION AS [COBRO_DOCUMENTOS.CDO_FECHAMODIFICACION], 
            T.CDO_IDCOBRO AS [COBRO_DOCUMENTOS.CDO_IDCOBRO], 
            T.CDO_IDLOCALCOBRO AS [COBRO_DOCUMENTOS.CDO_IDLOCALCOBRO], 
            T.CDO_TIPODOCUMENTO AS [COBRO_DOCUMENTOS.CDO_TIPODOCUMENTO], 
            T.CDO_IDDOCUMENTO AS [COBRO_DOCUMENTOS.CDO_IDDOCUMENTO], 
            T.CDO_IDLOCALDOCUMENTO AS [COBRO_DOCUMENTOS.CDO_IDLOCALDOCUMENTO], 
            T.CDO_IDCREADOR AS [COBRO_DOCUMENTOS.CDO_IDCREADOR], 
            T.CDO_IDMODIFICADOR AS [COBRO_DOCUMENTOS.CDO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.CobrosDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the same table. It reads every row of CodeFirstDatabase.COBRO_DOCUMENTOS
        /// and builds the conceptual COBRO_DOCUMENTOS entity, mirroring GetView76 column for
        /// column.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // Both directions list the same thirteen CDO_ columns in the same order. A column that
            // is renamed, added or removed has to change both here and in GetView76, or reading
            // and writing the table would use different shapes.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CobrosDocumento
        [Veltavik.Weldaza.Service.EF.Contexts.COBRO_DOCUMENTOS](T1.[COBRO_DOCUMENTOS.CDO_ID], T1.[COBRO_DOCUMENTOS.CDO_IDLOCAL], T1.[COBRO_DOCUMENTOS.CDO_IMPORTE], T1.[COBRO_DOCUMENTOS.CDO_ESORIGEN], T1.[COBRO_DOCUMENTOS.CDO_FECHAALTA], T1.[COBRO_DOCUMENTOS.CDO_FECHAMODIFICACION], T1.[COBRO_DOCUMENTOS.CDO_IDCOBRO], T1.[COBRO_DOCUMENTOS.CDO_IDLOCALCOBRO], T1.[COBRO_DOCUMENTOS.CDO_TIPODOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDDOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDLOCALDOCUMENTO], T1.[COBRO_DOCUMENTOS.CDO_IDCREADOR], T1.[COBRO_DOCUMENTOS.CDO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.CDO_ID AS [COBRO_DOCUMENTOS.CDO_ID], 
            T.CDO_IDLOCAL AS [COBRO_DOCUMENTOS.CDO_IDLOCAL], 
            T.CDO_IMPORTE AS [COBRO_DOCUMENTOS.CDO_IMPORTE], 
            T.CDO_ESORIGEN AS [COBRO_DOCUMENTOS.CDO_ESORIGEN], 
            T.CDO_FECHAALTA AS [COBRO_DOCUMENTOS.CDO_FECHAALTA], 
            T.CDO_FECHAMODIFICACION AS [COBRO_DOCUMENTOS.CDO_FECHAMODIFICACION], 
            T.CDO_IDCOBRO AS [COBRO_DOCUMENTOS.CDO_IDCOBRO], 
            T.CDO_IDLOCALCOBRO AS [COBRO_DOCUMENTOS.CDO_IDLOCALCOBRO], 
            T.CDO_TIPODOCUMENTO AS [COBRO_DOCUMENTOS.CDO_TIPODOCUMENTO], 
            T.CDO_IDDOCUMENTO AS [COBRO_DOCUMENTOS.CDO_IDDOCUMENTO], 
            T.CDO_IDLOCALDOCUMENTO AS [COBRO_DOCUMENTOS.CDO_IDLOCALDOCUMENTO], 
            T.CDO_IDCREADOR AS [COBRO_DOCUMENTOS.CDO_IDCREADOR], 
            T.CDO_IDMODIFICADOR AS [COBRO_DOCUMENTOS.CDO_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.COBRO_DOCUMENTOS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the Colores set. Unlike COBRO_DOCUMENTOS, the Color entity uses property
        /// names that differ from its columns, so each property is renamed to a COL_ column: for
        /// example, Id becomes COL_ID and Codigo becomes COL_CODIGO.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // ColorWeb feeds COL_COLOR, which is the only column here whose name does not follow
            // its property. All eleven values reach the constructor in the store type's column
            // order, from COL_ID through COL_IDMODIFICADOR.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Color
        [CodeFirstDatabaseSchema.Color](T1.[Color.COL_ID], T1.[Color.COL_IDLOCAL], T1.[Color.COL_CODIGO], T1.[Color.COL_NOMBRE], T1.[Color.COL_NOMBREWEB], T1.[Color.COL_PARACARACTERISTICAS], T1.[Color.COL_COLOR], T1.[Color.COL_FECHAALTA], T1.[Color.COL_FECHAMODIFICACION], T1.[Color.COL_IDCREADOR], T1.[Color.COL_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Color.COL_ID], 
            T.IdLocal AS [Color.COL_IDLOCAL], 
            T.Codigo AS [Color.COL_CODIGO], 
            T.Nombre AS [Color.COL_NOMBRE], 
            T.NombreWeb AS [Color.COL_NOMBREWEB], 
            T.ParaCaracteristicas AS [Color.COL_PARACARACTERISTICAS], 
            T.ColorWeb AS [Color.COL_COLOR], 
            T.FechaAlta AS [Color.COL_FECHAALTA], 
            T.FechaModificacion AS [Color.COL_FECHAMODIFICACION], 
            T.IdCreador AS [Color.COL_IDCREADOR], 
            T.IdModificador AS [Color.COL_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Colores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for Color, reversing GetView78. It reads each CodeFirstDatabase.Color row and
        /// builds the conceptual Color entity with its original property names.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // The aliases here are flat Color_ names rather than bracketed dotted ones. They are
            // local to this query, so they only need to match between the inner SELECT and the
            // outer constructor. Their order follows the entity's properties, which is why
            // COL_COLOR comes back as ColorWeb in the seventh position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Colores
        [Veltavik.Weldaza.Service.EF.Contexts.Color](T1.Color_Id, T1.Color_IdLocal, T1.Color_Codigo, T1.Color_Nombre, T1.Color_NombreWeb, T1.Color_ParaCaracteristicas, T1.Color_ColorWeb, T1.Color_FechaAlta, T1.Color_FechaModificacion, T1.Color_IdCreador, T1.Color_IdModificador)
    FROM (
        SELECT 
            T.COL_ID AS Color_Id, 
            T.COL_IDLOCAL AS Color_IdLocal, 
            T.COL_CODIGO AS Color_Codigo, 
            T.COL_NOMBRE AS Color_Nombre, 
            T.COL_NOMBREWEB AS Color_NombreWeb, 
            T.COL_PARACARACTERISTICAS AS Color_ParaCaracteristicas, 
            T.COL_COLOR AS Color_ColorWeb, 
            T.COL_FECHAALTA AS Color_FechaAlta, 
            T.COL_FECHAMODIFICACION AS Color_FechaModificacion, 
            T.COL_IDCREADOR AS Color_IdCreador, 
            T.COL_IDMODIFICADOR AS Color_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Color AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ControlesActualizaciones. It maps each conceptual property (Id,
        /// TipoTabla, Accion, Tabla, IdTabla and the rest) to the upper-case CAC_ column of the
        /// ControlActualizaciones store type. All twelve columns follow that prefix pattern.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // As in every view here, the query has no WHERE clause or condition. Every entity in
            // the set therefore produces exactly one row, and _from0 is always True.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlActualizaciones
        [CodeFirstDatabaseSchema.ControlActualizaciones](T1.[ControlActualizaciones.CAC_ID], T1.[ControlActualizaciones.CAC_IDLOCAL], T1.[ControlActualizaciones.CAC_TIPOTABLA], T1.[ControlActualizaciones.CAC_ACCION], T1.[ControlActualizaciones.CAC_TABLA], T1.[ControlActualizaciones.CAC_DESCRIPCION], T1.[ControlActualizaciones.CAC_IDTABLA], T1.[ControlActualizaciones.CAC_IDLOCALTABLA], T1.[ControlActualizaciones.CAC_FECHAALTA], T1.[ControlActualizaciones.CAC_FECHAMODIFICACION], T1.[ControlActualizaciones.CAC_IDCREADOR], T1.[ControlActualizaciones.CAC_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [ControlActualizaciones.CAC_ID], 
            T.IdLocal AS [ControlActualizaciones.CAC_IDLOCAL], 
            T.TipoTabla AS [ControlActualizaciones.CAC_TIPOTABLA], 
            T.Accion AS [ControlActualizaciones.CAC_ACCION], 
            T.Tabla AS [ControlActualizaciones.CAC_TABLA], 
            T.Descripcion AS [ControlActualizaciones.CAC_DESCRIPCION], 
            T.IdTabla AS [ControlActualizaciones.CAC_IDTABLA], 
            T.IdLocalTabla AS [ControlActualizaciones.CAC_IDLOCALTABLA], 
            T.FechaAlta AS [ControlActualizaciones.CAC_FECHAALTA], 
            T.FechaModificacion AS [ControlActualizaciones.CAC_FECHAMODIFICACION], 
            T.IdCreador AS [ControlActualizaciones.CAC_IDCREADOR], 
            T.IdModificador AS [ControlActualizaciones.CAC_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ControlesActualizaciones AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ControlActualizaciones. It reads CodeFirstDatabase.ControlActualizaciones
        /// and builds the conceptual entity, undoing the CAC_ renames of GetView80.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // The twelve constructor arguments follow the entity's property order, with
            // ControlActualizaciones_Id first and ControlActualizaciones_IdModificador last. A
            // property added to the entity needs a matching alias here in the same position, and a
            // matching column in GetView80.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlesActualizaciones
        [Veltavik.Weldaza.Service.EF.Contexts.ControlActualizaciones](T1.ControlActualizaciones_Id, T1.ControlActualizaciones_IdLocal, T1.ControlActualizaciones_TipoTabla, T1.ControlActualizaciones_Accion, T1.ControlActualizaciones_Tabla, T1.ControlActualizaciones_Descripcion, T1.ControlActualizaciones_IdTabla, T1.ControlActualizaciones_IdLocalTabla, T1.ControlActualizaciones_FechaAlta, T1.ControlActualizaciones_FechaModificacion, T1.ControlActualizaciones_IdCreador, T1.ControlActualizaciones_IdModificador)
    FROM (
        SELECT 
            T.CAC_ID AS ControlActualizaciones_Id, 
            T.CAC_IDLOCAL AS ControlActualizaciones_IdLocal, 
            T.CAC_TIPOTABLA AS ControlActualizaciones_TipoTabla, 
            T.CAC_ACCION AS ControlActualizaciones_Accion, 
            T.CAC_TABLA AS ControlActualizaciones_Tabla, 
            T.CAC_DESCRIPCION AS ControlActualizaciones_Descripcion, 
            T.CAC_IDTABLA AS ControlActualizaciones_IdTabla, 
            T.CAC_IDLOCALTABLA AS ControlActualizaciones_IdLocalTabla, 
            T.CAC_FECHAALTA AS ControlActualizaciones_FechaAlta, 
            T.CAC_FECHAMODIFICACION AS ControlActualizaciones_FechaModificacion, 
            T.CAC_IDCREADOR AS ControlActualizaciones_IdCreador, 
            T.CAC_IDMODIFICADOR AS ControlActualizaciones_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ControlActualizaciones AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CuentasBanco, the widest mapping here at thirty-five columns. Most
        /// properties already carry their column names, for example CBA_IBAN to CBA_IBAN. The last
        /// two properties, EsInternacional and CuentaInternacional, are the exception.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // EsInternacional feeds CBA_ESINTERNACIONAL and CuentaInternacional feeds
            // CBA_CUENTAINTERNACIONAL. These are the only entries where the source name differs
            // from the column, so they are the ones to edit if those properties are renamed in the
            // model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CUENTABANCO
        [CodeFirstDatabaseSchema.CUENTABANCO](T1.[CUENTABANCO.CBA_ID], T1.[CUENTABANCO.CBA_IDLOCAL], T1.[CUENTABANCO.CBA_TIPO], T1.[CUENTABANCO.CBA_IBAN], T1.[CUENTABANCO.CBA_SWIFT], T1.[CUENTABANCO.CBA_CODIGOSUCURSAL], T1.[CUENTABANCO.CBA_NUMEROCUENTA], T1.[CUENTABANCO.CBA_DIGITOCONTROL], T1.[CUENTABANCO.CBA_CUENTACONTABLE], T1.[CUENTABANCO.CBA_DIRECCION], T1.[CUENTABANCO.CBA_CP], T1.[CUENTABANCO.CBA_POBLACION], T1.[CUENTABANCO.CBA_TELEFONO], T1.[CUENTABANCO.CBA_FAX], T1.[CUENTABANCO.CBA_CONTACTO], T1.[CUENTABANCO.CBA_SUFIJOC19], T1.[CUENTABANCO.CBA_SUFIJOC58], T1.[CUENTABANCO.CBA_FECHAALTA], T1.[CUENTABANCO.CBA_FECHAMODIFICACION], T1.[CUENTABANCO.CBA_IDENTIDADBANCO], T1.[CUENTABANCO.CBA_IDPROPIETARIO], T1.[CUENTABANCO.CBA_IDLOCALPROPIETARIO], T1.[CUENTABANCO.CBA_IDPROVINCIA], T1.[CUENTABANCO.CBA_IDEMPRESA], T1.[CUENTABANCO.CBA_IDCREADOR], T1.[CUENTABANCO.CBA_IDMODIFICADOR], T1.[CUENTABANCO.CBA_ACTIVA], T1.[CUENTABANCO.CBA_RUTAFICHEROS], T1.[CUENTABANCO.CBA_ALIAS], T1.[CUENTABANCO.CBA_DEFECTO], T1.[CUENTABANCO.CBA_INCLUIREN347], T1.[CUENTABANCO.CBA_IDTIPOGASTO], T1.[CUENTABANCO.CBA_IDLOCALTIPOGASTO], T1.[CUENTABANCO.CBA_ESINTERNACIONAL], T1.[CUENTABANCO.CBA_CUENTAINTERNACIONAL])
    FROM (
        SELECT 
            T.CBA_ID AS [CUENTABANCO.CBA_ID], 
            T.CBA_IDLOCAL AS [CUENTABANCO.CBA_IDLOCAL], 
            T.CBA_TIPO AS [CUENTABANCO.CBA_TIPO], 
            T.CBA_IBAN AS [CUENTABANCO.CBA_IBAN], 
            T.CBA_SWIFT AS [CUENTABANCO.CBA_SWIFT], 
            T.CBA_CODIGOSUCURSAL AS [CUENTABANCO.CBA_CODIGOSUCURSAL], 
            T.CBA_NUMEROCUENTA AS [CUENTABANCO.CBA_NUMEROCUENTA], 
            T.CBA_DIGITOCONTROL AS [CUENTABANCO.CBA_DIGITOCONTROL], 
            T.CBA_CUENTACONTABLE AS [CUENTABANCO.CBA_CUENTACONTABLE], 
            T.CBA_DIRECCION AS [CUENTABANCO.CBA_DIRECCION], 
            T.CBA_CP AS [CUENTABANCO.CBA_CP], 
            T.CBA_POBLACION AS [CUENTABANCO.CBA_POBLACION], 
            T.CBA_TELEFONO AS [CUENTABANCO.CBA_TELEFONO], 
            T.CBA_FAX AS [CUENTABANCO.CBA_FAX], 
            T.CBA_CONTACTO AS [CUENTABANCO.CBA_CONTACTO], 
            T.CBA_SUFIJOC19 AS [CUENTABANCO.CBA_SUFIJOC19], 
            T.CBA_SUFIJOC58 AS [CUENTABANCO.CBA_SUFIJOC58], 
            T.CBA_FECHAALTA AS [CUENTABANCO.CBA_FECHAALTA], 
            T.CBA_FECHAMODIFICACION AS [CUENTABANCO.CBA_FECHAMODIFICACION], 
            T.CBA_IDENTIDADBANCO AS [CUENTABANCO.CBA_IDENTIDADBANCO], 
            T.CBA_IDPROPIETARIO AS [CUENTABANCO.CBA_IDPROPIETARIO], 
            T.CBA_IDLOCALPROPIETARIO AS [CUENTABANCO.CBA_IDLOCALPROPIETARIO], 
            T.CBA_IDPROVINCIA AS [CUENTABANCO.CBA_IDPROVINCIA], 
            T.CBA_IDEMPRESA AS [CUENTABANCO.CBA_IDEMPRESA], 
            T.CBA_IDCREADOR AS [CUENTABANCO.CBA_IDCREADOR], 
            T.CBA_IDMODIFICADOR AS [CUENTABANCO.CBA_IDMODIFICADOR], 
            T.CBA_ACTIVA AS [CUENTABANCO.CBA_ACTIVA], 
            T.CBA_RUTAFICHEROS AS [CUENTABANCO.CBA_RUTAFICHEROS], 
            T.CBA_ALIAS AS [CUENTABANCO.CBA_ALIAS], 
            T.CBA_DEFECTO AS [CUENTABANCO.CBA_DEFECTO], 
            T.CBA_INCLUIREN347 AS [CUENTABANCO.CBA_INCLUIREN347], 
            T.CBA_IDTIPOGASTO AS [CUENTABANCO.CBA_IDTIPOGASTO], 
            T.CBA_IDLOCALTIPOGASTO AS [CUENTABANCO.CBA_IDLOCALTIPOGASTO], 
            T.EsInternacional AS [CUENTABANCO.CBA_ESINTERNACIONAL], 
            T.CuentaInternacional AS [CUENTABANCO.CBA_CUENTAINTERNACIONAL], 
            True AS _from0
        FROM WeldazaContext.CuentasBanco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for CUENTABANCO and the inverse of GetView82. It reads
        /// CodeFirstDatabase.CUENTABANCO and builds the conceptual CUENTABANCO entity.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // Thirty-three columns come back under bracketed aliases, while the last two use the
            // flat aliases CUENTABANCO_EsInternacional and CUENTABANCO_CuentaInternacional. The
            // mixed styles do no harm as long as each alias is spelled the same in the inner
            // SELECT and the outer constructor, and all thirty-five keep the entity's property
            // order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CuentasBanco
        [Veltavik.Weldaza.Service.EF.Contexts.CUENTABANCO](T1.[CUENTABANCO.CBA_ID], T1.[CUENTABANCO.CBA_IDLOCAL], T1.[CUENTABANCO.CBA_TIPO], T1.[CUENTABANCO.CBA_IBAN], T1.[CUENTABANCO.CBA_SWIFT], T1.[CUENTABANCO.CBA_CODIGOSUCURSAL], T1.[CUENTABANCO.CBA_NUMEROCUENTA], T1.[CUENTABANCO.CBA_DIGITOCONTROL], T1.[CUENTABANCO.CBA_CUENTACONTABLE], T1.[CUENTABANCO.CBA_DIRECCION], T1.[CUENTABANCO.CBA_CP], T1.[CUENTABANCO.CBA_POBLACION], T1.[CUENTABANCO.CBA_TELEFONO], T1.[CUENTABANCO.CBA_FAX], T1.[CUENTABANCO.CBA_CONTACTO], T1.[CUENTABANCO.CBA_SUFIJOC19], T1.[CUENTABANCO.CBA_SUFIJOC58], T1.[CUENTABANCO.CBA_FECHAALTA], T1.[CUENTABANCO.CBA_FECHAMODIFICACION], T1.[CUENTABANCO.CBA_IDENTIDADBANCO], T1.[CUENTABANCO.CBA_IDPROPIETARIO], T1.[CUENTABANCO.CBA_IDLOCALPROPIETARIO], T1.[CUENTABANCO.CBA_IDPROVINCIA], T1.[CUENTABANCO.CBA_IDEMPRESA], T1.[CUENTABANCO.CBA_IDCREADOR], T1.[CUENTABANCO.CBA_IDMODIFICADOR], T1.[CUENTABANCO.CBA_ACTIVA], T1.[CUENTABANCO.CBA_RUTAFICHEROS], T1.[CUENTABANCO.CBA_ALIAS], T1.[CUENTABANCO.CBA_DEFECTO], T1.[CUENTABANCO.CBA_INCLUIREN347], T1.[CUENTABANCO.CBA_IDTIPOGASTO], T1.[CUENTABANCO.CBA_IDLOCALTIPOGASTO], T1.CUENTABANCO_EsInternacional, T1.CUENTABANCO_CuentaInternacional)
    FROM (
        SELECT 
            T.CBA_ID AS [CUENTABANCO.CBA_ID], 
            T.CBA_IDLOCAL AS [CUENTABANCO.CBA_IDLOCAL], 
            T.CBA_TIPO AS [CUENTABANCO.CBA_TIPO], 
            T.CBA_IBAN AS [CUENTABANCO.CBA_IBAN], 
            T.CBA_SWIFT AS [CUENTABANCO.CBA_SWIFT], 
            T.CBA_CODIGOSUCURSAL AS [CUENTABANCO.CBA_CODIGOSUCURSAL], 
            T.CBA_NUMEROCUENTA AS [CUENTABANCO.CBA_NUMEROCUENTA], 
            T.CBA_DIGITOCONTROL AS [CUENTABANCO.CBA_DIGITOCONTROL], 
            T.CBA_CUENTACONTABLE AS [CUENTABANCO.CBA_CUENTACONTABLE], 
            T.CBA_DIRECCION AS [CUENTABANCO.CBA_DIRECCION], 
            T.CBA_CP AS [CUENTABANCO.CBA_CP], 
            T.CBA_POBLACION AS [CUENTABANCO.CBA_POBLACION], 
            T.CBA_TELEFONO AS [CUENTABANCO.CBA_TELEFONO], 
            T.CBA_FAX AS [CUENTABANCO.CBA_FAX], 
            T.CBA_CONTACTO AS [CUENTABANCO.CBA_CONTACTO], 
            T.CBA_SUFIJOC19 AS [CUENTABANCO.CBA_SUFIJOC19], 
            T.CBA_SUFIJOC58 AS [CUENTABANCO.CBA_SUFIJOC58], 
            T.CBA_FECHAALTA AS [CUENTABANCO.CBA_FECHAALTA], 
            T.CBA_FECHAMODIFICACION AS [CUENTABANCO.CBA_FECHAMODIFICACION], 
            T.CBA_IDENTIDADBANCO AS [CUENTABANCO.CBA_IDENTIDADBANCO], 
            T.CBA_IDPROPIETARIO AS [CUENTABANCO.CBA_IDPROPIETARIO], 
            T.CBA_IDLOCALPROPIETARIO AS [CUENTABANCO.CBA_IDLOCALPROPIETARIO], 
            T.CBA_IDPROVINCIA AS [CUENTABANCO.CBA_IDPROVINCIA], 
            T.CBA_IDEMPRESA AS [CUENTABANCO.CBA_IDEMPRESA], 
            T.CBA_IDCREADOR AS [CUENTABANCO.CBA_IDCREADOR], 
            T.CBA_IDMODIFICADOR AS [CUENTABANCO.CBA_IDMODIFICADOR], 
            T.CBA_ACTIVA AS [CUENTABANCO.CBA_ACTIVA], 
            T.CBA_RUTAFICHEROS AS [CUENTABANCO.CBA_RUTAFICHEROS], 
            T.CBA_ALIAS AS [CUENTABANCO.CBA_ALIAS], 
            T.CBA_DEFECTO AS [CUENTABANCO.CBA_DEFECTO], 
            T.CBA_INCLUIREN347 AS [CUENTABANCO.CBA_INCLUIREN347], 
            T.CBA_IDTIPOGASTO AS [CUENTABANCO.CBA_IDTIPOGASTO], 
            T.CBA_IDLOCALTIPOGASTO AS [CUENTABANCO.CBA_IDLOCALTIPOGASTO], 
            T.CBA_ESINTERNACIONAL AS CUENTABANCO_EsInternacional, 
            T.CBA_CUENTAINTERNACIONAL AS CUENTABANCO_CuentaInternacional, 
            True AS _from0
        FROM CodeFirstDatabase.CUENTABANCO AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for DtosSeccionFamilia. It builds DTOS_SECCION_FAMILIA rows from entities
        /// whose properties already carry the DTO_ column names, seventeen in all, with no renames.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // Besides its own DTO_ID and DTO_IDLOCAL, each row holds the columns DTO_IDSECCION
            // through DTO_IDEMPRESA side by side. All of them are copied as plain values, because
            // this view reads only this one entity set and builds no joins.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing DTOS_SECCION_FAMILIA
        [CodeFirstDatabaseSchema.DTOS_SECCION_FAMILIA](T1.[DTOS_SECCION_FAMILIA.DTO_ID], T1.[DTOS_SECCION_FAMILIA.DTO_IDLOCAL], T1.[DTOS_SECCION_FAMILIA.DTO_TASADTO], T1.[DTOS_SECCION_FAMILIA.DTO_TASADTO2], T1.[DTOS_SECCION_FAMILIA.DTO_FECHAALTA], T1.[DTOS_SECCION_FAMILIA.DTO_FECHAMODIFICACION], T1.[DTOS_SECCION_FAMILIA.DTO_IDSECCION], T1.[DTOS_SECCION_FAMILIA.DTO_IDFAMILIA], T1.[DTOS_SECCION_FAMILIA.DTO_IDSUBFAMILIA], T1.[DTOS_SECCION_FAMILIA.DTO_IDMARCA], T1.[DTOS_SECCION_FAMILIA.DTO_IDPROVEEDOR], T1.[DTOS_SECCION_FAMILIA.DTO_IDARTICULO], T1.[DTOS_SECCION_FAMILIA.DTO_IDCLIENTE], T1.[DTOS_SECCION_FAMILIA.DTO_IDLOCALCLIENTE], T1.[DTOS_SECCION_FAMILIA.DTO_IDEMPRESA], T1.[DTOS_SECCION_FAMILIA.DTO_IDCREADOR], T1.[DTOS_SECCION_FAMILIA.DTO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.DTO_ID AS [DTOS_SECCION_FAMILIA.DTO_ID], 
            T.DTO_IDLOCAL AS [DTOS_SECCION_FAMILIA.DTO_IDLOCAL], 
            T.DTO_TASADTO AS [DTOS_SECCION_FAMILIA.DTO_TASADTO], 
            T.DTO_TASADTO2 AS [DTOS_SECCION_FAMILIA.DTO_TASADTO2], 
            T.DTO_FECHAALTA AS [DTOS_SECCION_FAMILIA.DTO_FECHAALTA], 
            T.DTO_FECHAMODIFICACION AS [DTOS_SECCION_FAMILIA.DTO_FECHAMODIFICACION], 
            T.DTO_IDSECCION AS [DTOS_SECCION_FAMILIA.DTO_IDSECCION], 
            T.DTO_IDFAMILIA AS [DTOS_SECCION_FAMILIA.DTO_IDFAMILIA], 
            T.DTO_IDSUBFAMILIA AS [DTOS_SECCION_FAMILIA.DTO_IDSUBFAMILIA], 
            T.DTO_IDMARCA AS [DTOS_SECCION_FAMILIA.DTO_IDMARCA], 
            T.DTO_IDPROVEEDOR AS [DTOS_SECCION_FAMILIA.DTO_IDPROVEEDOR], 
            T.DTO_IDARTICULO AS [DTOS_SECCION_FAMILIA.DTO_IDARTICULO], 
            T.DTO_IDCLIENTE AS [DTOS_SECCION_FAMILIA.DTO_IDCLIENTE], 
            T.DTO_IDLOCALCLIENTE AS [DTOS_SECCION_FAMILIA.DTO_IDLOCALCLIENTE], 
            T.DTO_IDEMPRESA AS [DTOS_SECCION_FAMILIA.DTO_IDEMPRESA], 
            T.DTO_IDCREADOR AS [DTOS_SECCION_FAMILIA.DTO_IDCREADOR], 
            T.DTO_IDMODIFICADOR AS [DTOS_SECCION_FAMILIA.DTO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.DtosSeccionFamilia AS T
    ) AS T1");
        }
    }
}
