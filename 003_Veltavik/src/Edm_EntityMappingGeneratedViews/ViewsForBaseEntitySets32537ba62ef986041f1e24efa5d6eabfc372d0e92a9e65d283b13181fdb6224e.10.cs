/*
 * Supplies fixed Entity SQL mapping views to Entity Framework through a DbMappingViewCache
 * subclass, so these views come from these strings rather than being generated from the model when
 * the context starts. Most methods here form pairs for one entity set: one maps context entities
 * to rows of a CodeFirstDatabaseSchema type, and the other maps rows of the CodeFirstDatabase
 * store set back to entities. Both halves of a pair must tie the same properties to the same
 * columns, or a saved value would reload into a different property. Each method builds its view on
 * every call, with no shared state and no required call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Each method here returns one Entity SQL view for the mapping cache. Views that read
        /// CodeFirstDatabase build context entities when querying. Views that read WeldazaContext
        /// build CodeFirstDatabaseSchema rows for saving. Changing an entity's properties, its
        /// column names or their order means regenerating these strings.
        /// </summary>
        private static DbMappingView GetView67()
        {
            // Each row of CodeFirstDatabase.ArticuloFase yields one entity, because the query has
            // no filter, join or CASE. The inner SELECT renames the AFA_ columns to underscore
            // aliases, and the constructor takes its arguments by position, so they must follow
            // the entity type's property order. For example, AFA_ORDEN becomes ArticuloFase_Orden
            // and fills the third argument. Moving an alias in the argument list without matching
            // the type's order could put a value into the wrong property.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosFase
        [Veltavik.Weldaza.Service.EF.Contexts.ArticuloFase](T1.ArticuloFase_Id, T1.ArticuloFase_IdLocal, T1.ArticuloFase_Orden, T1.ArticuloFase_DuracionEstimada, T1.ArticuloFase_IdArticulo, T1.ArticuloFase_IdFase, T1.ArticuloFase_IdLReserva, T1.ArticuloFase_IdLocalLReserva, T1.ArticuloFase_FechaAlta, T1.ArticuloFase_FechaModificacion, T1.ArticuloFase_IdCreador, T1.ArticuloFase_IdModificador)
    FROM (
        SELECT 
            T.AFA_ID AS ArticuloFase_Id, 
            T.AFA_IDLOCAL AS ArticuloFase_IdLocal, 
            T.AFA_ORDEN AS ArticuloFase_Orden, 
            T.AFA_DURACIONESTIMADA AS ArticuloFase_DuracionEstimada, 
            T.AFA_IDARTICULO AS ArticuloFase_IdArticulo, 
            T.AFA_IDFASE AS ArticuloFase_IdFase, 
            T.AFA_IDLRESERVA AS ArticuloFase_IdLReserva, 
            T.AFA_IDLOCALLRESERVA AS ArticuloFase_IdLocalLReserva, 
            T.AFA_FECHAALTA AS ArticuloFase_FechaAlta, 
            T.AFA_FECHAMODIFICACION AS ArticuloFase_FechaModificacion, 
            T.AFA_IDCREADOR AS ArticuloFase_IdCreador, 
            T.AFA_IDMODIFICADOR AS ArticuloFase_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ArticuloFase AS T
    ) AS T1");
        }

        /// <summary>
        /// Pairs with GetView69. This view turns ArticulosProveedor entities into store rows,
        /// GetView69 turns store rows back into entities, and both must map the same 16 columns in
        /// the same order.
        /// </summary>
        private static DbMappingView GetView68()
        {
            // Every property here except one already carries its column's name, so most aliases
            // only add the row type's prefix. The one rename is DescripcionVisualizacion, which is
            // read from the entity and written to column ARP_DESCRIPCIONVISUALIZACION. Each alias
            // contains a dot, so it must be wrapped in square brackets both in the inner SELECT
            // and in the constructor call.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_PROVEEDOR
        [CodeFirstDatabaseSchema.ARTICULO_PROVEEDOR](T1.[ARTICULO_PROVEEDOR.ARP_ID], T1.[ARTICULO_PROVEEDOR.ARP_IDLOCAL], T1.[ARTICULO_PROVEEDOR.ARP_REFERENCIA], T1.[ARTICULO_PROVEEDOR.ARP_DESCRIPCIONVISUALIZACION], T1.[ARTICULO_PROVEEDOR.ARP_UPC], T1.[ARTICULO_PROVEEDOR.ARP_PLAZOREPOSICION], T1.[ARTICULO_PROVEEDOR.ARP_FECHAALTA], T1.[ARTICULO_PROVEEDOR.ARP_FECHAMODIFICACION], T1.[ARTICULO_PROVEEDOR.ARP_FECHAULTCOMPRA], T1.[ARTICULO_PROVEEDOR.ARP_IDARTICULO], T1.[ARTICULO_PROVEEDOR.ARP_IDPROVEEDOR], T1.[ARTICULO_PROVEEDOR.ARP_IDLOTE], T1.[ARTICULO_PROVEEDOR.ARP_IDLOCALLOTE], T1.[ARTICULO_PROVEEDOR.ARP_IDEMBALAJE], T1.[ARTICULO_PROVEEDOR.ARP_IDCREADOR], T1.[ARTICULO_PROVEEDOR.ARP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ARP_ID AS [ARTICULO_PROVEEDOR.ARP_ID], 
            T.ARP_IDLOCAL AS [ARTICULO_PROVEEDOR.ARP_IDLOCAL], 
            T.ARP_REFERENCIA AS [ARTICULO_PROVEEDOR.ARP_REFERENCIA], 
            T.DescripcionVisualizacion AS [ARTICULO_PROVEEDOR.ARP_DESCRIPCIONVISUALIZACION], 
            T.ARP_UPC AS [ARTICULO_PROVEEDOR.ARP_UPC], 
            T.ARP_PLAZOREPOSICION AS [ARTICULO_PROVEEDOR.ARP_PLAZOREPOSICION], 
            T.ARP_FECHAALTA AS [ARTICULO_PROVEEDOR.ARP_FECHAALTA], 
            T.ARP_FECHAMODIFICACION AS [ARTICULO_PROVEEDOR.ARP_FECHAMODIFICACION], 
            T.ARP_FECHAULTCOMPRA AS [ARTICULO_PROVEEDOR.ARP_FECHAULTCOMPRA], 
            T.ARP_IDARTICULO AS [ARTICULO_PROVEEDOR.ARP_IDARTICULO], 
            T.ARP_IDPROVEEDOR AS [ARTICULO_PROVEEDOR.ARP_IDPROVEEDOR], 
            T.ARP_IDLOTE AS [ARTICULO_PROVEEDOR.ARP_IDLOTE], 
            T.ARP_IDLOCALLOTE AS [ARTICULO_PROVEEDOR.ARP_IDLOCALLOTE], 
            T.ARP_IDEMBALAJE AS [ARTICULO_PROVEEDOR.ARP_IDEMBALAJE], 
            T.ARP_IDCREADOR AS [ARTICULO_PROVEEDOR.ARP_IDCREADOR], 
            T.ARP_IDMODIFICADOR AS [ARTICULO_PROVEEDOR.ARP_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosProveedor AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView68. It reads the ARTICULO_PROVEEDOR store set and builds
        /// the context type with the same name.
        /// </summary>
        private static DbMappingView GetView69()
        {
            // Here the rename runs the other way. Column ARP_DESCRIPCIONVISUALIZACION is aliased
            // [ARTICULO_PROVEEDOR.DescripcionVisualizacion] and lands in the fourth constructor
            // argument, while the other fifteen columns keep their names. If that property is
            // renamed, both this alias and the matching line in GetView68 have to change.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosProveedor
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_PROVEEDOR](T1.[ARTICULO_PROVEEDOR.ARP_ID], T1.[ARTICULO_PROVEEDOR.ARP_IDLOCAL], T1.[ARTICULO_PROVEEDOR.ARP_REFERENCIA], T1.[ARTICULO_PROVEEDOR.DescripcionVisualizacion], T1.[ARTICULO_PROVEEDOR.ARP_UPC], T1.[ARTICULO_PROVEEDOR.ARP_PLAZOREPOSICION], T1.[ARTICULO_PROVEEDOR.ARP_FECHAALTA], T1.[ARTICULO_PROVEEDOR.ARP_FECHAMODIFICACION], T1.[ARTICULO_PROVEEDOR.ARP_FECHAULTCOMPRA], T1.[ARTICULO_PROVEEDOR.ARP_IDARTICULO], T1.[ARTICULO_PROVEEDOR.ARP_IDPROVEEDOR], T1.[ARTICULO_PROVEEDOR.ARP_IDLOTE], T1.[ARTICULO_PROVEEDOR.ARP_IDLOCALLOTE], T1.[ARTICULO_PROVEEDOR.ARP_IDEMBALAJE], T1.[ARTICULO_PROVEEDOR.ARP_IDCREADOR], T1.[ARTICULO_PROVEEDOR.ARP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ARP_ID AS [ARTICULO_PROVEEDOR.ARP_ID], 
            T.ARP_IDLOCAL AS [ARTICULO_PROVEEDOR.ARP_IDLOCAL], 
            T.ARP_REFERENCIA AS [ARTICULO_PROVEEDOR.ARP_REFERENCIA], 
            T.ARP_DESCRIPCIONVISUALIZACION AS [ARTICULO_PROVEEDOR.DescripcionVisualizacion], 
            T.ARP_UPC AS [ARTICULO_PROVEEDOR.ARP_UPC], 
            T.ARP_PLAZOREPOSICION AS [ARTICULO_PROVEEDOR.ARP_PLAZOREPOSICION], 
            T.ARP_FECHAALTA AS [ARTICULO_PROVEEDOR.ARP_FECHAALTA], 
            T.ARP_FECHAMODIFICACION AS [ARTICULO_PROVEEDOR.ARP_FECHAMODIFICACION], 
            T.ARP_FECHAULTCOMPRA AS [ARTICULO_PROVEEDOR.ARP_FECHAULTCOMPRA], 
            T.ARP_IDARTICULO AS [ARTICULO_PROVEEDOR.ARP_IDARTICULO], 
            T.ARP_IDPROVEEDOR AS [ARTICULO_PROVEEDOR.ARP_IDPROVEEDOR], 
            T.ARP_IDLOTE AS [ARTICULO_PROVEEDOR.ARP_IDLOTE], 
            T.ARP_IDLOCALLOTE AS [ARTICULO_PROVEEDOR.ARP_IDLOCALLOTE], 
            T.ARP_IDEMBALAJE AS [ARTICULO_PROVEEDOR.ARP_IDEMBALAJE], 
            T.ARP_IDCREADOR AS [ARTICULO_PROVEEDOR.ARP_IDCREADOR], 
            T.ARP_IDMODIFICADOR AS [ARTICULO_PROVEEDOR.ARP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ARTICULO_PROVEEDOR AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for ArticulosWeb, paired with GetView71. Unlike the ARTICULO_PROVEEDOR pair,
        /// every entity property here has a name that differs from its column, so each of the 16
        /// lines is a real rename, for example Pvp2 to ARW_PVP2.
        /// </summary>
        private static DbMappingView GetView70()
        {
            // The row constructor takes its 16 arguments in the property order of
            // CodeFirstDatabaseSchema.ArticuloWeb, which puts ARW_FECHAALTA and
            // ARW_FECHAMODIFICACION after the three foreign-key columns. The list has to keep that
            // exact order, so it cannot be regrouped to read more neatly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticuloWeb
        [CodeFirstDatabaseSchema.ArticuloWeb](T1.[ArticuloWeb.ARW_ID], T1.[ArticuloWeb.ARW_IDLOCAL], T1.[ArticuloWeb.ARW_URL], T1.[ArticuloWeb.ARW_PVP1], T1.[ArticuloWeb.ARW_PVP2], T1.[ArticuloWeb.ARW_PVP3], T1.[ArticuloWeb.ARW_TIENEPORTES], T1.[ArticuloWeb.ARW_FAVORITO], T1.[ArticuloWeb.ARW_FECHABAJAESWEB], T1.[ArticuloWeb.ARW_IDARTICULO], T1.[ArticuloWeb.ARW_IDPAGINAWEB], T1.[ArticuloWeb.ARW_IDTIPOARTICULO], T1.[ArticuloWeb.ARW_FECHAALTA], T1.[ArticuloWeb.ARW_FECHAMODIFICACION], T1.[ArticuloWeb.ARW_IDCREADOR], T1.[ArticuloWeb.ARW_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [ArticuloWeb.ARW_ID], 
            T.IdLocal AS [ArticuloWeb.ARW_IDLOCAL], 
            T.Url AS [ArticuloWeb.ARW_URL], 
            T.Pvp1 AS [ArticuloWeb.ARW_PVP1], 
            T.Pvp2 AS [ArticuloWeb.ARW_PVP2], 
            T.Pvp3 AS [ArticuloWeb.ARW_PVP3], 
            T.TienePortes AS [ArticuloWeb.ARW_TIENEPORTES], 
            T.Favorito AS [ArticuloWeb.ARW_FAVORITO], 
            T.FechaBajaEsWeb AS [ArticuloWeb.ARW_FECHABAJAESWEB], 
            T.IdArticulo AS [ArticuloWeb.ARW_IDARTICULO], 
            T.IdPaginaWeb AS [ArticuloWeb.ARW_IDPAGINAWEB], 
            T.IdTipoArticulo AS [ArticuloWeb.ARW_IDTIPOARTICULO], 
            T.FechaAlta AS [ArticuloWeb.ARW_FECHAALTA], 
            T.FechaModificacion AS [ArticuloWeb.ARW_FECHAMODIFICACION], 
            T.IdCreador AS [ArticuloWeb.ARW_IDCREADOR], 
            T.IdModificador AS [ArticuloWeb.ARW_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticulosWeb AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView70. It uses the underscore alias style of GetView67
        /// instead of bracketed dotted names. Either style is only a label inside the query, but
        /// each alias in the inner SELECT must be referenced once, in the right slot, in the
        /// constructor.
        /// </summary>
        private static DbMappingView GetView71()
        {
            // Trace for one column: ARW_TIENEPORTES is aliased ArticuloWeb_TienePortes and passed
            // as the seventh argument. This matches its seventh place in GetView70, where
            // TienePortes is written back to the same column. Keeping both lists in one order lets
            // a value round-trip between entity and row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticulosWeb
        [Veltavik.Weldaza.Service.EF.Contexts.ArticuloWeb](T1.ArticuloWeb_Id, T1.ArticuloWeb_IdLocal, T1.ArticuloWeb_Url, T1.ArticuloWeb_Pvp1, T1.ArticuloWeb_Pvp2, T1.ArticuloWeb_Pvp3, T1.ArticuloWeb_TienePortes, T1.ArticuloWeb_Favorito, T1.ArticuloWeb_FechaBajaEsWeb, T1.ArticuloWeb_IdArticulo, T1.ArticuloWeb_IdPaginaWeb, T1.ArticuloWeb_IdTipoArticulo, T1.ArticuloWeb_FechaAlta, T1.ArticuloWeb_FechaModificacion, T1.ArticuloWeb_IdCreador, T1.ArticuloWeb_IdModificador)
    FROM (
        SELECT 
            T.ARW_ID AS ArticuloWeb_Id, 
            T.ARW_IDLOCAL AS ArticuloWeb_IdLocal, 
            T.ARW_URL AS ArticuloWeb_Url, 
            T.ARW_PVP1 AS ArticuloWeb_Pvp1, 
            T.ARW_PVP2 AS ArticuloWeb_Pvp2, 
            T.ARW_PVP3 AS ArticuloWeb_Pvp3, 
            T.ARW_TIENEPORTES AS ArticuloWeb_TienePortes, 
            T.ARW_FAVORITO AS ArticuloWeb_Favorito, 
            T.ARW_FECHABAJAESWEB AS ArticuloWeb_FechaBajaEsWeb, 
            T.ARW_IDARTICULO AS ArticuloWeb_IdArticulo, 
            T.ARW_IDPAGINAWEB AS ArticuloWeb_IdPaginaWeb, 
            T.ARW_IDTIPOARTICULO AS ArticuloWeb_IdTipoArticulo, 
            T.ARW_FECHAALTA AS ArticuloWeb_FechaAlta, 
            T.ARW_FECHAMODIFICACION AS ArticuloWeb_FechaModificacion, 
            T.ARW_IDCREADOR AS ArticuloWeb_IdCreador, 
            T.ARW_IDMODIFICADOR AS ArticuloWeb_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ArticuloWeb AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for ArticuloTallas, paired with GetView73. Two properties are renamed on the
        /// way to the store: NombreFoto goes to ATA_NOMBREFOTO and Web goes to ATA_ESWEB. All other
        /// columns keep their names.
        /// </summary>
        private static DbMappingView GetView72()
        {
            // ATA_IDLOCAL comes tenth here, after ATA_IDLTALLAJE, not second as the IDLOCAL column
            // does in the other row types in this class. The constructor order must follow this
            // store type's own property list, so copying the argument order from another view
            // would shift ATA_IDLOCAL into the wrong slot.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ARTICULO_TALLA
        [CodeFirstDatabaseSchema.ARTICULO_TALLA](T1.[ARTICULO_TALLA.ATA_ID], T1.[ARTICULO_TALLA.ATA_UPC], T1.[ARTICULO_TALLA.ATA_PVP], T1.[ARTICULO_TALLA.ATA_NOMBREFOTO], T1.[ARTICULO_TALLA.ATA_ESWEB], T1.[ARTICULO_TALLA.ATA_FECHAALTA], T1.[ARTICULO_TALLA.ATA_FECHAMODIFICACION], T1.[ARTICULO_TALLA.ATA_IDARTICULO], T1.[ARTICULO_TALLA.ATA_IDLTALLAJE], T1.[ARTICULO_TALLA.ATA_IDLOCAL], T1.[ARTICULO_TALLA.ATA_IDCREADOR], T1.[ARTICULO_TALLA.ATA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ATA_ID AS [ARTICULO_TALLA.ATA_ID], 
            T.ATA_UPC AS [ARTICULO_TALLA.ATA_UPC], 
            T.ATA_PVP AS [ARTICULO_TALLA.ATA_PVP], 
            T.NombreFoto AS [ARTICULO_TALLA.ATA_NOMBREFOTO], 
            T.Web AS [ARTICULO_TALLA.ATA_ESWEB], 
            T.ATA_FECHAALTA AS [ARTICULO_TALLA.ATA_FECHAALTA], 
            T.ATA_FECHAMODIFICACION AS [ARTICULO_TALLA.ATA_FECHAMODIFICACION], 
            T.ATA_IDARTICULO AS [ARTICULO_TALLA.ATA_IDARTICULO], 
            T.ATA_IDLTALLAJE AS [ARTICULO_TALLA.ATA_IDLTALLAJE], 
            T.ATA_IDLOCAL AS [ARTICULO_TALLA.ATA_IDLOCAL], 
            T.ATA_IDCREADOR AS [ARTICULO_TALLA.ATA_IDCREADOR], 
            T.ATA_IDMODIFICADOR AS [ARTICULO_TALLA.ATA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ArticuloTallas AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView72. It reverses the two renames, so ATA_ESWEB is read into
        /// alias [ARTICULO_TALLA.Web] and the fifth constructor argument, and ATA_NOMBREFOTO goes
        /// into the fourth.
        /// </summary>
        private static DbMappingView GetView73()
        {
            // Each row of CodeFirstDatabase.ARTICULO_TALLA yields exactly one ARTICULO_TALLA
            // entity with all 12 values set. The view builds a single type and has no CASE on a
            // discriminator column, so every row in the table is treated the same way.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ArticuloTallas
        [Veltavik.Weldaza.Service.EF.Contexts.ARTICULO_TALLA](T1.[ARTICULO_TALLA.ATA_ID], T1.[ARTICULO_TALLA.ATA_UPC], T1.[ARTICULO_TALLA.ATA_PVP], T1.[ARTICULO_TALLA.NombreFoto], T1.[ARTICULO_TALLA.Web], T1.[ARTICULO_TALLA.ATA_FECHAALTA], T1.[ARTICULO_TALLA.ATA_FECHAMODIFICACION], T1.[ARTICULO_TALLA.ATA_IDARTICULO], T1.[ARTICULO_TALLA.ATA_IDLTALLAJE], T1.[ARTICULO_TALLA.ATA_IDLOCAL], T1.[ARTICULO_TALLA.ATA_IDCREADOR], T1.[ARTICULO_TALLA.ATA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ATA_ID AS [ARTICULO_TALLA.ATA_ID], 
            T.ATA_UPC AS [ARTICULO_TALLA.ATA_UPC], 
            T.ATA_PVP AS [ARTICULO_TALLA.ATA_PVP], 
            T.ATA_NOMBREFOTO AS [ARTICULO_TALLA.NombreFoto], 
            T.ATA_ESWEB AS [ARTICULO_TALLA.Web], 
            T.ATA_FECHAALTA AS [ARTICULO_TALLA.ATA_FECHAALTA], 
            T.ATA_FECHAMODIFICACION AS [ARTICULO_TALLA.ATA_FECHAMODIFICACION], 
            T.ATA_IDARTICULO AS [ARTICULO_TALLA.ATA_IDARTICULO], 
            T.ATA_IDLTALLAJE AS [ARTICULO_TALLA.ATA_IDLTALLAJE], 
            T.ATA_IDLOCAL AS [ARTICULO_TALLA.ATA_IDLOCAL], 
            T.ATA_IDCREADOR AS [ARTICULO_TALLA.ATA_IDCREADOR], 
            T.ATA_IDMODIFICADOR AS [ARTICULO_TALLA.ATA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.ARTICULO_TALLA AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for Cobros, paired with GetView75, carrying all 33 columns of the COBRO row.
        /// Every property has the same name as its column, so the mapping is a straight copy, and
        /// only the order of the argument list and the aliases matters.
        /// </summary>
        private static DbMappingView GetView74()
        {
            // COB_DEVUELTO sits 31st, between COB_IDCUENTABANCOCLIENTE and
            // COB_IDLOCALCUENTABANCOCLIENTE, which splits the id and local-id pairing seen in the
            // rest of the list. The constructor expects it in that slot. Adding a COBRO column
            // means inserting it at the matching position here, in GetView75, and in both inner
            // SELECTs.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing COBRO
        [CodeFirstDatabaseSchema.COBRO](T1.[COBRO.COB_ID], T1.[COBRO.COB_IDLOCAL], T1.[COBRO.COB_FECHAVENCIMIENTO], T1.[COBRO.COB_FECHAREMESA], T1.[COBRO.COB_IMPORTE], T1.[COBRO.COB_PENDIENTE], T1.[COBRO.COB_ANULADO], T1.[COBRO.COB_TASAGASTO], T1.[COBRO.COB_GASTO], T1.[COBRO.COB_ESTAENCARTERA], T1.[COBRO.COB_REFERENCIA], T1.[COBRO.COB_NUMEROIMPRESIONES], T1.[COBRO.COB_REDUCIDA], T1.[COBRO.COB_FECHAALTA], T1.[COBRO.COB_FECHAMODIFICACION], T1.[COBRO.COB_IDFORMAPAGO], T1.[COBRO.COB_IDMODOPAGO], T1.[COBRO.COB_IDREMESA], T1.[COBRO.COB_IDLOCALREMESA], T1.[COBRO.COB_IDCLIENTE], T1.[COBRO.COB_IDLOCALCLIENTE], T1.[COBRO.COB_IDDIVISA], T1.[COBRO.COB_IDLOCALDIVISA], T1.[COBRO.COB_IDLOCALORIGEN], T1.[COBRO.COB_IDLOCALPADRE], T1.[COBRO.COB_IDCREADOR], T1.[COBRO.COB_IDMODIFICADOR], T1.[COBRO.COB_IDCUENTABANCOEMPRESA], T1.[COBRO.COB_IDLOCALCUENTABANCOEMPRESA], T1.[COBRO.COB_IDCUENTABANCOCLIENTE], T1.[COBRO.COB_DEVUELTO], T1.[COBRO.COB_IDLOCALCUENTABANCOCLIENTE], T1.[COBRO.COB_IDCOBRADOR])
    FROM (
        SELECT 
            T.COB_ID AS [COBRO.COB_ID], 
            T.COB_IDLOCAL AS [COBRO.COB_IDLOCAL], 
            T.COB_FECHAVENCIMIENTO AS [COBRO.COB_FECHAVENCIMIENTO], 
            T.COB_FECHAREMESA AS [COBRO.COB_FECHAREMESA], 
            T.COB_IMPORTE AS [COBRO.COB_IMPORTE], 
            T.COB_PENDIENTE AS [COBRO.COB_PENDIENTE], 
            T.COB_ANULADO AS [COBRO.COB_ANULADO], 
            T.COB_TASAGASTO AS [COBRO.COB_TASAGASTO], 
            T.COB_GASTO AS [COBRO.COB_GASTO], 
            T.COB_ESTAENCARTERA AS [COBRO.COB_ESTAENCARTERA], 
            T.COB_REFERENCIA AS [COBRO.COB_REFERENCIA], 
            T.COB_NUMEROIMPRESIONES AS [COBRO.COB_NUMEROIMPRESIONES], 
            T.COB_REDUCIDA AS [COBRO.COB_REDUCIDA], 
            T.COB_FECHAALTA AS [COBRO.COB_FECHAALTA], 
            T.COB_FECHAMODIFICACION AS [COBRO.COB_FECHAMODIFICACION], 
            T.COB_IDFORMAPAGO AS [COBRO.COB_IDFORMAPAGO], 
            T.COB_IDMODOPAGO AS [COBRO.COB_IDMODOPAGO], 
            T.COB_IDREMESA AS [COBRO.COB_IDREMESA], 
            T.COB_IDLOCALREMESA AS [COBRO.COB_IDLOCALREMESA], 
            T.COB_IDCLIENTE AS [COBRO.COB_IDCLIENTE], 
            T.COB_IDLOCALCLIENTE AS [COBRO.COB_IDLOCALCLIENTE], 
            T.COB_IDDIVISA AS [COBRO.COB_IDDIVISA], 
            T.COB_IDLOCALDIVISA AS [COBRO.COB_IDLOCALDIVISA], 
            T.COB_IDLOCALORIGEN AS [COBRO.COB_IDLOCALORIGEN], 
            T.COB_IDLOCALPADRE AS [COBRO.COB_IDLOCALPADRE], 
            T.COB_IDCREADOR AS [COBRO.COB_IDCREADOR], 
            T.COB_IDMODIFICADOR AS [COBRO.COB_IDMODIFICADOR], 
            T.COB_IDCUENTABANCOEMPRESA AS [COBRO.COB_IDCUENTABANCOEMPRESA], 
            T.COB_IDLOCALCUENTABANCOEMPRESA AS [COBRO.COB_IDLOCALCUENTABANCOEMPRESA], 
            T.COB_IDCUENTABANCOCLIENTE AS [COBRO.COB_IDCUENTABANCOCLIENTE], 
            T.COB_DEVUELTO AS [COBRO.COB_DEVUELTO], 
            T.COB_IDLOCALCUENTABANCOCLIENTE AS [COBRO.COB_IDLOCALCUENTABANCOCLIENTE], 
            T.COB_IDCOBRADOR AS [COBRO.COB_IDCOBRADOR], 
            True AS _from0
        FROM WeldazaContext.Cobros AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView74. It reads the COBRO store table and builds the
        /// context's COBRO type, whose property names match the store type's column names one for
        /// one.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // With 33 positional arguments, a slip is easy to miss. For example, swapping
            // COB_IMPORTE (5th) and COB_PENDIENTE (6th) here would put each row's COB_IMPORTE
            // value into the sixth property and the COB_PENDIENTE value into the fifth. If both
            // properties share a type, type checks would not reject the swap. Compare this list
            // against GetView74 entry by entry after any change.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Cobros
        [Veltavik.Weldaza.Service.EF.Contexts.COBRO](T1.[COBRO.COB_ID], T1.[COBRO.COB_IDLOCAL], T1.[COBRO.COB_FECHAVENCIMIENTO], T1.[COBRO.COB_FECHAREMESA], T1.[COBRO.COB_IMPORTE], T1.[COBRO.COB_PENDIENTE], T1.[COBRO.COB_ANULADO], T1.[COBRO.COB_TASAGASTO], T1.[COBRO.COB_GASTO], T1.[COBRO.COB_ESTAENCARTERA], T1.[COBRO.COB_REFERENCIA], T1.[COBRO.COB_NUMEROIMPRESIONES], T1.[COBRO.COB_REDUCIDA], T1.[COBRO.COB_FECHAALTA], T1.[COBRO.COB_FECHAMODIFICACION], T1.[COBRO.COB_IDFORMAPAGO], T1.[COBRO.COB_IDMODOPAGO], T1.[COBRO.COB_IDREMESA], T1.[COBRO.COB_IDLOCALREMESA], T1.[COBRO.COB_IDCLIENTE], T1.[COBRO.COB_IDLOCALCLIENTE], T1.[COBRO.COB_IDDIVISA], T1.[COBRO.COB_IDLOCALDIVISA], T1.[COBRO.COB_IDLOCALORIGEN], T1.[COBRO.COB_IDLOCALPADRE], T1.[COBRO.COB_IDCREADOR], T1.[COBRO.COB_IDMODIFICADOR], T1.[COBRO.COB_IDCUENTABANCOEMPRESA], T1.[COBRO.COB_IDLOCALCUENTABANCOEMPRESA], T1.[COBRO.COB_IDCUENTABANCOCLIENTE], T1.[COBRO.COB_DEVUELTO], T1.[COBRO.COB_IDLOCALCUENTABANCOCLIENTE], T1.[COBRO.COB_IDCOBRADOR])
    FROM (
        SELECT 
            T.COB_ID AS [COBRO.COB_ID], 
            T.COB_IDLOCAL AS [COBRO.COB_IDLOCAL], 
            T.COB_FECHAVENCIMIENTO AS [COBRO.COB_FECHAVENCIMIENTO], 
            T.COB_FECHAREMESA AS [COBRO.COB_FECHAREMESA], 
            T.COB_IMPORTE AS [COBRO.COB_IMPORTE], 
            T.COB_PENDIENTE AS [COBRO.COB_PENDIENTE], 
            T.COB_ANULADO AS [COBRO.COB_ANULADO], 
            T.COB_TASAGASTO AS [COBRO.COB_TASAGASTO], 
            T.COB_GASTO AS [COBRO.COB_GASTO], 
            T.COB_ESTAENCARTERA AS [COBRO.COB_ESTAENCARTERA], 
            T.COB_REFERENCIA AS [COBRO.COB_REFERENCIA], 
            T.COB_NUMEROIMPRESIONES AS [COBRO.COB_NUMEROIMPRESIONES], 
            T.COB_REDUCIDA AS [COBRO.COB_REDUCIDA], 
            T.COB_FECHAALTA AS [COBRO.COB_FECHAALTA], 
            T.COB_FECHAMODIFICACION AS [COBRO.COB_FECHAMODIFICACION], 
            T.COB_IDFORMAPAGO AS [COBRO.COB_IDFORMAPAGO], 
            T.COB_IDMODOPAGO AS [COBRO.COB_IDMODOPAGO], 
            T.COB_IDREMESA AS [COBRO.COB_IDREMESA], 
            T.COB_IDLOCALREMESA AS [COBRO.COB_IDLOCALREMESA], 
            T.COB_IDCLIENTE AS [COBRO.COB_IDCLIENTE], 
            T.COB_IDLOCALCLIENTE AS [COBRO.COB_IDLOCALCLIENTE], 
            T.COB_IDDIVISA AS [COBRO.COB_IDDIVISA], 
            T.COB_IDLOCALDIVISA AS [COBRO.COB_IDLOCALDIVISA], 
            T.COB_IDLOCALORIGEN AS [COBRO.COB_IDLOCALORIGEN], 
            T.COB_IDLOCALPADRE AS [COBRO.COB_IDLOCALPADRE], 
            T.COB_IDCREADOR AS [COBRO.COB_IDCREADOR], 
            T.COB_IDMODIFICADOR AS [COBRO.COB_IDMODIFICADOR], 
            T.COB_IDCUENTABANCOEMPRESA AS [COBRO.COB_IDCUENTABANCOEMPRESA], 
            T.COB_IDLOCALCUENTABANCOEMPRESA AS [COBRO.COB_IDLOCALCUENTABANCOEMPRESA], 
            T.COB_IDCUENTABANCOCLIENTE AS [COBRO.COB_IDCUENTABANCOCLIENTE], 
            T.COB_DEVUELTO AS [COBRO.COB_DEVUELTO], 
            T.COB_IDLOCALCUENTABANCOCLIENTE AS [COBRO.COB_IDLOCALCUENTABANCOCLIENTE], 
            T.COB_IDCOBRADOR AS [COBRO.COB_IDCOBRADOR], 
            True AS _from0
        FROM CodeFirstDatabase.COBRO AS T
    ) AS T1");
        }
    }
}
