/*
 * Supplies ready-made Entity SQL mapping views for five entities, so Entity Framework can take
 * each view from this DbMappingViewCache instead of deriving it from the mapping at run time. Each
 * method wraps one constant query string in a new DbMappingView, and the methods share no state.
 * The views come in pairs per entity. One reads the context's entity set (WeldazaContext.*) and
 * constructs the matching store row type in CodeFirstDatabaseSchema. The other reads the store
 * table (CodeFirstDatabase.*) and constructs the conceptual type in
 * Veltavik.Weldaza.Service.EF.Contexts. Constructor arguments in every query are positional, so
 * their order must match the property order of the constructed type, and each outer alias must
 * exist in the inner SELECT.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that turns each entity in the WeldazaContext.CobrosDocumento set into a
        /// CodeFirstDatabaseSchema.COBRO_DOCUMENTOS store row; GetView77 is the reverse direction
        /// for the same entity. The method takes no input and has no branches, so every call
        /// returns an equivalent view built around the same constant string.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // The inner SELECT copies all thirteen CDO_ columns one to one under bracketed
            // aliases; the brackets are required because each alias contains a dot, which Entity
            // SQL would otherwise read as member access. The constant True AS _from0 is selected
            // but never passed to the constructor. The outer argument list repeats the aliases in
            // declaration order, for example CDO_IMPORTE third, so adding or reordering a property
            // means editing both lists together.
            return (new DbMappingView(@"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the reverse of GetView76: it reads rows of the CodeFirstDatabase.COBRO_DOCUMENTOS
        /// table and constructs the conceptual COBRO_DOCUMENTOS entity that the CobrosDocumento set
        /// hands back to queries.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // Property and column names are identical on both sides, so this is a pure
            // pass-through; the COBRO_DOCUMENTOS. prefix only names the intermediate columns and
            // does not reach the entity. The argument order here must stay identical to GetView76
            // so that a value written and then read lands in the same property.
            return (new DbMappingView(@"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the store row view for colours. Unlike the other entities here, the conceptual
        /// Color type uses readable property names such as Id, Nombre and ColorWeb that differ from
        /// its COL_ columns, so this query is where each property is bound to its column.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // Most properties map to columns by upper-casing and adding COL_, for example IdLocal
            // becomes COL_IDLOCAL and ParaCaracteristicas becomes COL_PARACARACTERISTICAS. The
            // exception is ColorWeb, which maps to COL_COLOR and not to a COL_COLORWEB column.
            // Renaming either side therefore needs matching edits here and in GetView79.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing Color
        [CodeFirstDatabaseSchema.Color](T1.[Color.COL_ID], T1.[Color.COL_IDLOCAL], T1.[Color.COL_NOMBRE], T1.[Color.COL_NOMBREWEB], T1.[Color.COL_PARACARACTERISTICAS], T1.[Color.COL_COLOR], T1.[Color.COL_FECHAALTA], T1.[Color.COL_FECHAMODIFICACION], T1.[Color.COL_IDCREADOR], T1.[Color.COL_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Color.COL_ID], 
            T.IdLocal AS [Color.COL_IDLOCAL], 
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the query view for the Colores set from the CodeFirstDatabase.Color table,
        /// undoing the renames that GetView78 applies when writing.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // The intermediate aliases here are plain identifiers such as Color_Id, so they need
            // no brackets. The ten values are passed by position: Color_ColorWeb, read from
            // COL_COLOR, fills the sixth constructor slot, just as ColorWeb is the sixth select
            // item in GetView78.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing Colores
        [Veltavik.Weldaza.Service.EF.Contexts.Color](T1.Color_Id, T1.Color_IdLocal, T1.Color_Nombre, T1.Color_NombreWeb, T1.Color_ParaCaracteristicas, T1.Color_ColorWeb, T1.Color_FechaAlta, T1.Color_FechaModificacion, T1.Color_IdCreador, T1.Color_IdModificador)
    FROM (
        SELECT 
            T.COL_ID AS Color_Id, 
            T.COL_IDLOCAL AS Color_IdLocal, 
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the store row view for bank accounts from the WeldazaContext.CuentasBanco set.
        /// With thirty-three columns it is the widest entity mapped here, so a slip in argument
        /// order is the easiest mistake to make in this pair.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // Every property and column name matches exactly, and each value passes through
            // untouched. A column added to the table must appear twice in this query, once in the
            // inner SELECT and once in the outer argument list at the new property's position, and
            // again in GetView81.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing CUENTABANCO
        [CodeFirstDatabaseSchema.CUENTABANCO](T1.[CUENTABANCO.CBA_ID], T1.[CUENTABANCO.CBA_IDLOCAL], T1.[CUENTABANCO.CBA_TIPO], T1.[CUENTABANCO.CBA_IBAN], T1.[CUENTABANCO.CBA_SWIFT], T1.[CUENTABANCO.CBA_CODIGOSUCURSAL], T1.[CUENTABANCO.CBA_NUMEROCUENTA], T1.[CUENTABANCO.CBA_DIGITOCONTROL], T1.[CUENTABANCO.CBA_CUENTACONTABLE], T1.[CUENTABANCO.CBA_DIRECCION], T1.[CUENTABANCO.CBA_CP], T1.[CUENTABANCO.CBA_POBLACION], T1.[CUENTABANCO.CBA_TELEFONO], T1.[CUENTABANCO.CBA_FAX], T1.[CUENTABANCO.CBA_CONTACTO], T1.[CUENTABANCO.CBA_SUFIJOC19], T1.[CUENTABANCO.CBA_SUFIJOC58], T1.[CUENTABANCO.CBA_FECHAALTA], T1.[CUENTABANCO.CBA_FECHAMODIFICACION], T1.[CUENTABANCO.CBA_IDENTIDADBANCO], T1.[CUENTABANCO.CBA_IDPROPIETARIO], T1.[CUENTABANCO.CBA_IDLOCALPROPIETARIO], T1.[CUENTABANCO.CBA_IDPROVINCIA], T1.[CUENTABANCO.CBA_IDEMPRESA], T1.[CUENTABANCO.CBA_IDCREADOR], T1.[CUENTABANCO.CBA_IDMODIFICADOR], T1.[CUENTABANCO.CBA_ACTIVA], T1.[CUENTABANCO.CBA_RUTAFICHEROS], T1.[CUENTABANCO.CBA_ALIAS], T1.[CUENTABANCO.CBA_DEFECTO], T1.[CUENTABANCO.CBA_INCLUIREN347], T1.[CUENTABANCO.CBA_IDTIPOGASTO], T1.[CUENTABANCO.CBA_IDLOCALTIPOGASTO])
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
            True AS _from0
        FROM WeldazaContext.CuentasBanco AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the query view that materialises CUENTABANCO entities for the CuentasBanco set
        /// from the CodeFirstDatabase.CUENTABANCO table.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // This query differs from GetView80 only in its source, the store table instead of the
            // entity set, and in the type it constructs. The column list and its order are the
            // same, which keeps reads and writes of the same row symmetric, for example
            // CBA_IDLOCALTIPOGASTO last in both.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing CuentasBanco
        [Veltavik.Weldaza.Service.EF.Contexts.CUENTABANCO](T1.[CUENTABANCO.CBA_ID], T1.[CUENTABANCO.CBA_IDLOCAL], T1.[CUENTABANCO.CBA_TIPO], T1.[CUENTABANCO.CBA_IBAN], T1.[CUENTABANCO.CBA_SWIFT], T1.[CUENTABANCO.CBA_CODIGOSUCURSAL], T1.[CUENTABANCO.CBA_NUMEROCUENTA], T1.[CUENTABANCO.CBA_DIGITOCONTROL], T1.[CUENTABANCO.CBA_CUENTACONTABLE], T1.[CUENTABANCO.CBA_DIRECCION], T1.[CUENTABANCO.CBA_CP], T1.[CUENTABANCO.CBA_POBLACION], T1.[CUENTABANCO.CBA_TELEFONO], T1.[CUENTABANCO.CBA_FAX], T1.[CUENTABANCO.CBA_CONTACTO], T1.[CUENTABANCO.CBA_SUFIJOC19], T1.[CUENTABANCO.CBA_SUFIJOC58], T1.[CUENTABANCO.CBA_FECHAALTA], T1.[CUENTABANCO.CBA_FECHAMODIFICACION], T1.[CUENTABANCO.CBA_IDENTIDADBANCO], T1.[CUENTABANCO.CBA_IDPROPIETARIO], T1.[CUENTABANCO.CBA_IDLOCALPROPIETARIO], T1.[CUENTABANCO.CBA_IDPROVINCIA], T1.[CUENTABANCO.CBA_IDEMPRESA], T1.[CUENTABANCO.CBA_IDCREADOR], T1.[CUENTABANCO.CBA_IDMODIFICADOR], T1.[CUENTABANCO.CBA_ACTIVA], T1.[CUENTABANCO.CBA_RUTAFICHEROS], T1.[CUENTABANCO.CBA_ALIAS], T1.[CUENTABANCO.CBA_DEFECTO], T1.[CUENTABANCO.CBA_INCLUIREN347], T1.[CUENTABANCO.CBA_IDTIPOGASTO], T1.[CUENTABANCO.CBA_IDLOCALTIPOGASTO])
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
            True AS _from0
        FROM CodeFirstDatabase.CUENTABANCO AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the store row view for DTOS_SECCION_FAMILIA entities taken from the
        /// WeldazaContext.DtosSeccionFamilia set.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // Seventeen DTO_ columns are copied unchanged. DTO_TASADTO and DTO_TASADTO2 are
            // distinct columns, so each keeps its own slot, third and fourth, and swapping them in
            // one list but not the other would exchange their values silently.
            return (new DbMappingView(@"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the matching query view, reading the CodeFirstDatabase.DTOS_SECCION_FAMILIA table
        /// into the conceptual DTOS_SECCION_FAMILIA type.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // No filter, join or computation is applied, so each table row yields exactly one
            // entity whose property values equal the stored column values.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing DtosSeccionFamilia
        [Veltavik.Weldaza.Service.EF.Contexts.DTOS_SECCION_FAMILIA](T1.[DTOS_SECCION_FAMILIA.DTO_ID], T1.[DTOS_SECCION_FAMILIA.DTO_IDLOCAL], T1.[DTOS_SECCION_FAMILIA.DTO_TASADTO], T1.[DTOS_SECCION_FAMILIA.DTO_TASADTO2], T1.[DTOS_SECCION_FAMILIA.DTO_FECHAALTA], T1.[DTOS_SECCION_FAMILIA.DTO_FECHAMODIFICACION], T1.[DTOS_SECCION_FAMILIA.DTO_IDSECCION], T1.[DTOS_SECCION_FAMILIA.DTO_IDFAMILIA], T1.[DTOS_SECCION_FAMILIA.DTO_IDSUBFAMILIA], T1.[DTOS_SECCION_FAMILIA.DTO_IDMARCA], T1.[DTOS_SECCION_FAMILIA.DTO_IDPROVEEDOR], T1.[DTOS_SECCION_FAMILIA.DTO_IDARTICULO], T1.[DTOS_SECCION_FAMILIA.DTO_IDCLIENTE], T1.[DTOS_SECCION_FAMILIA.DTO_IDLOCALCLIENTE], T1.[DTOS_SECCION_FAMILIA.DTO_IDEMPRESA], T1.[DTOS_SECCION_FAMILIA.DTO_IDCREADOR], T1.[DTOS_SECCION_FAMILIA.DTO_IDMODIFICADOR])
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
        FROM CodeFirstDatabase.DTOS_SECCION_FAMILIA AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Builds the store row view for EMPLEADO_OBRA entities from the
        /// WeldazaContext.EmpleadosObra set, the only entity in this class whose reverse view is
        /// not defined alongside it here.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // Nine EMO_ columns pass through one to one, in the order ID, IDLOCAL, the two dates,
            // then the referenced IDs. As in every view here, the _from0 constant is selected but
            // not passed to the constructor.
            return (new DbMappingView(@"
    SELECT VALUE -- Constructing EMPLEADO_OBRA
        [CodeFirstDatabaseSchema.EMPLEADO_OBRA](T1.[EMPLEADO_OBRA.EMO_ID], T1.[EMPLEADO_OBRA.EMO_IDLOCAL], T1.[EMPLEADO_OBRA.EMO_FECHAALTA], T1.[EMPLEADO_OBRA.EMO_FECHAMODIFICACION], T1.[EMPLEADO_OBRA.EMO_IDEMPLEADO], T1.[EMPLEADO_OBRA.EMO_IDOBRA], T1.[EMPLEADO_OBRA.EMO_IDLOCALOBRA], T1.[EMPLEADO_OBRA.EMO_IDCREADOR], T1.[EMPLEADO_OBRA.EMO_IDMODIFICADOR])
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
        FROM WeldazaContext.EmpleadosObra AS T
    ) AS T1"));
        }
    }
}
