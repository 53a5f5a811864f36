/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one DbMappingView per entity set.
 * With these views, the mapping between the object model and the Code First store model does not
 * have to be worked out from the mapping at run time. The methods come in pairs for each table.
 * One method builds CodeFirstDatabaseSchema store rows from a WeldazaContext entity set. The other
 * builds Veltavik.Weldaza.Service.EF.Contexts entities from the matching CodeFirstDatabase set.
 * The methods share no state, and each call creates a new view object from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        /// <summary>
        /// Query view for the Marcas set. It reads every row of CodeFirstDatabase.Marca and
        /// constructs a Marca entity from it, renaming each upper-case MAR_ column to the matching
        /// property one for one.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // The inner SELECT aliases each column as Marca_<Property>, and the outer constructor
            // consumes those aliases by position. The argument order must therefore follow the
            // property order of the Marca type. A wrong count or type is caught only when Entity
            // Framework parses or checks this string, never at compile time. Swapping two columns
            // of the same type would silently load values into the wrong properties. The constant
            // _from0 column is projected but not passed to the constructor; the set reads from a
            // single table here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Marcas\r\n        [Veltavik.Weldaza.Service.EF.Contexts.Marca](T1.Marca_Id, T1.Marca_IdLocal, T1.Marca_Nombre, T1.Marca_Imagen, T1.Marca_NombreFoto, T1.Marca_DescripcionWeb, T1.Marca_Activa, T1.Marca_FidelidadCanjeable, T1.Marca_AnularDtoCliente, T1.Marca_FidelidadImporteMaximo, T1.Marca_FidelidadPuntosAcumulacion, T1.Marca_Comision, T1.Marca_MargenMinimo, T1.Marca_MargenOptimo, T1.Marca_FechaAlta, T1.Marca_FechaModificacion, T1.Marca_IdCreador, T1.Marca_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.MAR_ID AS Marca_Id, \r\n            T.MAR_IDLOCAL AS Marca_IdLocal, \r\n            T.MAR_NOMBRE AS Marca_Nombre, \r\n            T.MAR_IMAGEN AS Marca_Imagen, \r\n            T.MAR_NOMBREFOTO AS Marca_NombreFoto, \r\n            T.MAR_DESCRIPCIONWEB AS Marca_DescripcionWeb, \r\n            T.MAR_ACTIVA AS Marca_Activa, \r\n            T.MAR_FIDELIDADCANJEABLE AS Marca_FidelidadCanjeable, \r\n            T.MAR_ANULARDTOCLIENTE AS Marca_AnularDtoCliente, \r\n            T.MAR_FIDELIDADIMPORTEMAXIMO AS Marca_FidelidadImporteMaximo, \r\n            T.MAR_FIDELIDADPUNTOSACUMULACION AS Marca_FidelidadPuntosAcumulacion, \r\n            T.MAR_COMISION AS Marca_Comision, \r\n            T.MAR_MARGENMINIMO AS Marca_MargenMinimo, \r\n            T.MAR_MARGENOPTIMO AS Marca_MargenOptimo, \r\n            T.MAR_FECHAALTA AS Marca_FechaAlta, \r\n            T.MAR_FECHAMODIFICACION AS Marca_FechaModificacion, \r\n            T.MAR_IDCREADOR AS Marca_IdCreador, \r\n            T.MAR_IDMODIFICADOR AS Marca_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Marca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for Modelo, running the opposite way from GetView175. It reads
        /// WeldazaContext.Modelos entities and builds CodeFirstDatabaseSchema.Modelo store rows, so
        /// saved Modelo entities reach the table through this mapping.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // Activo and EstaActivo are mapped as separate columns and copied independently, and
            // so are FabricacionPropia and EsFabricacionPropia. The view keeps no link between the
            // two values of either pair. Store column names equal the property names here, unlike
            // the MAR_, MPA_ and NSE_ tables in this class.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Modelo\r\n        [CodeFirstDatabaseSchema.Modelo](T1.Modelo_Id, T1.Modelo_Codigo, T1.Modelo_Descripcion, T1.Modelo_DescripcionFabricacion, T1.Modelo_DescripcionTecnica, T1.Modelo_Observaciones, T1.Modelo_DiaEntrega, T1.Modelo_CTMaximo, T1.Modelo_DtoAnchoCristales, T1.Modelo_DtoAltoCristales, T1.Modelo_Foto, T1.Modelo_Activo, T1.Modelo_EstaActivo, T1.Modelo_FabricacionPropia, T1.Modelo_EsFabricacionPropia, T1.Modelo_IdTarifa, T1.Modelo_IdLocalTarifa, T1.Modelo_IdMultiplicador, T1.Modelo_IdLocalMultiplicador, T1.Modelo_IdProveedor, T1.Modelo_FechaAlta, T1.Modelo_FechaModificacion, T1.Modelo_IdLocal, T1.Modelo_IdCreador, T1.Modelo_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Modelo_Id, \r\n            T.Codigo AS Modelo_Codigo, \r\n            T.Descripcion AS Modelo_Descripcion, \r\n            T.DescripcionFabricacion AS Modelo_DescripcionFabricacion, \r\n            T.DescripcionTecnica AS Modelo_DescripcionTecnica, \r\n            T.Observaciones AS Modelo_Observaciones, \r\n            T.DiaEntrega AS Modelo_DiaEntrega, \r\n            T.CTMaximo AS Modelo_CTMaximo, \r\n            T.DtoAnchoCristales AS Modelo_DtoAnchoCristales, \r\n            T.DtoAltoCristales AS Modelo_DtoAltoCristales, \r\n            T.Foto AS Modelo_Foto, \r\n            T.Activo AS Modelo_Activo, \r\n            T.EstaActivo AS Modelo_EstaActivo, \r\n            T.FabricacionPropia AS Modelo_FabricacionPropia, \r\n            T.EsFabricacionPropia AS Modelo_EsFabricacionPropia, \r\n            T.IdTarifa AS Modelo_IdTarifa, \r\n            T.IdLocalTarifa AS Modelo_IdLocalTarifa, \r\n            T.IdMultiplicador AS Modelo_IdMultiplicador, \r\n            T.IdLocalMultiplicador AS Modelo_IdLocalMultiplicador, \r\n            T.IdProveedor AS Modelo_IdProveedor, \r\n            T.FechaAlta AS Modelo_FechaAlta, \r\n            T.FechaModificacion AS Modelo_FechaModificacion, \r\n            T.IdLocal AS Modelo_IdLocal, \r\n            T.IdCreador AS Modelo_IdCreador, \r\n            T.IdModificador AS Modelo_IdModificador, \r\n            True AS _from0\r\n        FROM WeldazaContext.Modelos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for Modelos and the mirror of GetView174. It carries the same 25 columns in
        /// the same order, reading from CodeFirstDatabase.Modelo and building the Modelo entity.
        /// </summary>
        private static DbMappingView GetView175()
        {
            // Any column change to Modelo has to be made in both this string and GetView174, with
            // both argument lists kept in step. Otherwise reading and saving would disagree about
            // which column holds which property.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Modelos\r\n        [Veltavik.Weldaza.Service.EF.Contexts.Modelo](T1.Modelo_Id, T1.Modelo_Codigo, T1.Modelo_Descripcion, T1.Modelo_DescripcionFabricacion, T1.Modelo_DescripcionTecnica, T1.Modelo_Observaciones, T1.Modelo_DiaEntrega, T1.Modelo_CTMaximo, T1.Modelo_DtoAnchoCristales, T1.Modelo_DtoAltoCristales, T1.Modelo_Foto, T1.Modelo_Activo, T1.Modelo_EstaActivo, T1.Modelo_FabricacionPropia, T1.Modelo_EsFabricacionPropia, T1.Modelo_IdTarifa, T1.Modelo_IdLocalTarifa, T1.Modelo_IdMultiplicador, T1.Modelo_IdLocalMultiplicador, T1.Modelo_IdProveedor, T1.Modelo_FechaAlta, T1.Modelo_FechaModificacion, T1.Modelo_IdLocal, T1.Modelo_IdCreador, T1.Modelo_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Modelo_Id, \r\n            T.Codigo AS Modelo_Codigo, \r\n            T.Descripcion AS Modelo_Descripcion, \r\n            T.DescripcionFabricacion AS Modelo_DescripcionFabricacion, \r\n            T.DescripcionTecnica AS Modelo_DescripcionTecnica, \r\n            T.Observaciones AS Modelo_Observaciones, \r\n            T.DiaEntrega AS Modelo_DiaEntrega, \r\n            T.CTMaximo AS Modelo_CTMaximo, \r\n            T.DtoAnchoCristales AS Modelo_DtoAnchoCristales, \r\n            T.DtoAltoCristales AS Modelo_DtoAltoCristales, \r\n            T.Foto AS Modelo_Foto, \r\n            T.Activo AS Modelo_Activo, \r\n            T.EstaActivo AS Modelo_EstaActivo, \r\n            T.FabricacionPropia AS Modelo_FabricacionPropia, \r\n            T.EsFabricacionPropia AS Modelo_EsFabricacionPropia, \r\n            T.IdTarifa AS Modelo_IdTarifa, \r\n            T.IdLocalTarifa AS Modelo_IdLocalTarifa, \r\n            T.IdMultiplicador AS Modelo_IdMultiplicador, \r\n            T.IdLocalMultiplicador AS Modelo_IdLocalMultiplicador, \r\n            T.IdProveedor AS Modelo_IdProveedor, \r\n            T.FechaAlta AS Modelo_FechaAlta, \r\n            T.FechaModificacion AS Modelo_FechaModificacion, \r\n            T.IdLocal AS Modelo_IdLocal, \r\n            T.IdCreador AS Modelo_IdCreador, \r\n            T.IdModificador AS Modelo_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Modelo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ModelosCaracteristicas. It maps the ten properties of each entity, from
        /// Id through IdModificador, onto a CodeFirstDatabaseSchema.ModeloCaracteristicas row of
        /// the same shape.
        /// </summary>
        private static DbMappingView GetView176()
        {
            // The entity set is named ModelosCaracteristicas on the object side, while the store
            // table and both row types are named ModeloCaracteristicas. Renaming either side means
            // editing this string and GetView177 together.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ModeloCaracteristicas\r\n        [CodeFirstDatabaseSchema.ModeloCaracteristicas](T1.ModeloCaracteristicas_Id, T1.ModeloCaracteristicas_Tipo, T1.ModeloCaracteristicas_Nombre, T1.ModeloCaracteristicas_Activo, T1.ModeloCaracteristicas_EstaActivo, T1.ModeloCaracteristicas_FechaAlta, T1.ModeloCaracteristicas_FechaModificacion, T1.ModeloCaracteristicas_IdLocal, T1.ModeloCaracteristicas_IdCreador, T1.ModeloCaracteristicas_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ModeloCaracteristicas_Id, \r\n            T.Tipo AS ModeloCaracteristicas_Tipo, \r\n            T.Nombre AS ModeloCaracteristicas_Nombre, \r\n            T.Activo AS ModeloCaracteristicas_Activo, \r\n            T.EstaActivo AS ModeloCaracteristicas_EstaActivo, \r\n            T.FechaAlta AS ModeloCaracteristicas_FechaAlta, \r\n            T.FechaModificacion AS ModeloCaracteristicas_FechaModificacion, \r\n            T.IdLocal AS ModeloCaracteristicas_IdLocal, \r\n            T.IdCreador AS ModeloCaracteristicas_IdCreador, \r\n            T.IdModificador AS ModeloCaracteristicas_IdModificador, \r\n            True AS _from0\r\n        FROM WeldazaContext.ModelosCaracteristicas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ModelosCaracteristicas, the mirror of GetView176. It reads
        /// CodeFirstDatabase.ModeloCaracteristicas and constructs the entity with the same ten
        /// arguments in the same order.
        /// </summary>
        private static DbMappingView GetView177()
        {
            // Tipo and Nombre sit second and third in both argument lists. Keeping that position
            // in GetView176 and here is what lets a saved row come back with its values in the
            // same properties.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ModelosCaracteristicas\r\n        [Veltavik.Weldaza.Service.EF.Contexts.ModeloCaracteristicas](T1.ModeloCaracteristicas_Id, T1.ModeloCaracteristicas_Tipo, T1.ModeloCaracteristicas_Nombre, T1.ModeloCaracteristicas_Activo, T1.ModeloCaracteristicas_EstaActivo, T1.ModeloCaracteristicas_FechaAlta, T1.ModeloCaracteristicas_FechaModificacion, T1.ModeloCaracteristicas_IdLocal, T1.ModeloCaracteristicas_IdCreador, T1.ModeloCaracteristicas_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ModeloCaracteristicas_Id, \r\n            T.Tipo AS ModeloCaracteristicas_Tipo, \r\n            T.Nombre AS ModeloCaracteristicas_Nombre, \r\n            T.Activo AS ModeloCaracteristicas_Activo, \r\n            T.EstaActivo AS ModeloCaracteristicas_EstaActivo, \r\n            T.FechaAlta AS ModeloCaracteristicas_FechaAlta, \r\n            T.FechaModificacion AS ModeloCaracteristicas_FechaModificacion, \r\n            T.IdLocal AS ModeloCaracteristicas_IdLocal, \r\n            T.IdCreador AS ModeloCaracteristicas_IdCreador, \r\n            T.IdModificador AS ModeloCaracteristicas_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ModeloCaracteristicas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ModosPago. It turns WeldazaContext.ModosPago entities into
        /// CodeFirstDatabaseSchema.MODOPAGO store rows of thirteen columns.
        /// </summary>
        private static DbMappingView GetView178()
        {
            // The aliases contain a dot, as in MODOPAGO.MPA_ID, so they are written in brackets,
            // both where they are defined and where the constructor reads them. The fifth column
            // breaks the MPA_ pattern on the entity side. The property read is
            // TasaRetencionGarantia, yet it fills the position of the store's
            // MPA_TASARETENCIONGARANTIA column. Every other property keeps its MPA_ column name.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MODOPAGO\r\n        [CodeFirstDatabaseSchema.MODOPAGO](T1.[MODOPAGO.MPA_ID], T1.[MODOPAGO.MPA_IDLOCAL], T1.[MODOPAGO.MPA_NOMBRE], T1.[MODOPAGO.MPA_TASAGASTO], T1.[MODOPAGO.MPA_TASARETENCIONGARANTIA], T1.[MODOPAGO.MPA_DIASVENCIMIENTO], T1.[MODOPAGO.MPA_NUMEROVENCIMIENTOS], T1.[MODOPAGO.MPA_INTERVALOVENCIMIENTOS], T1.[MODOPAGO.MPA_FECHAALTA], T1.[MODOPAGO.MPA_FECHAMODIFICACION], T1.[MODOPAGO.MPA_IDFORMAPAGO], T1.[MODOPAGO.MPA_IDCREADOR], T1.[MODOPAGO.MPA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.MPA_ID AS [MODOPAGO.MPA_ID], \r\n            T.MPA_IDLOCAL AS [MODOPAGO.MPA_IDLOCAL], \r\n            T.MPA_NOMBRE AS [MODOPAGO.MPA_NOMBRE], \r\n            T.MPA_TASAGASTO AS [MODOPAGO.MPA_TASAGASTO], \r\n            T.TasaRetencionGarantia AS [MODOPAGO.MPA_TASARETENCIONGARANTIA], \r\n            T.MPA_DIASVENCIMIENTO AS [MODOPAGO.MPA_DIASVENCIMIENTO], \r\n            T.MPA_NUMEROVENCIMIENTOS AS [MODOPAGO.MPA_NUMEROVENCIMIENTOS], \r\n            T.MPA_INTERVALOVENCIMIENTOS AS [MODOPAGO.MPA_INTERVALOVENCIMIENTOS], \r\n            T.MPA_FECHAALTA AS [MODOPAGO.MPA_FECHAALTA], \r\n            T.MPA_FECHAMODIFICACION AS [MODOPAGO.MPA_FECHAMODIFICACION], \r\n            T.MPA_IDFORMAPAGO AS [MODOPAGO.MPA_IDFORMAPAGO], \r\n            T.MPA_IDCREADOR AS [MODOPAGO.MPA_IDCREADOR], \r\n            T.MPA_IDMODIFICADOR AS [MODOPAGO.MPA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.ModosPago AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ModosPago, the mirror of GetView178. It reads CodeFirstDatabase.MODOPAGO
        /// and constructs the MODOPAGO entity.
        /// </summary>
        private static DbMappingView GetView179()
        {
            // This view differs from GetView178 only in the fifth column. The store's
            // MPA_TASARETENCIONGARANTIA is aliased MODOPAGO_TasaRetencionGarantia, which has no
            // dot and so no brackets. It still lands fifth in the constructor, the
            // TasaRetencionGarantia position, right after MPA_TASAGASTO in fourth. Moving it would
            // place that value in a neighbouring property.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ModosPago\r\n        [Veltavik.Weldaza.Service.EF.Contexts.MODOPAGO](T1.[MODOPAGO.MPA_ID], T1.[MODOPAGO.MPA_IDLOCAL], T1.[MODOPAGO.MPA_NOMBRE], T1.[MODOPAGO.MPA_TASAGASTO], T1.MODOPAGO_TasaRetencionGarantia, T1.[MODOPAGO.MPA_DIASVENCIMIENTO], T1.[MODOPAGO.MPA_NUMEROVENCIMIENTOS], T1.[MODOPAGO.MPA_INTERVALOVENCIMIENTOS], T1.[MODOPAGO.MPA_FECHAALTA], T1.[MODOPAGO.MPA_FECHAMODIFICACION], T1.[MODOPAGO.MPA_IDFORMAPAGO], T1.[MODOPAGO.MPA_IDCREADOR], T1.[MODOPAGO.MPA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.MPA_ID AS [MODOPAGO.MPA_ID], \r\n            T.MPA_IDLOCAL AS [MODOPAGO.MPA_IDLOCAL], \r\n            T.MPA_NOMBRE AS [MODOPAGO.MPA_NOMBRE], \r\n            T.MPA_TASAGASTO AS [MODOPAGO.MPA_TASAGASTO], \r\n            T.MPA_TASARETENCIONGARANTIA AS MODOPAGO_TasaRetencionGarantia, \r\n            T.MPA_DIASVENCIMIENTO AS [MODOPAGO.MPA_DIASVENCIMIENTO], \r\n            T.MPA_NUMEROVENCIMIENTOS AS [MODOPAGO.MPA_NUMEROVENCIMIENTOS], \r\n            T.MPA_INTERVALOVENCIMIENTOS AS [MODOPAGO.MPA_INTERVALOVENCIMIENTOS], \r\n            T.MPA_FECHAALTA AS [MODOPAGO.MPA_FECHAALTA], \r\n            T.MPA_FECHAMODIFICACION AS [MODOPAGO.MPA_FECHAMODIFICACION], \r\n            T.MPA_IDFORMAPAGO AS [MODOPAGO.MPA_IDFORMAPAGO], \r\n            T.MPA_IDCREADOR AS [MODOPAGO.MPA_IDCREADOR], \r\n            T.MPA_IDMODIFICADOR AS [MODOPAGO.MPA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MODOPAGO AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for Multiplicadores. It turns each WeldazaContext.Multiplicadores entity
        /// into a ten-column CodeFirstDatabaseSchema.Multiplicador row.
        /// </summary>
        private static DbMappingView GetView180()
        {
            // Factor is copied as it stands into the third column; no arithmetic happens in the
            // view. Any scaling or rounding of the factor is left to code that reads the property.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Multiplicador\r\n        [CodeFirstDatabaseSchema.Multiplicador](T1.Multiplicador_Id, T1.Multiplicador_Codigo, T1.Multiplicador_Factor, T1.Multiplicador_Activo, T1.Multiplicador_EstaActivo, T1.Multiplicador_FechaAlta, T1.Multiplicador_FechaModificacion, T1.Multiplicador_IdLocal, T1.Multiplicador_IdCreador, T1.Multiplicador_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Multiplicador_Id, \r\n            T.Codigo AS Multiplicador_Codigo, \r\n            T.Factor AS Multiplicador_Factor, \r\n            T.Activo AS Multiplicador_Activo, \r\n            T.EstaActivo AS Multiplicador_EstaActivo, \r\n            T.FechaAlta AS Multiplicador_FechaAlta, \r\n            T.FechaModificacion AS Multiplicador_FechaModificacion, \r\n            T.IdLocal AS Multiplicador_IdLocal, \r\n            T.IdCreador AS Multiplicador_IdCreador, \r\n            T.IdModificador AS Multiplicador_IdModificador, \r\n            True AS _from0\r\n        FROM WeldazaContext.Multiplicadores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for Multiplicadores, the mirror of GetView180. It reads
        /// CodeFirstDatabase.Multiplicador and constructs the Multiplicador entity.
        /// </summary>
        private static DbMappingView GetView181()
        {
            // The argument order Id, Codigo, Factor, Activo, EstaActivo, audit dates, IdLocal,
            // IdCreador, IdModificador must stay identical to GetView180. That keeps a value saved
            // through one view coming back in the same property through the other.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Multiplicadores\r\n        [Veltavik.Weldaza.Service.EF.Contexts.Multiplicador](T1.Multiplicador_Id, T1.Multiplicador_Codigo, T1.Multiplicador_Factor, T1.Multiplicador_Activo, T1.Multiplicador_EstaActivo, T1.Multiplicador_FechaAlta, T1.Multiplicador_FechaModificacion, T1.Multiplicador_IdLocal, T1.Multiplicador_IdCreador, T1.Multiplicador_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Multiplicador_Id, \r\n            T.Codigo AS Multiplicador_Codigo, \r\n            T.Factor AS Multiplicador_Factor, \r\n            T.Activo AS Multiplicador_Activo, \r\n            T.EstaActivo AS Multiplicador_EstaActivo, \r\n            T.FechaAlta AS Multiplicador_FechaAlta, \r\n            T.FechaModificacion AS Multiplicador_FechaModificacion, \r\n            T.IdLocal AS Multiplicador_IdLocal, \r\n            T.IdCreador AS Multiplicador_IdCreador, \r\n            T.IdModificador AS Multiplicador_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Multiplicador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumerosDocs. It turns each NumeroDoc entity, which has six properties
        /// and no Id column, into a CodeFirstDatabaseSchema.NumeroDoc row.
        /// </summary>
        private static DbMappingView GetView182()
        {
            // On the entity side the properties are mixed case and one of them is Año, read as
            // T.[Año]. On the store side the columns are upper case, and that property lands in
            // the column aliased NumeroDoc_ANHO. The order TipoDoc, IdLocal, Año, IdEmpresa,
            // IdLetra, Numero is the order the store row constructor receives them in.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing NumeroDoc\r\n        [CodeFirstDatabaseSchema.NumeroDoc](T1.NumeroDoc_TIPODOC, T1.NumeroDoc_IDLOCAL, T1.NumeroDoc_ANHO, T1.NumeroDoc_IDEMPRESA, T1.NumeroDoc_IDLETRA, T1.NumeroDoc_NUMERO)\r\n    FROM (\r\n        SELECT \r\n            T.TipoDoc AS NumeroDoc_TIPODOC, \r\n            T.IdLocal AS NumeroDoc_IDLOCAL, \r\n            T.[Año] AS NumeroDoc_ANHO, \r\n            T.IdEmpresa AS NumeroDoc_IDEMPRESA, \r\n            T.IdLetra AS NumeroDoc_IDLETRA, \r\n            T.Numero AS NumeroDoc_NUMERO, \r\n            True AS _from0\r\n        FROM WeldazaContext.NumerosDocs AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumerosDocs, the mirror of GetView182. It reads
        /// CodeFirstDatabase.NumeroDoc and constructs the NumeroDoc entity.
        /// </summary>
        private static DbMappingView GetView183()
        {
            // The store column ANHO is aliased [NumeroDoc_Año] and passed third, so it fills the
            // Año property. The other upper-case columns map back to their mixed-case property
            // names in the same positions as in GetView182.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing NumerosDocs\r\n        [Veltavik.Weldaza.Service.EF.Contexts.NumeroDoc](T1.NumeroDoc_TipoDoc, T1.NumeroDoc_IdLocal, T1.[NumeroDoc_Año], T1.NumeroDoc_IdEmpresa, T1.NumeroDoc_IdLetra, T1.NumeroDoc_Numero)\r\n    FROM (\r\n        SELECT \r\n            T.TIPODOC AS NumeroDoc_TipoDoc, \r\n            T.IDLOCAL AS NumeroDoc_IdLocal, \r\n            T.ANHO AS [NumeroDoc_Año], \r\n            T.IDEMPRESA AS NumeroDoc_IdEmpresa, \r\n            T.IDLETRA AS NumeroDoc_IdLetra, \r\n            T.NUMERO AS NumeroDoc_Numero, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.NumeroDoc AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumerosSerie. It copies the nine NSE_ properties of each
        /// WeldazaContext.NumerosSerie entity into a CodeFirstDatabaseSchema.NUMEROSERIE row.
        /// </summary>
        private static DbMappingView GetView184()
        {
            // Like MODOPAGO, the aliases carry the NUMEROSERIE. prefix with a dot, so each one is
            // bracketed wherever it appears. The alias names only link the inner SELECT to the
            // outer constructor; the constructor binds them by position.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing NUMEROSERIE\r\n        [CodeFirstDatabaseSchema.NUMEROSERIE](T1.[NUMEROSERIE.NSE_ID], T1.[NUMEROSERIE.NSE_IDLOCAL], T1.[NUMEROSERIE.NSE_SERIE], T1.[NUMEROSERIE.NSE_UPC], T1.[NUMEROSERIE.NSE_FECHAALTA], T1.[NUMEROSERIE.NSE_FECHAMODIFICACION], T1.[NUMEROSERIE.NSE_IDARTICULO], T1.[NUMEROSERIE.NSE_IDCREADOR], T1.[NUMEROSERIE.NSE_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.NSE_ID AS [NUMEROSERIE.NSE_ID], \r\n            T.NSE_IDLOCAL AS [NUMEROSERIE.NSE_IDLOCAL], \r\n            T.NSE_SERIE AS [NUMEROSERIE.NSE_SERIE], \r\n            T.NSE_UPC AS [NUMEROSERIE.NSE_UPC], \r\n            T.NSE_FECHAALTA AS [NUMEROSERIE.NSE_FECHAALTA], \r\n            T.NSE_FECHAMODIFICACION AS [NUMEROSERIE.NSE_FECHAMODIFICACION], \r\n            T.NSE_IDARTICULO AS [NUMEROSERIE.NSE_IDARTICULO], \r\n            T.NSE_IDCREADOR AS [NUMEROSERIE.NSE_IDCREADOR], \r\n            T.NSE_IDMODIFICADOR AS [NUMEROSERIE.NSE_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.NumerosSerie AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumerosSerie, the mirror of GetView184. It reads
        /// CodeFirstDatabase.NUMEROSERIE and constructs the NUMEROSERIE entity.
        /// </summary>
        private static DbMappingView GetView185()
        {
            // Both directions use exactly the same nine aliases in the same order, so
            // NSE_IDARTICULO is always the seventh argument. A column added to NUMEROSERIE has to
            // be inserted at the same position here and in GetView184.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing NumerosSerie\r\n        [Veltavik.Weldaza.Service.EF.Contexts.NUMEROSERIE](T1.[NUMEROSERIE.NSE_ID], T1.[NUMEROSERIE.NSE_IDLOCAL], T1.[NUMEROSERIE.NSE_SERIE], T1.[NUMEROSERIE.NSE_UPC], T1.[NUMEROSERIE.NSE_FECHAALTA], T1.[NUMEROSERIE.NSE_FECHAMODIFICACION], T1.[NUMEROSERIE.NSE_IDARTICULO], T1.[NUMEROSERIE.NSE_IDCREADOR], T1.[NUMEROSERIE.NSE_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.NSE_ID AS [NUMEROSERIE.NSE_ID], \r\n            T.NSE_IDLOCAL AS [NUMEROSERIE.NSE_IDLOCAL], \r\n            T.NSE_SERIE AS [NUMEROSERIE.NSE_SERIE], \r\n            T.NSE_UPC AS [NUMEROSERIE.NSE_UPC], \r\n            T.NSE_FECHAALTA AS [NUMEROSERIE.NSE_FECHAALTA], \r\n            T.NSE_FECHAMODIFICACION AS [NUMEROSERIE.NSE_FECHAMODIFICACION], \r\n            T.NSE_IDARTICULO AS [NUMEROSERIE.NSE_IDARTICULO], \r\n            T.NSE_IDCREADOR AS [NUMEROSERIE.NSE_IDCREADOR], \r\n            T.NSE_IDMODIFICADOR AS [NUMEROSERIE.NSE_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.NUMEROSERIE AS T\r\n    ) AS T1");
        }
    }
}
