/*
 * Entity Framework 6 mapping views written as Entity SQL strings, with one pair of methods for
 * each entity set. In each pair, the even-numbered method reads a conceptual set in WeldazaContext
 * and builds rows of the matching store type in CodeFirstDatabaseSchema. The next odd-numbered
 * method reads the store set in CodeFirstDatabase and builds the conceptual type in
 * Veltavik.Weldaza.Service.EF.Contexts. The methods share no state, and each returns a new
 * DbMappingView wrapping a constant string. Every column name, property name and argument position
 * in these strings must agree with the current model and mapping, so any entity or mapping change
 * means the strings must be produced again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side LPRECIOOFERTA row from the conceptual LPrecioOfertas set. Here the
        /// conceptual properties carry the same LPO_ names as the store columns, so each value
        /// passes through with only an alias added. For example, T.LPO_PRECIO is selected as
        /// [LPRECIOOFERTA.LPO_PRECIO] and then handed to the constructor.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // The SELECT VALUE type constructor is positional. Its 21 arguments must follow the
            // declared property order of CodeFirstDatabaseSchema.LPRECIOOFERTA, or values land in
            // the wrong properties. The aliases are bracketed because they contain a dot. The
            // constant _from0 column is selected in the inner query but is not one of the
            // constructor arguments.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPRECIOOFERTA
        [CodeFirstDatabaseSchema.LPRECIOOFERTA](T1.[LPRECIOOFERTA.LPO_ID], T1.[LPRECIOOFERTA.LPO_IDLOCAL], T1.[LPRECIOOFERTA.LPO_FECHAINICIO], T1.[LPRECIOOFERTA.LPO_FECHAFIN], T1.[LPRECIOOFERTA.LPO_PRECIO], T1.[LPRECIOOFERTA.LPO_TASADTO], T1.[LPRECIOOFERTA.LPO_DESCONTARPRECIO], T1.[LPRECIOOFERTA.LPO_FECHAALTA], T1.[LPRECIOOFERTA.LPO_FECHAMODIFICACION], T1.[LPRECIOOFERTA.LPO_IDARTICULO], T1.[LPRECIOOFERTA.LPO_IDTALLAJE], T1.[LPRECIOOFERTA.LPO_IDLTALLAJE], T1.[LPRECIOOFERTA.LPO_IDCOLOR], T1.[LPRECIOOFERTA.LPO_IDCLIENTE], T1.[LPRECIOOFERTA.LPO_IDLOCALCLIENTE], T1.[LPRECIOOFERTA.LPO_IDPROVEEDOR], T1.[LPRECIOOFERTA.LPO_IDOBRA], T1.[LPRECIOOFERTA.LPO_IDLOCALOBRA], T1.[LPRECIOOFERTA.LPO_IDLOCALORIGEN], T1.[LPRECIOOFERTA.LPO_IDCREADOR], T1.[LPRECIOOFERTA.LPO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LPO_ID AS [LPRECIOOFERTA.LPO_ID], 
            T.LPO_IDLOCAL AS [LPRECIOOFERTA.LPO_IDLOCAL], 
            T.LPO_FECHAINICIO AS [LPRECIOOFERTA.LPO_FECHAINICIO], 
            T.LPO_FECHAFIN AS [LPRECIOOFERTA.LPO_FECHAFIN], 
            T.LPO_PRECIO AS [LPRECIOOFERTA.LPO_PRECIO], 
            T.LPO_TASADTO AS [LPRECIOOFERTA.LPO_TASADTO], 
            T.LPO_DESCONTARPRECIO AS [LPRECIOOFERTA.LPO_DESCONTARPRECIO], 
            T.LPO_FECHAALTA AS [LPRECIOOFERTA.LPO_FECHAALTA], 
            T.LPO_FECHAMODIFICACION AS [LPRECIOOFERTA.LPO_FECHAMODIFICACION], 
            T.LPO_IDARTICULO AS [LPRECIOOFERTA.LPO_IDARTICULO], 
            T.LPO_IDTALLAJE AS [LPRECIOOFERTA.LPO_IDTALLAJE], 
            T.LPO_IDLTALLAJE AS [LPRECIOOFERTA.LPO_IDLTALLAJE], 
            T.LPO_IDCOLOR AS [LPRECIOOFERTA.LPO_IDCOLOR], 
            T.LPO_IDCLIENTE AS [LPRECIOOFERTA.LPO_IDCLIENTE], 
            T.LPO_IDLOCALCLIENTE AS [LPRECIOOFERTA.LPO_IDLOCALCLIENTE], 
            T.LPO_IDPROVEEDOR AS [LPRECIOOFERTA.LPO_IDPROVEEDOR], 
            T.LPO_IDOBRA AS [LPRECIOOFERTA.LPO_IDOBRA], 
            T.LPO_IDLOCALOBRA AS [LPRECIOOFERTA.LPO_IDLOCALOBRA], 
            T.LPO_IDLOCALORIGEN AS [LPRECIOOFERTA.LPO_IDLOCALORIGEN], 
            T.LPO_IDCREADOR AS [LPRECIOOFERTA.LPO_IDCREADOR], 
            T.LPO_IDMODIFICADOR AS [LPRECIOOFERTA.LPO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LPrecioOfertas AS T
    ) AS T1");

        }

        /// <summary>
        /// The reverse of GetView146: it reads the store table CodeFirstDatabase.LPRECIOOFERTA and
        /// builds the conceptual LPRECIOOFERTA entity. Because the names match on both sides, the
        /// inner SELECT is the same as in GetView146. The two strings differ only in the source set
        /// and in the type being constructed.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // A column added to or renamed in this table has to be changed here and in GetView146
            // together. Both places must keep the same 21-argument order, so that reading and
            // writing go through the same property positions.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPrecioOfertas
        [Veltavik.Weldaza.Service.EF.Contexts.LPRECIOOFERTA](T1.[LPRECIOOFERTA.LPO_ID], T1.[LPRECIOOFERTA.LPO_IDLOCAL], T1.[LPRECIOOFERTA.LPO_FECHAINICIO], T1.[LPRECIOOFERTA.LPO_FECHAFIN], T1.[LPRECIOOFERTA.LPO_PRECIO], T1.[LPRECIOOFERTA.LPO_TASADTO], T1.[LPRECIOOFERTA.LPO_DESCONTARPRECIO], T1.[LPRECIOOFERTA.LPO_FECHAALTA], T1.[LPRECIOOFERTA.LPO_FECHAMODIFICACION], T1.[LPRECIOOFERTA.LPO_IDARTICULO], T1.[LPRECIOOFERTA.LPO_IDTALLAJE], T1.[LPRECIOOFERTA.LPO_IDLTALLAJE], T1.[LPRECIOOFERTA.LPO_IDCOLOR], T1.[LPRECIOOFERTA.LPO_IDCLIENTE], T1.[LPRECIOOFERTA.LPO_IDLOCALCLIENTE], T1.[LPRECIOOFERTA.LPO_IDPROVEEDOR], T1.[LPRECIOOFERTA.LPO_IDOBRA], T1.[LPRECIOOFERTA.LPO_IDLOCALOBRA], T1.[LPRECIOOFERTA.LPO_IDLOCALORIGEN], T1.[LPRECIOOFERTA.LPO_IDCREADOR], T1.[LPRECIOOFERTA.LPO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LPO_ID AS [LPRECIOOFERTA.LPO_ID], 
            T.LPO_IDLOCAL AS [LPRECIOOFERTA.LPO_IDLOCAL], 
            T.LPO_FECHAINICIO AS [LPRECIOOFERTA.LPO_FECHAINICIO], 
            T.LPO_FECHAFIN AS [LPRECIOOFERTA.LPO_FECHAFIN], 
            T.LPO_PRECIO AS [LPRECIOOFERTA.LPO_PRECIO], 
            T.LPO_TASADTO AS [LPRECIOOFERTA.LPO_TASADTO], 
            T.LPO_DESCONTARPRECIO AS [LPRECIOOFERTA.LPO_DESCONTARPRECIO], 
            T.LPO_FECHAALTA AS [LPRECIOOFERTA.LPO_FECHAALTA], 
            T.LPO_FECHAMODIFICACION AS [LPRECIOOFERTA.LPO_FECHAMODIFICACION], 
            T.LPO_IDARTICULO AS [LPRECIOOFERTA.LPO_IDARTICULO], 
            T.LPO_IDTALLAJE AS [LPRECIOOFERTA.LPO_IDTALLAJE], 
            T.LPO_IDLTALLAJE AS [LPRECIOOFERTA.LPO_IDLTALLAJE], 
            T.LPO_IDCOLOR AS [LPRECIOOFERTA.LPO_IDCOLOR], 
            T.LPO_IDCLIENTE AS [LPRECIOOFERTA.LPO_IDCLIENTE], 
            T.LPO_IDLOCALCLIENTE AS [LPRECIOOFERTA.LPO_IDLOCALCLIENTE], 
            T.LPO_IDPROVEEDOR AS [LPRECIOOFERTA.LPO_IDPROVEEDOR], 
            T.LPO_IDOBRA AS [LPRECIOOFERTA.LPO_IDOBRA], 
            T.LPO_IDLOCALOBRA AS [LPRECIOOFERTA.LPO_IDLOCALOBRA], 
            T.LPO_IDLOCALORIGEN AS [LPRECIOOFERTA.LPO_IDLOCALORIGEN], 
            T.LPO_IDCREADOR AS [LPRECIOOFERTA.LPO_IDCREADOR], 
            T.LPO_IDMODIFICADOR AS [LPRECIOOFERTA.LPO_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LPRECIOOFERTA AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the store-side LRuta row. Unlike LPRECIOOFERTA, the conceptual properties use
        /// different names from the store columns, so this view does the renaming. For example, a
        /// conceptual row with Id 7 and Orden 2 comes out as a store row with LRU_ID 7 and
        /// LRU_ORDEN 2.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // Each conceptual property in the inner SELECT is aliased to its LRU_ column name. The
            // 18 constructor arguments then follow the declared column order of
            // CodeFirstDatabaseSchema.LRuta, from LRU_ID through LRU_IDMODIFICADOR.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LRuta
        [CodeFirstDatabaseSchema.LRuta](T1.[LRuta.LRU_ID], T1.[LRuta.LRU_IDLOCAL], T1.[LRuta.LRU_ORDEN], T1.[LRuta.LRU_TIPODOCUMENTO], T1.[LRuta.LRU_MOTIVODEVOLUCION], T1.[LRuta.LRU_FECHADEVOLUCION], T1.[LRuta.LRU_IDRUTA], T1.[LRuta.LRU_IDLOCALRUTA], T1.[LRuta.LRU_IDDIRECCION], T1.[LRuta.LRU_IDLOCALDIRECCION], T1.[LRuta.LRU_IDDOCUMENTO], T1.[LRuta.LRU_IDLOCALDOCUMENTO], T1.[LRuta.LRU_IDTIPODEVOLUCION], T1.[LRuta.LRU_IDLOCALTIPODEVOLUCION], T1.[LRuta.LRU_FECHAALTA], T1.[LRuta.LRU_FECHAMODIFICACION], T1.[LRuta.LRU_IDCREADOR], T1.[LRuta.LRU_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LRuta.LRU_ID], 
            T.IdLocal AS [LRuta.LRU_IDLOCAL], 
            T.Orden AS [LRuta.LRU_ORDEN], 
            T.TipoDocumento AS [LRuta.LRU_TIPODOCUMENTO], 
            T.MotivoDevolucion AS [LRuta.LRU_MOTIVODEVOLUCION], 
            T.FechaDevolucion AS [LRuta.LRU_FECHADEVOLUCION], 
            T.IdRuta AS [LRuta.LRU_IDRUTA], 
            T.IdLocalRuta AS [LRuta.LRU_IDLOCALRUTA], 
            T.IdDireccion AS [LRuta.LRU_IDDIRECCION], 
            T.IdLocalDireccion AS [LRuta.LRU_IDLOCALDIRECCION], 
            T.IdDocumento AS [LRuta.LRU_IDDOCUMENTO], 
            T.IdLocalDocumento AS [LRuta.LRU_IDLOCALDOCUMENTO], 
            T.IdTipoDevolucion AS [LRuta.LRU_IDTIPODEVOLUCION], 
            T.IdLocalTipoDevolucion AS [LRuta.LRU_IDLOCALTIPODEVOLUCION], 
            T.FechaAlta AS [LRuta.LRU_FECHAALTA], 
            T.FechaModificacion AS [LRuta.LRU_FECHAMODIFICACION], 
            T.IdCreador AS [LRuta.LRU_IDCREADOR], 
            T.IdModificador AS [LRuta.LRU_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LRutas AS T
    ) AS T1");

        }

        /// <summary>
        /// The inverse of GetView148: it reads CodeFirstDatabase.LRuta and maps each LRU_ column
        /// back onto its conceptual property. For example, LRU_IDLOCALDIRECCION becomes
        /// IdLocalDireccion. The pairs of names used here must be the same as those in GetView148,
        /// only in the other direction.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // The aliases here use an underscore form such as LRuta_Id, so they need no brackets.
            // They exist only inside this string, and the constructor takes them by position
            // across its 18 arguments. Reordering the list would therefore assign columns to the
            // wrong conceptual properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LRutas
        [Veltavik.Weldaza.Service.EF.Contexts.LRuta](T1.LRuta_Id, T1.LRuta_IdLocal, T1.LRuta_Orden, T1.LRuta_TipoDocumento, T1.LRuta_MotivoDevolucion, T1.LRuta_FechaDevolucion, T1.LRuta_IdRuta, T1.LRuta_IdLocalRuta, T1.LRuta_IdDireccion, T1.LRuta_IdLocalDireccion, T1.LRuta_IdDocumento, T1.LRuta_IdLocalDocumento, T1.LRuta_IdTipoDevolucion, T1.LRuta_IdLocalTipoDevolucion, T1.LRuta_FechaAlta, T1.LRuta_FechaModificacion, T1.LRuta_IdCreador, T1.LRuta_IdModificador)
    FROM (
        SELECT 
            T.LRU_ID AS LRuta_Id, 
            T.LRU_IDLOCAL AS LRuta_IdLocal, 
            T.LRU_ORDEN AS LRuta_Orden, 
            T.LRU_TIPODOCUMENTO AS LRuta_TipoDocumento, 
            T.LRU_MOTIVODEVOLUCION AS LRuta_MotivoDevolucion, 
            T.LRU_FECHADEVOLUCION AS LRuta_FechaDevolucion, 
            T.LRU_IDRUTA AS LRuta_IdRuta, 
            T.LRU_IDLOCALRUTA AS LRuta_IdLocalRuta, 
            T.LRU_IDDIRECCION AS LRuta_IdDireccion, 
            T.LRU_IDLOCALDIRECCION AS LRuta_IdLocalDireccion, 
            T.LRU_IDDOCUMENTO AS LRuta_IdDocumento, 
            T.LRU_IDLOCALDOCUMENTO AS LRuta_IdLocalDocumento, 
            T.LRU_IDTIPODEVOLUCION AS LRuta_IdTipoDevolucion, 
            T.LRU_IDLOCALTIPODEVOLUCION AS LRuta_IdLocalTipoDevolucion, 
            T.LRU_FECHAALTA AS LRuta_FechaAlta, 
            T.LRU_FECHAMODIFICACION AS LRuta_FechaModificacion, 
            T.LRU_IDCREADOR AS LRuta_IdCreador, 
            T.LRU_IDMODIFICADOR AS LRuta_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LRuta AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the store-side LTallaje row, renaming each conceptual property to its LTA_
        /// column. For example, Nombre becomes LTA_NOMBRE and IdTallaje becomes LTA_IDTALLAJE.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // The nine constructor arguments match the declared column order of
            // CodeFirstDatabaseSchema.LTallaje. As in the other views, the _from0 constant is
            // produced by the inner query but not passed on.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTallaje
        [CodeFirstDatabaseSchema.LTallaje](T1.[LTallaje.LTA_ID], T1.[LTallaje.LTA_IDLOCAL], T1.[LTallaje.LTA_NOMBRE], T1.[LTallaje.LTA_ORDEN], T1.[LTallaje.LTA_IDTALLAJE], T1.[LTallaje.LTA_FECHAALTA], T1.[LTallaje.LTA_FECHAMODIFICACION], T1.[LTallaje.LTA_IDCREADOR], T1.[LTallaje.LTA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [LTallaje.LTA_ID], 
            T.IdLocal AS [LTallaje.LTA_IDLOCAL], 
            T.Nombre AS [LTallaje.LTA_NOMBRE], 
            T.Orden AS [LTallaje.LTA_ORDEN], 
            T.IdTallaje AS [LTallaje.LTA_IDTALLAJE], 
            T.FechaAlta AS [LTallaje.LTA_FECHAALTA], 
            T.FechaModificacion AS [LTallaje.LTA_FECHAMODIFICACION], 
            T.IdCreador AS [LTallaje.LTA_IDCREADOR], 
            T.IdModificador AS [LTallaje.LTA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LTallajes AS T
    ) AS T1");

        }

        /// <summary>
        /// The inverse of GetView150: it reads CodeFirstDatabase.LTallaje and maps the LTA_ columns
        /// back onto the conceptual LTallaje properties.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // The nine arguments follow the property order of the conceptual LTallaje type. Adding
            // a property means extending this list, the inner SELECT and GetView150 at the same
            // position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTallajes
        [Veltavik.Weldaza.Service.EF.Contexts.LTallaje](T1.LTallaje_Id, T1.LTallaje_IdLocal, T1.LTallaje_Nombre, T1.LTallaje_Orden, T1.LTallaje_IdTallaje, T1.LTallaje_FechaAlta, T1.LTallaje_FechaModificacion, T1.LTallaje_IdCreador, T1.LTallaje_IdModificador)
    FROM (
        SELECT 
            T.LTA_ID AS LTallaje_Id, 
            T.LTA_IDLOCAL AS LTallaje_IdLocal, 
            T.LTA_NOMBRE AS LTallaje_Nombre, 
            T.LTA_ORDEN AS LTallaje_Orden, 
            T.LTA_IDTALLAJE AS LTallaje_IdTallaje, 
            T.LTA_FECHAALTA AS LTallaje_FechaAlta, 
            T.LTA_FECHAMODIFICACION AS LTallaje_FechaModificacion, 
            T.LTA_IDCREADOR AS LTallaje_IdCreador, 
            T.LTA_IDMODIFICADOR AS LTallaje_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LTallaje AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the store-side LTARIFA row from the LTarifas set. As with LPRECIOOFERTA, the
        /// conceptual and store names are the same LTF_ names, so each value only gains a bracketed
        /// alias. For example, T.LTF_TASADTO becomes [LTARIFA.LTF_TASADTO].
        /// </summary>
        private static DbMappingView GetView152()
        {
            // The constructor takes 11 arguments, from LTF_ID to LTF_IDMODIFICADOR, in the
            // declared order of CodeFirstDatabaseSchema.LTARIFA.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTARIFA
        [CodeFirstDatabaseSchema.LTARIFA](T1.[LTARIFA.LTF_ID], T1.[LTARIFA.LTF_IDLOCAL], T1.[LTARIFA.LTF_PRECIO], T1.[LTARIFA.LTF_TASADTO], T1.[LTARIFA.LTF_FECHAALTA], T1.[LTARIFA.LTF_FECHAMODIFICACION], T1.[LTARIFA.LTF_IDTARIFA], T1.[LTARIFA.LTF_IDARTICULO], T1.[LTARIFA.LTF_IDEMPRESA], T1.[LTARIFA.LTF_IDCREADOR], T1.[LTARIFA.LTF_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LTF_ID AS [LTARIFA.LTF_ID], 
            T.LTF_IDLOCAL AS [LTARIFA.LTF_IDLOCAL], 
            T.LTF_PRECIO AS [LTARIFA.LTF_PRECIO], 
            T.LTF_TASADTO AS [LTARIFA.LTF_TASADTO], 
            T.LTF_FECHAALTA AS [LTARIFA.LTF_FECHAALTA], 
            T.LTF_FECHAMODIFICACION AS [LTARIFA.LTF_FECHAMODIFICACION], 
            T.LTF_IDTARIFA AS [LTARIFA.LTF_IDTARIFA], 
            T.LTF_IDARTICULO AS [LTARIFA.LTF_IDARTICULO], 
            T.LTF_IDEMPRESA AS [LTARIFA.LTF_IDEMPRESA], 
            T.LTF_IDCREADOR AS [LTARIFA.LTF_IDCREADOR], 
            T.LTF_IDMODIFICADOR AS [LTARIFA.LTF_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LTarifas AS T
    ) AS T1");

        }

        /// <summary>
        /// The reverse of GetView152: it reads CodeFirstDatabase.LTARIFA and builds the conceptual
        /// LTARIFA. The inner SELECT is the same as in GetView152, because no renaming is needed.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // Only the FROM set and the constructed type differ from GetView152. Edits to the
            // column list belong in both strings, with the same 11 positions.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTarifas
        [Veltavik.Weldaza.Service.EF.Contexts.LTARIFA](T1.[LTARIFA.LTF_ID], T1.[LTARIFA.LTF_IDLOCAL], T1.[LTARIFA.LTF_PRECIO], T1.[LTARIFA.LTF_TASADTO], T1.[LTARIFA.LTF_FECHAALTA], T1.[LTARIFA.LTF_FECHAMODIFICACION], T1.[LTARIFA.LTF_IDTARIFA], T1.[LTARIFA.LTF_IDARTICULO], T1.[LTARIFA.LTF_IDEMPRESA], T1.[LTARIFA.LTF_IDCREADOR], T1.[LTARIFA.LTF_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LTF_ID AS [LTARIFA.LTF_ID], 
            T.LTF_IDLOCAL AS [LTARIFA.LTF_IDLOCAL], 
            T.LTF_PRECIO AS [LTARIFA.LTF_PRECIO], 
            T.LTF_TASADTO AS [LTARIFA.LTF_TASADTO], 
            T.LTF_FECHAALTA AS [LTARIFA.LTF_FECHAALTA], 
            T.LTF_FECHAMODIFICACION AS [LTARIFA.LTF_FECHAMODIFICACION], 
            T.LTF_IDTARIFA AS [LTARIFA.LTF_IDTARIFA], 
            T.LTF_IDARTICULO AS [LTARIFA.LTF_IDARTICULO], 
            T.LTF_IDEMPRESA AS [LTARIFA.LTF_IDEMPRESA], 
            T.LTF_IDCREADOR AS [LTARIFA.LTF_IDCREADOR], 
            T.LTF_IDMODIFICADOR AS [LTARIFA.LTF_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LTARIFA AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the store-side MaquinaCesion row. Most properties map to the MCE_ column of the
        /// same name in capitals. The exception is Kilometros, which maps to MCE_KM: a conceptual
        /// value of 120 in Kilometros is stored as 120 in MCE_KM.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // The 13 constructor arguments follow the declared order of
            // CodeFirstDatabaseSchema.MaquinaCesion. The pairing of Kilometros with MCE_KM is set
            // only by the alias in the inner SELECT.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaCesion
        [CodeFirstDatabaseSchema.MaquinaCesion](T1.[MaquinaCesion.MCE_ID], T1.[MaquinaCesion.MCE_IDLOCAL], T1.[MaquinaCesion.MCE_FECHA], T1.[MaquinaCesion.MCE_KM], T1.[MaquinaCesion.MCE_OBSERVACIONES], T1.[MaquinaCesion.MCE_IDMAQUINA], T1.[MaquinaCesion.MCE_IDLOCALMAQUINA], T1.[MaquinaCesion.MCE_IDEMPLEADODEJA], T1.[MaquinaCesion.MCE_IDEMPLEADOCOGE], T1.[MaquinaCesion.MCE_FECHAALTA], T1.[MaquinaCesion.MCE_FECHAMODIFICACION], T1.[MaquinaCesion.MCE_IDCREADOR], T1.[MaquinaCesion.MCE_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [MaquinaCesion.MCE_ID], 
            T.IdLocal AS [MaquinaCesion.MCE_IDLOCAL], 
            T.Fecha AS [MaquinaCesion.MCE_FECHA], 
            T.Kilometros AS [MaquinaCesion.MCE_KM], 
            T.Observaciones AS [MaquinaCesion.MCE_OBSERVACIONES], 
            T.IdMaquina AS [MaquinaCesion.MCE_IDMAQUINA], 
            T.IdLocalMaquina AS [MaquinaCesion.MCE_IDLOCALMAQUINA], 
            T.IdEmpleadoDeja AS [MaquinaCesion.MCE_IDEMPLEADODEJA], 
            T.IdEmpleadoCoge AS [MaquinaCesion.MCE_IDEMPLEADOCOGE], 
            T.FechaAlta AS [MaquinaCesion.MCE_FECHAALTA], 
            T.FechaModificacion AS [MaquinaCesion.MCE_FECHAMODIFICACION], 
            T.IdCreador AS [MaquinaCesion.MCE_IDCREADOR], 
            T.IdModificador AS [MaquinaCesion.MCE_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.MaquinaCesiones AS T
    ) AS T1");

        }

        /// <summary>
        /// The inverse of GetView154: it reads CodeFirstDatabase.MaquinaCesion and maps MCE_KM back
        /// to Kilometros, and each other MCE_ column back to its property. Renaming Kilometros or
        /// MCE_KM must be mirrored in both views.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // The 13 arguments are consumed by position in the property order of the conceptual
            // MaquinaCesion type. MaquinaCesion_Kilometros therefore sits in the fourth slot,
            // matching MCE_KM's slot in GetView154.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaCesiones
        [Veltavik.Weldaza.Service.EF.Contexts.MaquinaCesion](T1.MaquinaCesion_Id, T1.MaquinaCesion_IdLocal, T1.MaquinaCesion_Fecha, T1.MaquinaCesion_Kilometros, T1.MaquinaCesion_Observaciones, T1.MaquinaCesion_IdMaquina, T1.MaquinaCesion_IdLocalMaquina, T1.MaquinaCesion_IdEmpleadoDeja, T1.MaquinaCesion_IdEmpleadoCoge, T1.MaquinaCesion_FechaAlta, T1.MaquinaCesion_FechaModificacion, T1.MaquinaCesion_IdCreador, T1.MaquinaCesion_IdModificador)
    FROM (
        SELECT 
            T.MCE_ID AS MaquinaCesion_Id, 
            T.MCE_IDLOCAL AS MaquinaCesion_IdLocal, 
            T.MCE_FECHA AS MaquinaCesion_Fecha, 
            T.MCE_KM AS MaquinaCesion_Kilometros, 
            T.MCE_OBSERVACIONES AS MaquinaCesion_Observaciones, 
            T.MCE_IDMAQUINA AS MaquinaCesion_IdMaquina, 
            T.MCE_IDLOCALMAQUINA AS MaquinaCesion_IdLocalMaquina, 
            T.MCE_IDEMPLEADODEJA AS MaquinaCesion_IdEmpleadoDeja, 
            T.MCE_IDEMPLEADOCOGE AS MaquinaCesion_IdEmpleadoCoge, 
            T.MCE_FECHAALTA AS MaquinaCesion_FechaAlta, 
            T.MCE_FECHAMODIFICACION AS MaquinaCesion_FechaModificacion, 
            T.MCE_IDCREADOR AS MaquinaCesion_IdCreador, 
            T.MCE_IDMODIFICADOR AS MaquinaCesion_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.MaquinaCesion AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the store-side MaquinaIncidencia row, renaming each conceptual property to its
        /// MAI_ column. For example, Incidencia becomes MAI_INCIDENCIA and IdEmpleado becomes
        /// MAI_IDEMPLEADO.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // The 11 constructor arguments follow the declared order of
            // CodeFirstDatabaseSchema.MaquinaIncidencia. The inner query's _from0 constant is
            // again left out of the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaIncidencia
        [CodeFirstDatabaseSchema.MaquinaIncidencia](T1.[MaquinaIncidencia.MAI_ID], T1.[MaquinaIncidencia.MAI_IDLOCAL], T1.[MaquinaIncidencia.MAI_FECHA], T1.[MaquinaIncidencia.MAI_INCIDENCIA], T1.[MaquinaIncidencia.MAI_IDMAQUINA], T1.[MaquinaIncidencia.MAI_IDLOCALMAQUINA], T1.[MaquinaIncidencia.MAI_IDEMPLEADO], T1.[MaquinaIncidencia.MAI_FECHAALTA], T1.[MaquinaIncidencia.MAI_FECHAMODIFICACION], T1.[MaquinaIncidencia.MAI_IDCREADOR], T1.[MaquinaIncidencia.MAI_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [MaquinaIncidencia.MAI_ID], 
            T.IdLocal AS [MaquinaIncidencia.MAI_IDLOCAL], 
            T.Fecha AS [MaquinaIncidencia.MAI_FECHA], 
            T.Incidencia AS [MaquinaIncidencia.MAI_INCIDENCIA], 
            T.IdMaquina AS [MaquinaIncidencia.MAI_IDMAQUINA], 
            T.IdLocalMaquina AS [MaquinaIncidencia.MAI_IDLOCALMAQUINA], 
            T.IdEmpleado AS [MaquinaIncidencia.MAI_IDEMPLEADO], 
            T.FechaAlta AS [MaquinaIncidencia.MAI_FECHAALTA], 
            T.FechaModificacion AS [MaquinaIncidencia.MAI_FECHAMODIFICACION], 
            T.IdCreador AS [MaquinaIncidencia.MAI_IDCREADOR], 
            T.IdModificador AS [MaquinaIncidencia.MAI_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.MaquinaIncidencias AS T
    ) AS T1");

        }

        /// <summary>
        /// The inverse of GetView156: it reads CodeFirstDatabase.MaquinaIncidencia and maps every
        /// MAI_ column back onto the conceptual MaquinaIncidencia properties.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // The 11 arguments are taken by position in the conceptual MaquinaIncidencia property
            // order. Adding a column means extending this list, the inner SELECT and GetView156
            // together, so that the two directions of the mapping stay aligned.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaquinaIncidencias
        [Veltavik.Weldaza.Service.EF.Contexts.MaquinaIncidencia](T1.MaquinaIncidencia_Id, T1.MaquinaIncidencia_IdLocal, T1.MaquinaIncidencia_Fecha, T1.MaquinaIncidencia_Incidencia, T1.MaquinaIncidencia_IdMaquina, T1.MaquinaIncidencia_IdLocalMaquina, T1.MaquinaIncidencia_IdEmpleado, T1.MaquinaIncidencia_FechaAlta, T1.MaquinaIncidencia_FechaModificacion, T1.MaquinaIncidencia_IdCreador, T1.MaquinaIncidencia_IdModificador)
    FROM (
        SELECT 
            T.MAI_ID AS MaquinaIncidencia_Id, 
            T.MAI_IDLOCAL AS MaquinaIncidencia_IdLocal, 
            T.MAI_FECHA AS MaquinaIncidencia_Fecha, 
            T.MAI_INCIDENCIA AS MaquinaIncidencia_Incidencia, 
            T.MAI_IDMAQUINA AS MaquinaIncidencia_IdMaquina, 
            T.MAI_IDLOCALMAQUINA AS MaquinaIncidencia_IdLocalMaquina, 
            T.MAI_IDEMPLEADO AS MaquinaIncidencia_IdEmpleado, 
            T.MAI_FECHAALTA AS MaquinaIncidencia_FechaAlta, 
            T.MAI_FECHAMODIFICACION AS MaquinaIncidencia_FechaModificacion, 
            T.MAI_IDCREADOR AS MaquinaIncidencia_IdCreador, 
            T.MAI_IDMODIFICADOR AS MaquinaIncidencia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.MaquinaIncidencia AS T
    ) AS T1");

        }
    }
}
