/*
 * Supplies precompiled Entity SQL mapping views for an Entity Framework 6 model through a
 * DbMappingViewCache subclass, so EF can use ready-made view text instead of deriving it from the
 * mapping. Each private static method returns one DbMappingView built from a nested query: the
 * inner SELECT reads every row of a single source set and renames its columns to aliases, and the
 * outer SELECT VALUE passes those aliases positionally to a type constructor. The views run in two
 * directions. Query views read a CodeFirstDatabase table and construct a conceptual entity. Update
 * views read an entity set of the context and construct a CodeFirstDatabaseSchema row. The Remesa,
 * Ruta and Subfamilia views come in mirrored pairs, so renaming a column or property means editing
 * both views of its pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Query view for the Proveedores set. It reads every PROVEEDOR row, with no WHERE clause,
        /// and builds one PROVEEDOR entity per row from 61 positional arguments. The first 55
        /// aliases follow the bracketed [PROVEEDOR.column] form and carry the store column name
        /// unchanged. The last six use the PROVEEDOR_Name form, and their names differ from the
        /// columns they read. For example, PRO_ESGESTORMERCANCIAS is aliased
        /// PROVEEDOR_GestorMercancias, and PRO_NUMERO is aliased PROVEEDOR_Numero.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // Entity SQL type constructors bind arguments by position, not by alias name. The
            // argument list therefore has to follow the entity's property order exactly. Swapping
            // two arguments of the same type, such as PRO_TELEFONO1 and PRO_TELEFONO2, would still
            // run but would silently fill the wrong properties. To add a column, add its alias to
            // the inner SELECT and insert the matching argument at that property's position in the
            // outer constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Proveedores
        [Veltavik.Weldaza.Service.EF.Contexts.PROVEEDOR](T1.[PROVEEDOR.PRO_ID], T1.[PROVEEDOR.PRO_IDLOCAL], T1.[PROVEEDOR.PRO_NOMBRE], T1.[PROVEEDOR.PRO_NOMBRECOMERCIAL], T1.[PROVEEDOR.PRO_NIF], T1.[PROVEEDOR.PRO_DIRECCION], T1.[PROVEEDOR.PRO_CP], T1.[PROVEEDOR.PRO_POBLACION], T1.[PROVEEDOR.PRO_PROVINCIA], T1.[PROVEEDOR.PRO_PAIS], T1.[PROVEEDOR.PRO_TELEFONO1], T1.[PROVEEDOR.PRO_TELEFONO2], T1.[PROVEEDOR.PRO_FAX], T1.[PROVEEDOR.PRO_EMAIL], T1.[PROVEEDOR.PRO_TASADTOVENTAS], T1.[PROVEEDOR.PRO_TASAMARGEN], T1.[PROVEEDOR.PRO_TASARETENCION], T1.[PROVEEDOR.PRO_CODIGOBANCO], T1.[PROVEEDOR.PRO_CODIGOSUCURSAL], T1.[PROVEEDOR.PRO_NUMEROCUENTA], T1.[PROVEEDOR.PRO_DIGITOCONTROL], T1.[PROVEEDOR.PRO_NOMBREBANCO], T1.[PROVEEDOR.PRO_PORTES], T1.[PROVEEDOR.PRO_TRANSPORTISTA], T1.[PROVEEDOR.PRO_CONTACTO], T1.[PROVEEDOR.PRO_CUENTACONTABLE], T1.[PROVEEDOR.PRO_CUENTACONTABLECOMPRAS], T1.[PROVEEDOR.PRO_CUENTACONTABLERETENCION], T1.[PROVEEDOR.PRO_TIENESAT], T1.[PROVEEDOR.PRO_TIPODOCPROP], T1.[PROVEEDOR.PRO_ESTRANSPORTE], T1.[PROVEEDOR.PRO_ESACREEDOR], T1.[PROVEEDOR.PRO_ESTAENDESUSO], T1.[PROVEEDOR.PRO_RETENCIONPORBASE], T1.[PROVEEDOR.PRO_DIASPAGO1], T1.[PROVEEDOR.PRO_DIASPAGO2], T1.[PROVEEDOR.PRO_DIASPAGO3], T1.[PROVEEDOR.PRO_OBSERVACIONES], T1.[PROVEEDOR.PRO_COMENTARIO], T1.[PROVEEDOR.PRO_FECHAALTA], T1.[PROVEEDOR.PRO_FECHAMODIFICACION], T1.[PROVEEDOR.PRO_IDFORMAPAGO], T1.[PROVEEDOR.PRO_IDMODOPAGO], T1.[PROVEEDOR.PRO_IDTARIFAPROVEEDOR], T1.[PROVEEDOR.PRO_IDEMPRESA], T1.[PROVEEDOR.PRO_IDNACIONALIDAD], T1.[PROVEEDOR.PRO_IDCREADOR], T1.[PROVEEDOR.PRO_IDMODIFICADOR], T1.[PROVEEDOR.PRO_IDCUENTABANCO], T1.[PROVEEDOR.PRO_IDLOCALCUENTABANCO], T1.[PROVEEDOR.PRO_WEB], T1.[PROVEEDOR.PRO_USUARIO], T1.[PROVEEDOR.PRO_PASSWORD], T1.[PROVEEDOR.PRO_INTERNO], T1.[PROVEEDOR.PRO_TEXTO1], T1.PROVEEDOR_IdLetra, T1.PROVEEDOR_PedidoPorTipoLReserva, T1.PROVEEDOR_GestorMercancias, T1.PROVEEDOR_CodigoNima, T1.PROVEEDOR_CodigoRopo, T1.PROVEEDOR_Numero)
    FROM (
        SELECT 
            T.PRO_ID AS [PROVEEDOR.PRO_ID], 
            T.PRO_IDLOCAL AS [PROVEEDOR.PRO_IDLOCAL], 
            T.PRO_NOMBRE AS [PROVEEDOR.PRO_NOMBRE], 
            T.PRO_NOMBRECOMERCIAL AS [PROVEEDOR.PRO_NOMBRECOMERCIAL], 
            T.PRO_NIF AS [PROVEEDOR.PRO_NIF], 
            T.PRO_DIRECCION AS [PROVEEDOR.PRO_DIRECCION], 
            T.PRO_CP AS [PROVEEDOR.PRO_CP], 
            T.PRO_POBLACION AS [PROVEEDOR.PRO_POBLACION], 
            T.PRO_PROVINCIA AS [PROVEEDOR.PRO_PROVINCIA], 
            T.PRO_PAIS AS [PROVEEDOR.PRO_PAIS], 
            T.PRO_TELEFONO1 AS [PROVEEDOR.PRO_TELEFONO1], 
            T.PRO_TELEFONO2 AS [PROVEEDOR.PRO_TELEFONO2], 
            T.PRO_FAX AS [PROVEEDOR.PRO_FAX], 
            T.PRO_EMAIL AS [PROVEEDOR.PRO_EMAIL], 
            T.PRO_TASADTOVENTAS AS [PROVEEDOR.PRO_TASADTOVENTAS], 
            T.PRO_TASAMARGEN AS [PROVEEDOR.PRO_TASAMARGEN], 
            T.PRO_TASARETENCION AS [PROVEEDOR.PRO_TASARETENCION], 
            T.PRO_CODIGOBANCO AS [PROVEEDOR.PRO_CODIGOBANCO], 
            T.PRO_CODIGOSUCURSAL AS [PROVEEDOR.PRO_CODIGOSUCURSAL], 
            T.PRO_NUMEROCUENTA AS [PROVEEDOR.PRO_NUMEROCUENTA], 
            T.PRO_DIGITOCONTROL AS [PROVEEDOR.PRO_DIGITOCONTROL], 
            T.PRO_NOMBREBANCO AS [PROVEEDOR.PRO_NOMBREBANCO], 
            T.PRO_PORTES AS [PROVEEDOR.PRO_PORTES], 
            T.PRO_TRANSPORTISTA AS [PROVEEDOR.PRO_TRANSPORTISTA], 
            T.PRO_CONTACTO AS [PROVEEDOR.PRO_CONTACTO], 
            T.PRO_CUENTACONTABLE AS [PROVEEDOR.PRO_CUENTACONTABLE], 
            T.PRO_CUENTACONTABLECOMPRAS AS [PROVEEDOR.PRO_CUENTACONTABLECOMPRAS], 
            T.PRO_CUENTACONTABLERETENCION AS [PROVEEDOR.PRO_CUENTACONTABLERETENCION], 
            T.PRO_TIENESAT AS [PROVEEDOR.PRO_TIENESAT], 
            T.PRO_TIPODOCPROP AS [PROVEEDOR.PRO_TIPODOCPROP], 
            T.PRO_ESTRANSPORTE AS [PROVEEDOR.PRO_ESTRANSPORTE], 
            T.PRO_ESACREEDOR AS [PROVEEDOR.PRO_ESACREEDOR], 
            T.PRO_ESTAENDESUSO AS [PROVEEDOR.PRO_ESTAENDESUSO], 
            T.PRO_RETENCIONPORBASE AS [PROVEEDOR.PRO_RETENCIONPORBASE], 
            T.PRO_DIASPAGO1 AS [PROVEEDOR.PRO_DIASPAGO1], 
            T.PRO_DIASPAGO2 AS [PROVEEDOR.PRO_DIASPAGO2], 
            T.PRO_DIASPAGO3 AS [PROVEEDOR.PRO_DIASPAGO3], 
            T.PRO_OBSERVACIONES AS [PROVEEDOR.PRO_OBSERVACIONES], 
            T.PRO_COMENTARIO AS [PROVEEDOR.PRO_COMENTARIO], 
            T.PRO_FECHAALTA AS [PROVEEDOR.PRO_FECHAALTA], 
            T.PRO_FECHAMODIFICACION AS [PROVEEDOR.PRO_FECHAMODIFICACION], 
            T.PRO_IDFORMAPAGO AS [PROVEEDOR.PRO_IDFORMAPAGO], 
            T.PRO_IDMODOPAGO AS [PROVEEDOR.PRO_IDMODOPAGO], 
            T.PRO_IDTARIFAPROVEEDOR AS [PROVEEDOR.PRO_IDTARIFAPROVEEDOR], 
            T.PRO_IDEMPRESA AS [PROVEEDOR.PRO_IDEMPRESA], 
            T.PRO_IDNACIONALIDAD AS [PROVEEDOR.PRO_IDNACIONALIDAD], 
            T.PRO_IDCREADOR AS [PROVEEDOR.PRO_IDCREADOR], 
            T.PRO_IDMODIFICADOR AS [PROVEEDOR.PRO_IDMODIFICADOR], 
            T.PRO_IDCUENTABANCO AS [PROVEEDOR.PRO_IDCUENTABANCO], 
            T.PRO_IDLOCALCUENTABANCO AS [PROVEEDOR.PRO_IDLOCALCUENTABANCO], 
            T.PRO_WEB AS [PROVEEDOR.PRO_WEB], 
            T.PRO_USUARIO AS [PROVEEDOR.PRO_USUARIO], 
            T.PRO_PASSWORD AS [PROVEEDOR.PRO_PASSWORD], 
            T.PRO_INTERNO AS [PROVEEDOR.PRO_INTERNO], 
            T.PRO_TEXTO1 AS [PROVEEDOR.PRO_TEXTO1], 
            T.PRO_IDLETRA AS PROVEEDOR_IdLetra, 
            T.PRO_PEDIDOPORTIPOLRESERVA AS PROVEEDOR_PedidoPorTipoLReserva, 
            T.PRO_ESGESTORMERCANCIAS AS PROVEEDOR_GestorMercancias, 
            T.PRO_CODIGONIMA AS PROVEEDOR_CodigoNima, 
            T.PRO_CODIGOROPO AS PROVEEDOR_CodigoRopo, 
            T.PRO_NUMERO AS PROVEEDOR_Numero, 
            True AS _from0
        FROM CodeFirstDatabase.PROVEEDOR AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the REMESA store table. EF uses it when saving: each entity in
        /// WeldazaContext.Remesas becomes one REMESA row. Each row is built with the same 21
        /// positional arguments that GetView197 reads back.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // IdLetra is the only one of the 21 entity properties read here without the REM_
            // prefix. It lands in the store column REM_IDLETRA, at the 17th constructor position.
            // Every other argument copies a REM_ property into the column of the same name.
            // Nothing is computed or defaulted, so whatever the entity holds, including nulls,
            // reaches the row unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing REMESA
        [CodeFirstDatabaseSchema.REMESA](T1.[REMESA.REM_ID], T1.[REMESA.REM_IDLOCAL], T1.[REMESA.REM_NUMERO], T1.[REMESA.REM_CODIGOLOCAL], T1.[REMESA.REM_IMPORTE], T1.[REMESA.REM_GASTO], T1.[REMESA.REM_FACTORCONVERSION], T1.[REMESA.REM_PUNTEADA], T1.[REMESA.REM_FECHAVENCIMIENTO], T1.[REMESA.REM_FECHACONTABLE], T1.[REMESA.REM_FECHAALTA], T1.[REMESA.REM_FECHAMODIFICACION], T1.[REMESA.REM_IDCUENTABANCOEMPRESA], T1.[REMESA.REM_IDLOCALCUENTABANCOEMPRESA], T1.[REMESA.REM_IDDIVISA], T1.[REMESA.REM_IDLOCALDIVISA], T1.[REMESA.REM_IDLETRA], T1.[REMESA.REM_IDLOCALORIGEN], T1.[REMESA.REM_IDCREADOR], T1.[REMESA.REM_IDMODIFICADOR], T1.[REMESA.REM_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.REM_ID AS [REMESA.REM_ID], 
            T.REM_IDLOCAL AS [REMESA.REM_IDLOCAL], 
            T.REM_NUMERO AS [REMESA.REM_NUMERO], 
            T.REM_CODIGOLOCAL AS [REMESA.REM_CODIGOLOCAL], 
            T.REM_IMPORTE AS [REMESA.REM_IMPORTE], 
            T.REM_GASTO AS [REMESA.REM_GASTO], 
            T.REM_FACTORCONVERSION AS [REMESA.REM_FACTORCONVERSION], 
            T.REM_PUNTEADA AS [REMESA.REM_PUNTEADA], 
            T.REM_FECHAVENCIMIENTO AS [REMESA.REM_FECHAVENCIMIENTO], 
            T.REM_FECHACONTABLE AS [REMESA.REM_FECHACONTABLE], 
            T.REM_FECHAALTA AS [REMESA.REM_FECHAALTA], 
            T.REM_FECHAMODIFICACION AS [REMESA.REM_FECHAMODIFICACION], 
            T.REM_IDCUENTABANCOEMPRESA AS [REMESA.REM_IDCUENTABANCOEMPRESA], 
            T.REM_IDLOCALCUENTABANCOEMPRESA AS [REMESA.REM_IDLOCALCUENTABANCOEMPRESA], 
            T.REM_IDDIVISA AS [REMESA.REM_IDDIVISA], 
            T.REM_IDLOCALDIVISA AS [REMESA.REM_IDLOCALDIVISA], 
            T.IdLetra AS [REMESA.REM_IDLETRA], 
            T.REM_IDLOCALORIGEN AS [REMESA.REM_IDLOCALORIGEN], 
            T.REM_IDCREADOR AS [REMESA.REM_IDCREADOR], 
            T.REM_IDMODIFICADOR AS [REMESA.REM_IDMODIFICADOR], 
            T.REM_CODIGOVISUALIZACION AS [REMESA.REM_CODIGOVISUALIZACION], 
            True AS _from0
        FROM WeldazaContext.Remesas AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the Remesas set, the inverse of GetView196. It reads every REMESA row and
        /// builds one REMESA entity per row from 21 positional arguments in the same order that
        /// GetView196 writes them. The only alias in the other form is REMESA_IdLetra. It takes the
        /// REM_IDLETRA column and feeds the IdLetra property, which GetView196 maps back to the
        /// same column.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // Round-trip example: a row whose REM_IDLETRA is 7 yields an entity with IdLetra = 7
            // in the 17th argument slot. Saving that entity through GetView196 writes 7 back into
            // REM_IDLETRA. If the 17th position in either view were moved, the value would pass
            // through a different column. Because both views read the whole source set, a row or
            // entity is never left out in either direction.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Remesas
        [Veltavik.Weldaza.Service.EF.Contexts.REMESA](T1.[REMESA.REM_ID], T1.[REMESA.REM_IDLOCAL], T1.[REMESA.REM_NUMERO], T1.[REMESA.REM_CODIGOLOCAL], T1.[REMESA.REM_IMPORTE], T1.[REMESA.REM_GASTO], T1.[REMESA.REM_FACTORCONVERSION], T1.[REMESA.REM_PUNTEADA], T1.[REMESA.REM_FECHAVENCIMIENTO], T1.[REMESA.REM_FECHACONTABLE], T1.[REMESA.REM_FECHAALTA], T1.[REMESA.REM_FECHAMODIFICACION], T1.[REMESA.REM_IDCUENTABANCOEMPRESA], T1.[REMESA.REM_IDLOCALCUENTABANCOEMPRESA], T1.[REMESA.REM_IDDIVISA], T1.[REMESA.REM_IDLOCALDIVISA], T1.REMESA_IdLetra, T1.[REMESA.REM_IDLOCALORIGEN], T1.[REMESA.REM_IDCREADOR], T1.[REMESA.REM_IDMODIFICADOR], T1.[REMESA.REM_CODIGOVISUALIZACION])
    FROM (
        SELECT 
            T.REM_ID AS [REMESA.REM_ID], 
            T.REM_IDLOCAL AS [REMESA.REM_IDLOCAL], 
            T.REM_NUMERO AS [REMESA.REM_NUMERO], 
            T.REM_CODIGOLOCAL AS [REMESA.REM_CODIGOLOCAL], 
            T.REM_IMPORTE AS [REMESA.REM_IMPORTE], 
            T.REM_GASTO AS [REMESA.REM_GASTO], 
            T.REM_FACTORCONVERSION AS [REMESA.REM_FACTORCONVERSION], 
            T.REM_PUNTEADA AS [REMESA.REM_PUNTEADA], 
            T.REM_FECHAVENCIMIENTO AS [REMESA.REM_FECHAVENCIMIENTO], 
            T.REM_FECHACONTABLE AS [REMESA.REM_FECHACONTABLE], 
            T.REM_FECHAALTA AS [REMESA.REM_FECHAALTA], 
            T.REM_FECHAMODIFICACION AS [REMESA.REM_FECHAMODIFICACION], 
            T.REM_IDCUENTABANCOEMPRESA AS [REMESA.REM_IDCUENTABANCOEMPRESA], 
            T.REM_IDLOCALCUENTABANCOEMPRESA AS [REMESA.REM_IDLOCALCUENTABANCOEMPRESA], 
            T.REM_IDDIVISA AS [REMESA.REM_IDDIVISA], 
            T.REM_IDLOCALDIVISA AS [REMESA.REM_IDLOCALDIVISA], 
            T.REM_IDLETRA AS REMESA_IdLetra, 
            T.REM_IDLOCALORIGEN AS [REMESA.REM_IDLOCALORIGEN], 
            T.REM_IDCREADOR AS [REMESA.REM_IDCREADOR], 
            T.REM_IDMODIFICADOR AS [REMESA.REM_IDMODIFICADOR], 
            T.REM_CODIGOVISUALIZACION AS [REMESA.REM_CODIGOVISUALIZACION], 
            True AS _from0
        FROM CodeFirstDatabase.REMESA AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the Ruta store table. It reads the context's Rutas set, whose properties
        /// have short names without a prefix (Id, IdLocal, Tipo and so on). It builds one Ruta row
        /// per entity from 13 positional arguments, each placing a property into the RUT_ column of
        /// the same meaning. For example, Fecha goes to RUT_FECHA and IdAgente goes to
        /// RUT_IDAGENTE.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // The inner SELECT only renames, one property per column with no expressions. The
            // outer argument list must stay in the store type's column order. A new Ruta property
            // therefore needs an alias here and an argument at the matching column position. It
            // also needs the reverse mapping in GetView199.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Ruta
        [CodeFirstDatabaseSchema.Ruta](T1.[Ruta.RUT_ID], T1.[Ruta.RUT_IDLOCAL], T1.[Ruta.RUT_TIPO], T1.[Ruta.RUT_NOMBRE], T1.[Ruta.RUT_FECHA], T1.[Ruta.RUT_IDAGENTE], T1.[Ruta.RUT_IDMAQUINA], T1.[Ruta.RUT_IDEMPRESA], T1.[Ruta.RUT_IDLOCALORIGEN], T1.[Ruta.RUT_FECHAALTA], T1.[Ruta.RUT_FECHAMODIFICACION], T1.[Ruta.RUT_IDCREADOR], T1.[Ruta.RUT_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Ruta.RUT_ID], 
            T.IdLocal AS [Ruta.RUT_IDLOCAL], 
            T.Tipo AS [Ruta.RUT_TIPO], 
            T.Nombre AS [Ruta.RUT_NOMBRE], 
            T.Fecha AS [Ruta.RUT_FECHA], 
            T.IdAgente AS [Ruta.RUT_IDAGENTE], 
            T.IdMaquina AS [Ruta.RUT_IDMAQUINA], 
            T.IdEmpresa AS [Ruta.RUT_IDEMPRESA], 
            T.IdLocalOrigen AS [Ruta.RUT_IDLOCALORIGEN], 
            T.FechaAlta AS [Ruta.RUT_FECHAALTA], 
            T.FechaModificacion AS [Ruta.RUT_FECHAMODIFICACION], 
            T.IdCreador AS [Ruta.RUT_IDCREADOR], 
            T.IdModificador AS [Ruta.RUT_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Rutas AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the Rutas set, the inverse of GetView198. It reads every Ruta table row
        /// and builds one Ruta entity from 13 positional arguments. Each RUT_ column is aliased as
        /// Ruta_ followed by the property name it fills. For example, RUT_IDMAQUINA becomes
        /// Ruta_IdMaquina, which fills IdMaquina, the property that GetView198 writes back to
        /// RUT_IDMAQUINA.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // The argument order here matches GetView198 position for position, from Id through
            // IdModificador. Reordering only one of the two views would make reads and writes
            // disagree about which column holds which value. With same-typed date columns such as
            // FechaAlta and FechaModificacion, that mismatch would not raise an error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rutas
        [Veltavik.Weldaza.Service.EF.Contexts.Ruta](T1.Ruta_Id, T1.Ruta_IdLocal, T1.Ruta_Tipo, T1.Ruta_Nombre, T1.Ruta_Fecha, T1.Ruta_IdAgente, T1.Ruta_IdMaquina, T1.Ruta_IdEmpresa, T1.Ruta_IdLocalOrigen, T1.Ruta_FechaAlta, T1.Ruta_FechaModificacion, T1.Ruta_IdCreador, T1.Ruta_IdModificador)
    FROM (
        SELECT 
            T.RUT_ID AS Ruta_Id, 
            T.RUT_IDLOCAL AS Ruta_IdLocal, 
            T.RUT_TIPO AS Ruta_Tipo, 
            T.RUT_NOMBRE AS Ruta_Nombre, 
            T.RUT_FECHA AS Ruta_Fecha, 
            T.RUT_IDAGENTE AS Ruta_IdAgente, 
            T.RUT_IDMAQUINA AS Ruta_IdMaquina, 
            T.RUT_IDEMPRESA AS Ruta_IdEmpresa, 
            T.RUT_IDLOCALORIGEN AS Ruta_IdLocalOrigen, 
            T.RUT_FECHAALTA AS Ruta_FechaAlta, 
            T.RUT_FECHAMODIFICACION AS Ruta_FechaModificacion, 
            T.RUT_IDCREADOR AS Ruta_IdCreador, 
            T.RUT_IDMODIFICADOR AS Ruta_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Ruta AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the Subfamilia store table. It reads the context's Subfamilias set and
        /// builds one row per entity from 14 positional arguments. Each argument places a property
        /// with a short name into the matching SFA_ column. For example, ComisionCondicional goes
        /// to SFA_COMISIONCONDICIONAL and IdFamilia goes to SFA_IDFAMILIA.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // Columns with similar names stay distinct only through their position here. Comision
            // and ComisionCondicional are a pair, as are MargenMinimo and MargenOptimo. Keep each
            // alias adjacent to its own argument position when editing, so no two are swapped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Subfamilia
        [CodeFirstDatabaseSchema.Subfamilia](T1.[Subfamilia.SFA_ID], T1.[Subfamilia.SFA_IDLOCAL], T1.[Subfamilia.SFA_NOMBRE], T1.[Subfamilia.SFA_COMISIONCONDICIONAL], T1.[Subfamilia.SFA_COMISION], T1.[Subfamilia.SFA_MARGENMINIMO], T1.[Subfamilia.SFA_MARGENOPTIMO], T1.[Subfamilia.SFA_NOMBREFOTO], T1.[Subfamilia.SFA_DESCRIPCIONWEB], T1.[Subfamilia.SFA_IDFAMILIA], T1.[Subfamilia.SFA_FECHAALTA], T1.[Subfamilia.SFA_FECHAMODIFICACION], T1.[Subfamilia.SFA_IDCREADOR], T1.[Subfamilia.SFA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Subfamilia.SFA_ID], 
            T.IdLocal AS [Subfamilia.SFA_IDLOCAL], 
            T.Nombre AS [Subfamilia.SFA_NOMBRE], 
            T.ComisionCondicional AS [Subfamilia.SFA_COMISIONCONDICIONAL], 
            T.Comision AS [Subfamilia.SFA_COMISION], 
            T.MargenMinimo AS [Subfamilia.SFA_MARGENMINIMO], 
            T.MargenOptimo AS [Subfamilia.SFA_MARGENOPTIMO], 
            T.NombreFoto AS [Subfamilia.SFA_NOMBREFOTO], 
            T.DescripcionWeb AS [Subfamilia.SFA_DESCRIPCIONWEB], 
            T.IdFamilia AS [Subfamilia.SFA_IDFAMILIA], 
            T.FechaAlta AS [Subfamilia.SFA_FECHAALTA], 
            T.FechaModificacion AS [Subfamilia.SFA_FECHAMODIFICACION], 
            T.IdCreador AS [Subfamilia.SFA_IDCREADOR], 
            T.IdModificador AS [Subfamilia.SFA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Subfamilias AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the Subfamilias set, the inverse of GetView200. It reads every Subfamilia
        /// row and builds one entity from 14 positional arguments. Each SFA_ column is aliased
        /// Subfamilia_ followed by the property name. For example, SFA_NOMBREFOTO becomes
        /// Subfamilia_NombreFoto.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // Trace: a row with SFA_MARGENMINIMO = 10 and SFA_MARGENOPTIMO = 25 gives an entity
            // with MargenMinimo = 10 and MargenOptimo = 25 in the sixth and seventh argument
            // slots. GetView200 writes them back from the same slots, so both views must keep
            // these positions aligned.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Subfamilias
        [Veltavik.Weldaza.Service.EF.Contexts.Subfamilia](T1.Subfamilia_Id, T1.Subfamilia_IdLocal, T1.Subfamilia_Nombre, T1.Subfamilia_ComisionCondicional, T1.Subfamilia_Comision, T1.Subfamilia_MargenMinimo, T1.Subfamilia_MargenOptimo, T1.Subfamilia_NombreFoto, T1.Subfamilia_DescripcionWeb, T1.Subfamilia_IdFamilia, T1.Subfamilia_FechaAlta, T1.Subfamilia_FechaModificacion, T1.Subfamilia_IdCreador, T1.Subfamilia_IdModificador)
    FROM (
        SELECT 
            T.SFA_ID AS Subfamilia_Id, 
            T.SFA_IDLOCAL AS Subfamilia_IdLocal, 
            T.SFA_NOMBRE AS Subfamilia_Nombre, 
            T.SFA_COMISIONCONDICIONAL AS Subfamilia_ComisionCondicional, 
            T.SFA_COMISION AS Subfamilia_Comision, 
            T.SFA_MARGENMINIMO AS Subfamilia_MargenMinimo, 
            T.SFA_MARGENOPTIMO AS Subfamilia_MargenOptimo, 
            T.SFA_NOMBREFOTO AS Subfamilia_NombreFoto, 
            T.SFA_DESCRIPCIONWEB AS Subfamilia_DescripcionWeb, 
            T.SFA_IDFAMILIA AS Subfamilia_IdFamilia, 
            T.SFA_FECHAALTA AS Subfamilia_FechaAlta, 
            T.SFA_FECHAMODIFICACION AS Subfamilia_FechaModificacion, 
            T.SFA_IDCREADOR AS Subfamilia_IdCreador, 
            T.SFA_IDMODIFICADOR AS Subfamilia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Subfamilia AS T
    ) AS T1");
        }
    }
}
