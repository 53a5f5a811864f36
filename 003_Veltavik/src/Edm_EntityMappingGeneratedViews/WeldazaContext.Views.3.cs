/*
 * Supplies Entity Framework 6 mapping views as fixed Entity SQL text, so the framework can take
 * these queries instead of working them out from the model's mapping at run time. Each private
 * static method wraps one query in a new DbMappingView and shares no state with the others. The
 * methods come in pairs per table. One builds the store row type in the CodeFirstDatabaseSchema
 * namespace from a conceptual entity set, and describes how entity changes become rows. The other
 * builds the conceptual entity type from the matching CodeFirstDatabase table, and describes how
 * rows become entities when reading. Both halves of a pair must stay in step with the current
 * mapping.
 */
using System.CodeDom.Compiler;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Data.Entity.ModelConfiguration;

namespace Edm_EntityMappingGeneratedViews {
    /// <summary>
    /// Implements a mapping view cache.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache {
        
        /// <summary>
        /// Read-side view for the LPEDIDOPR table: every row of CodeFirstDatabase.LPEDIDOPR becomes
        /// one conceptual LPEDIDOPR entity. A new DbMappingView is built on each call, so callers
        /// get a fresh wrapper around the same fixed text.
        /// </summary>
        private static DbMappingView GetView155() {
            // The inner SELECT gives every column an alias, and the outer constructor reads those
            // aliases back. Entity SQL constructor arguments are matched by position, so they must
            // follow the entity type's member order, not the column order of the table. Most
            // aliases keep the store name in brackets, e.g. LPP_PRECIO becomes
            // [LPEDIDOPR.LPP_PRECIO]. The five columns LPP_ALTO, LPP_ANCHO, LPP_FONDO,
            // LPP_TASAIMPUESTO and LPP_MANO instead get underscore aliases such as LPEDIDOPR_Alto,
            // which marks properties whose names differ from their columns. The constant _from0
            // column is selected but never passed to the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LPedidosPr
        [Veltavik.Weldaza.Service.EF.Contexts.LPEDIDOPR](T1.[LPEDIDOPR.LPP_ID], T1.[LPEDIDOPR.LPP_IDLOCAL], T1.[LPEDIDOPR.LPP_LINEA], T1.[LPEDIDOPR.LPP_CONCEPTO], T1.[LPEDIDOPR.LPP_CANTIDADPEDIDA], T1.[LPEDIDOPR.LPP_CANTIDADRECIBIDA], T1.[LPEDIDOPR.LPP_CANTIDADEMBALAJE], T1.[LPEDIDOPR.LPP_CANTIDADORIGINAL], T1.[LPEDIDOPR.LPP_PESOBRUTO], T1.LPEDIDOPR_Alto, T1.LPEDIDOPR_Ancho, T1.LPEDIDOPR_Fondo, T1.[LPEDIDOPR.LPP_PRECIO], T1.[LPEDIDOPR.LPP_PRECIOCOMPRA], T1.[LPEDIDOPR.LPP_COSTEEMBALAJEADICIONAL], T1.[LPEDIDOPR.LPP_TASAIVA], T1.[LPEDIDOPR.LPP_TASADTO], T1.[LPEDIDOPR.LPP_TASADTO2], T1.[LPEDIDOPR.LPP_TASADTO3], T1.LPEDIDOPR_TasaImpuesto, T1.[LPEDIDOPR.LPP_IMPORTE], T1.[LPEDIDOPR.LPP_ESLINEACOMENTARIO], T1.[LPEDIDOPR.LPP_IMPRIMIR], T1.[LPEDIDOPR.LPP_ESPRECIOPOREMBALAJE], T1.[LPEDIDOPR.LPP_VISUALIZAR], T1.[LPEDIDOPR.LPP_ESCOMPLEMENTO], T1.LPEDIDOPR_Mano, T1.[LPEDIDOPR.LPP_FECHAENTREGA], T1.[LPEDIDOPR.LPP_FECHAALTA], T1.[LPEDIDOPR.LPP_FECHAMODIFICACION], T1.[LPEDIDOPR.LPP_GRUPOPACK], T1.[LPEDIDOPR.LPP_GRUPOPACKHIJO], T1.[LPEDIDOPR.LPP_GRUPOPACKPADRE], T1.[LPEDIDOPR.LPP_IDPEDIDOPR], T1.[LPEDIDOPR.LPP_IDARTICULO], T1.[LPEDIDOPR.LPP_IDTALLAJE], T1.[LPEDIDOPR.LPP_IDLTALLAJE], T1.[LPEDIDOPR.LPP_IDCOLOR], T1.[LPEDIDOPR.LPP_IDTEMPORADA], T1.[LPEDIDOPR.LPP_IDPROVEEDOR], T1.[LPEDIDOPR.LPP_IDEMBALAJE], T1.[LPEDIDOPR.LPP_IDLPACK], T1.[LPEDIDOPR.LPP_IDTASAIVA], T1.[LPEDIDOPR.LPP_IDLOCALRECEPCION], T1.[LPEDIDOPR.LPP_IDCREADOR], T1.[LPEDIDOPR.LPP_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LPP_ID AS [LPEDIDOPR.LPP_ID], 
            T.LPP_IDLOCAL AS [LPEDIDOPR.LPP_IDLOCAL], 
            T.LPP_LINEA AS [LPEDIDOPR.LPP_LINEA], 
            T.LPP_CONCEPTO AS [LPEDIDOPR.LPP_CONCEPTO], 
            T.LPP_CANTIDADPEDIDA AS [LPEDIDOPR.LPP_CANTIDADPEDIDA], 
            T.LPP_CANTIDADRECIBIDA AS [LPEDIDOPR.LPP_CANTIDADRECIBIDA], 
            T.LPP_CANTIDADEMBALAJE AS [LPEDIDOPR.LPP_CANTIDADEMBALAJE], 
            T.LPP_CANTIDADORIGINAL AS [LPEDIDOPR.LPP_CANTIDADORIGINAL], 
            T.LPP_PESOBRUTO AS [LPEDIDOPR.LPP_PESOBRUTO], 
            T.LPP_ALTO AS LPEDIDOPR_Alto, 
            T.LPP_ANCHO AS LPEDIDOPR_Ancho, 
            T.LPP_FONDO AS LPEDIDOPR_Fondo, 
            T.LPP_PRECIO AS [LPEDIDOPR.LPP_PRECIO], 
            T.LPP_PRECIOCOMPRA AS [LPEDIDOPR.LPP_PRECIOCOMPRA], 
            T.LPP_COSTEEMBALAJEADICIONAL AS [LPEDIDOPR.LPP_COSTEEMBALAJEADICIONAL], 
            T.LPP_TASAIVA AS [LPEDIDOPR.LPP_TASAIVA], 
            T.LPP_TASADTO AS [LPEDIDOPR.LPP_TASADTO], 
            T.LPP_TASADTO2 AS [LPEDIDOPR.LPP_TASADTO2], 
            T.LPP_TASADTO3 AS [LPEDIDOPR.LPP_TASADTO3], 
            T.LPP_TASAIMPUESTO AS LPEDIDOPR_TasaImpuesto, 
            T.LPP_IMPORTE AS [LPEDIDOPR.LPP_IMPORTE], 
            T.LPP_ESLINEACOMENTARIO AS [LPEDIDOPR.LPP_ESLINEACOMENTARIO], 
            T.LPP_IMPRIMIR AS [LPEDIDOPR.LPP_IMPRIMIR], 
            T.LPP_ESPRECIOPOREMBALAJE AS [LPEDIDOPR.LPP_ESPRECIOPOREMBALAJE], 
            T.LPP_VISUALIZAR AS [LPEDIDOPR.LPP_VISUALIZAR], 
            T.LPP_ESCOMPLEMENTO AS [LPEDIDOPR.LPP_ESCOMPLEMENTO], 
            T.LPP_MANO AS LPEDIDOPR_Mano, 
            T.LPP_FECHAENTREGA AS [LPEDIDOPR.LPP_FECHAENTREGA], 
            T.LPP_FECHAALTA AS [LPEDIDOPR.LPP_FECHAALTA], 
            T.LPP_FECHAMODIFICACION AS [LPEDIDOPR.LPP_FECHAMODIFICACION], 
            T.LPP_GRUPOPACK AS [LPEDIDOPR.LPP_GRUPOPACK], 
            T.LPP_GRUPOPACKHIJO AS [LPEDIDOPR.LPP_GRUPOPACKHIJO], 
            T.LPP_GRUPOPACKPADRE AS [LPEDIDOPR.LPP_GRUPOPACKPADRE], 
            T.LPP_IDPEDIDOPR AS [LPEDIDOPR.LPP_IDPEDIDOPR], 
            T.LPP_IDARTICULO AS [LPEDIDOPR.LPP_IDARTICULO], 
            T.LPP_IDTALLAJE AS [LPEDIDOPR.LPP_IDTALLAJE], 
            T.LPP_IDLTALLAJE AS [LPEDIDOPR.LPP_IDLTALLAJE], 
            T.LPP_IDCOLOR AS [LPEDIDOPR.LPP_IDCOLOR], 
            T.LPP_IDTEMPORADA AS [LPEDIDOPR.LPP_IDTEMPORADA], 
            T.LPP_IDPROVEEDOR AS [LPEDIDOPR.LPP_IDPROVEEDOR], 
            T.LPP_IDEMBALAJE AS [LPEDIDOPR.LPP_IDEMBALAJE], 
            T.LPP_IDLPACK AS [LPEDIDOPR.LPP_IDLPACK], 
            T.LPP_IDTASAIVA AS [LPEDIDOPR.LPP_IDTASAIVA], 
            T.LPP_IDLOCALRECEPCION AS [LPEDIDOPR.LPP_IDLOCALRECEPCION], 
            T.LPP_IDCREADOR AS [LPEDIDOPR.LPP_IDCREADOR], 
            T.LPP_IDMODIFICADOR AS [LPEDIDOPR.LPP_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LPEDIDOPR AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Write-side view for LPRECIOOFERTA: each entity in the conceptual LPrecioOfertas set is
        /// turned into one row of the store type CodeFirstDatabaseSchema.LPRECIOOFERTA, describing
        /// how changes to those entities reach the table.
        /// </summary>
        private static DbMappingView GetView156() {
            // Every property of this entity carries the same LPO_ name as its column, so each
            // alias is just the bracketed form [LPRECIOOFERTA.LPO_x] and no value is renamed on
            // the way. GetView157 lists the same 21 columns in the same order with source and
            // target swapped. A column added to or removed from the table must be changed in both
            // queries, or the read and write directions stop agreeing.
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
        /// Read-side view for LPRECIOOFERTA: each row of CodeFirstDatabase.LPRECIOOFERTA becomes
        /// one conceptual LPRECIOOFERTA entity in the LPrecioOfertas set, mirroring GetView156.
        /// </summary>
        private static DbMappingView GetView157() {
            // Since property and column names match one for one, this text differs from GetView156
            // only in the type being constructed and in the FROM source. The positional
            // constructor list must still follow the member order of the conceptual type. The
            // _from0 constant is not passed to it.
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
        /// Write-side view for LRuta: each entity of the conceptual LRutas set becomes one
        /// CodeFirstDatabaseSchema.LRuta row. Here the conceptual properties use short names such
        /// as Id, Orden and IdRuta, while the columns use LRU_ names.
        /// </summary>
        private static DbMappingView GetView158() {
            // On this side each alias carries the target column name, e.g. T.Orden is selected as
            // [LRuta.LRU_ORDEN], and the constructor reads it into the LRU_ORDEN position.
            // Renaming a property on the entity means changing the T.x reference here, while
            // renaming a column means changing the alias and the matching constructor argument.
            // The 18 values must stay in the store type's member order.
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
        /// Read-side view for LRuta: each row of CodeFirstDatabase.LRuta becomes one conceptual
        /// LRuta entity, reversing the mapping of GetView158.
        /// </summary>
        private static DbMappingView GetView159() {
            // In this direction each alias is named after the target property instead, e.g.
            // LRU_ORDEN is selected as LRuta_Orden and fills the Orden position of the
            // constructor. All 18 columns get such an underscore alias because none of the
            // property names equals its column name. The positional argument list has to follow
            // the conceptual type's member order.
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
        /// Write-side view for LTallaje: each entity of the conceptual LTallajes set becomes one
        /// CodeFirstDatabaseSchema.LTallaje row. It uses the same pattern as GetView158, with short
        /// property names such as Nombre and IdTallaje on the entity side.
        /// </summary>
        private static DbMappingView GetView160() {
            // Each property is read by its conceptual name and aliased to its store column, e.g.
            // T.Nombre becomes [LTallaje.LTA_NOMBRE]. The nine constructor arguments follow the
            // store type's member order. They must be kept in step with GetView161, which maps the
            // same nine columns back.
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
        /// Read-side view for LTallaje: each row of CodeFirstDatabase.LTallaje becomes one
        /// conceptual LTallaje entity in the LTallajes set, mirroring GetView160.
        /// </summary>
        private static DbMappingView GetView161() {
            // Every LTA_ column is aliased after its property, e.g. LTA_IDTALLAJE is selected as
            // LTallaje_IdTallaje and fills the IdTallaje position of the constructor. As in the
            // other read views, _from0 is selected but not read.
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
        /// Write-side view for LTARIFA: each entity of the conceptual LTarifas set becomes one
        /// CodeFirstDatabaseSchema.LTARIFA row. This entity mixes the two naming patterns seen
        /// above.
        /// </summary>
        private static DbMappingView GetView162() {
            // Eleven properties share their LTF_ column names and are simply copied into bracketed
            // aliases. The other three are PrecioAnterior, FechaModificacionPrecio and
            // IdEmpleadoModificador, which are read by their property names and aliased to
            // LTF_PRECIOANTERIOR, LTF_FECHAMODIFICACIONPRECIO and LTF_IDEMPLEADOMODIFICADOR. For
            // example, T.PrecioAnterior lands in [LTARIFA.LTF_PRECIOANTERIOR], the fourth
            // constructor argument.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTARIFA
        [CodeFirstDatabaseSchema.LTARIFA](T1.[LTARIFA.LTF_ID], T1.[LTARIFA.LTF_IDLOCAL], T1.[LTARIFA.LTF_PRECIO], T1.[LTARIFA.LTF_PRECIOANTERIOR], T1.[LTARIFA.LTF_TASADTO], T1.[LTARIFA.LTF_FECHAMODIFICACIONPRECIO], T1.[LTARIFA.LTF_FECHAALTA], T1.[LTARIFA.LTF_FECHAMODIFICACION], T1.[LTARIFA.LTF_IDTARIFA], T1.[LTARIFA.LTF_IDARTICULO], T1.[LTARIFA.LTF_IDEMPRESA], T1.[LTARIFA.LTF_IDEMPLEADOMODIFICADOR], T1.[LTARIFA.LTF_IDCREADOR], T1.[LTARIFA.LTF_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LTF_ID AS [LTARIFA.LTF_ID], 
            T.LTF_IDLOCAL AS [LTARIFA.LTF_IDLOCAL], 
            T.LTF_PRECIO AS [LTARIFA.LTF_PRECIO], 
            T.PrecioAnterior AS [LTARIFA.LTF_PRECIOANTERIOR], 
            T.LTF_TASADTO AS [LTARIFA.LTF_TASADTO], 
            T.FechaModificacionPrecio AS [LTARIFA.LTF_FECHAMODIFICACIONPRECIO], 
            T.LTF_FECHAALTA AS [LTARIFA.LTF_FECHAALTA], 
            T.LTF_FECHAMODIFICACION AS [LTARIFA.LTF_FECHAMODIFICACION], 
            T.LTF_IDTARIFA AS [LTARIFA.LTF_IDTARIFA], 
            T.LTF_IDARTICULO AS [LTARIFA.LTF_IDARTICULO], 
            T.LTF_IDEMPRESA AS [LTARIFA.LTF_IDEMPRESA], 
            T.IdEmpleadoModificador AS [LTARIFA.LTF_IDEMPLEADOMODIFICADOR], 
            T.LTF_IDCREADOR AS [LTARIFA.LTF_IDCREADOR], 
            T.LTF_IDMODIFICADOR AS [LTARIFA.LTF_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LTarifas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read-side view for LTARIFA: each row of CodeFirstDatabase.LTARIFA becomes one conceptual
        /// LTARIFA entity in the LTarifas set, reversing GetView162.
        /// </summary>
        private static DbMappingView GetView163() {
            // Only the three renamed columns get underscore aliases here: LTF_PRECIOANTERIOR
            // becomes LTARIFA_PrecioAnterior, LTF_FECHAMODIFICACIONPRECIO becomes
            // LTARIFA_FechaModificacionPrecio, and LTF_IDEMPLEADOMODIFICADOR becomes
            // LTARIFA_IdEmpleadoModificador. The other eleven columns keep bracketed store-name
            // aliases. All 14 arguments stay in the same positional order as in GetView162, so a
            // member reordered or added on the entity has to be reflected in both lists.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing LTarifas
        [Veltavik.Weldaza.Service.EF.Contexts.LTARIFA](T1.[LTARIFA.LTF_ID], T1.[LTARIFA.LTF_IDLOCAL], T1.[LTARIFA.LTF_PRECIO], T1.LTARIFA_PrecioAnterior, T1.[LTARIFA.LTF_TASADTO], T1.LTARIFA_FechaModificacionPrecio, T1.[LTARIFA.LTF_FECHAALTA], T1.[LTARIFA.LTF_FECHAMODIFICACION], T1.[LTARIFA.LTF_IDTARIFA], T1.[LTARIFA.LTF_IDARTICULO], T1.[LTARIFA.LTF_IDEMPRESA], T1.LTARIFA_IdEmpleadoModificador, T1.[LTARIFA.LTF_IDCREADOR], T1.[LTARIFA.LTF_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LTF_ID AS [LTARIFA.LTF_ID], 
            T.LTF_IDLOCAL AS [LTARIFA.LTF_IDLOCAL], 
            T.LTF_PRECIO AS [LTARIFA.LTF_PRECIO], 
            T.LTF_PRECIOANTERIOR AS LTARIFA_PrecioAnterior, 
            T.LTF_TASADTO AS [LTARIFA.LTF_TASADTO], 
            T.LTF_FECHAMODIFICACIONPRECIO AS LTARIFA_FechaModificacionPrecio, 
            T.LTF_FECHAALTA AS [LTARIFA.LTF_FECHAALTA], 
            T.LTF_FECHAMODIFICACION AS [LTARIFA.LTF_FECHAMODIFICACION], 
            T.LTF_IDTARIFA AS [LTARIFA.LTF_IDTARIFA], 
            T.LTF_IDARTICULO AS [LTARIFA.LTF_IDARTICULO], 
            T.LTF_IDEMPRESA AS [LTARIFA.LTF_IDEMPRESA], 
            T.LTF_IDEMPLEADOMODIFICADOR AS LTARIFA_IdEmpleadoModificador, 
            T.LTF_IDCREADOR AS [LTARIFA.LTF_IDCREADOR], 
            T.LTF_IDMODIFICADOR AS [LTARIFA.LTF_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LTARIFA AS T
    ) AS T1");
        }
    }
}
