/*
 * Supplies Entity Framework mapping views as Entity SQL text, each one wrapped in a DbMappingView
 * by a private static method of a partial DbMappingViewCache class. Most tables get a pair of
 * methods. One builds a store row type in CodeFirstDatabaseSchema from an entity set in the
 * WeldazaContext container. The other builds the entity type in
 * Veltavik.Weldaza.Service.EF.Contexts from the matching CodeFirstDatabase store set. In both
 * directions an inner SELECT renames each source column to an alias, and an outer SELECT VALUE
 * passes those aliases by position to a type constructor; the methods keep no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        /// <summary>
        /// Builds ModeloCaracteristicas entities from the CodeFirstDatabase.ModeloCaracteristicas
        /// store set. The store columns have the same names as the entity properties, so each line
        /// of the inner select only renames a column into a ModeloCaracteristicas_ prefixed alias.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // The constructor arguments are positional, so the ten aliases must follow the member
            // order of the ModeloCaracteristicas type. A new property therefore needs a line in
            // the inner select and an argument at the matching position. The constant _from0
            // column is projected by the inner select, but the outer constructor never reads it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ModelosCaracteristicas
        [Veltavik.Weldaza.Service.EF.Contexts.ModeloCaracteristicas](T1.ModeloCaracteristicas_Id, T1.ModeloCaracteristicas_Tipo, T1.ModeloCaracteristicas_Nombre, T1.ModeloCaracteristicas_Activo, T1.ModeloCaracteristicas_EstaActivo, T1.ModeloCaracteristicas_FechaAlta, T1.ModeloCaracteristicas_FechaModificacion, T1.ModeloCaracteristicas_IdLocal, T1.ModeloCaracteristicas_IdCreador, T1.ModeloCaracteristicas_IdModificador)
    FROM (
        SELECT 
            T.Id AS ModeloCaracteristicas_Id, 
            T.Tipo AS ModeloCaracteristicas_Tipo, 
            T.Nombre AS ModeloCaracteristicas_Nombre, 
            T.Activo AS ModeloCaracteristicas_Activo, 
            T.EstaActivo AS ModeloCaracteristicas_EstaActivo, 
            T.FechaAlta AS ModeloCaracteristicas_FechaAlta, 
            T.FechaModificacion AS ModeloCaracteristicas_FechaModificacion, 
            T.IdLocal AS ModeloCaracteristicas_IdLocal, 
            T.IdCreador AS ModeloCaracteristicas_IdCreador, 
            T.IdModificador AS ModeloCaracteristicas_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.ModeloCaracteristicas AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for payment modes. It builds the store row type MODOPAGO from
        /// the WeldazaContext.ModosPago entity set, so inserts and updates follow this mapping
        /// rather than the query view below it.
        /// </summary>
        private static DbMappingView GetView168()
        {
            // Every value keeps its MPA_ name except the retention-guarantee rate, which is read
            // from the entity property TasaRetencionGarantia and given the alias of the
            // MPA_TASARETENCIONGARANTIA store column. Dotted aliases such as [MODOPAGO.MPA_ID]
            // need the square brackets, because an unbracketed dot would be read as member access
            // in Entity SQL.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MODOPAGO
        [CodeFirstDatabaseSchema.MODOPAGO](T1.[MODOPAGO.MPA_ID], T1.[MODOPAGO.MPA_IDLOCAL], T1.[MODOPAGO.MPA_NOMBRE], T1.[MODOPAGO.MPA_TASAGASTO], T1.[MODOPAGO.MPA_TASARETENCIONGARANTIA], T1.[MODOPAGO.MPA_DIASVENCIMIENTO], T1.[MODOPAGO.MPA_NUMEROVENCIMIENTOS], T1.[MODOPAGO.MPA_INTERVALOVENCIMIENTOS], T1.[MODOPAGO.MPA_FECHAALTA], T1.[MODOPAGO.MPA_FECHAMODIFICACION], T1.[MODOPAGO.MPA_IDFORMAPAGO], T1.[MODOPAGO.MPA_IDCREADOR], T1.[MODOPAGO.MPA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.MPA_ID AS [MODOPAGO.MPA_ID], 
            T.MPA_IDLOCAL AS [MODOPAGO.MPA_IDLOCAL], 
            T.MPA_NOMBRE AS [MODOPAGO.MPA_NOMBRE], 
            T.MPA_TASAGASTO AS [MODOPAGO.MPA_TASAGASTO], 
            T.TasaRetencionGarantia AS [MODOPAGO.MPA_TASARETENCIONGARANTIA], 
            T.MPA_DIASVENCIMIENTO AS [MODOPAGO.MPA_DIASVENCIMIENTO], 
            T.MPA_NUMEROVENCIMIENTOS AS [MODOPAGO.MPA_NUMEROVENCIMIENTOS], 
            T.MPA_INTERVALOVENCIMIENTOS AS [MODOPAGO.MPA_INTERVALOVENCIMIENTOS], 
            T.MPA_FECHAALTA AS [MODOPAGO.MPA_FECHAALTA], 
            T.MPA_FECHAMODIFICACION AS [MODOPAGO.MPA_FECHAMODIFICACION], 
            T.MPA_IDFORMAPAGO AS [MODOPAGO.MPA_IDFORMAPAGO], 
            T.MPA_IDCREADOR AS [MODOPAGO.MPA_IDCREADOR], 
            T.MPA_IDMODIFICADOR AS [MODOPAGO.MPA_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.ModosPago AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads payment modes back from the CodeFirstDatabase.MODOPAGO store set into the MODOPAGO
        /// entity type, which is the reverse direction of GetView168.
        /// </summary>
        private static DbMappingView GetView169()
        {
            // The retention-rate rename is reversed here: the store column
            // MPA_TASARETENCIONGARANTIA arrives under the alias MODOPAGO_TasaRetencionGarantia,
            // while the other twelve values keep bracketed [MODOPAGO.MPA_...] aliases. If the
            // property or the column is renamed, three things must change together: this alias,
            // the matching line in GetView168, and the fifth constructor argument in both methods.
            // Otherwise the two views stop describing the same mapping.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ModosPago
        [Veltavik.Weldaza.Service.EF.Contexts.MODOPAGO](T1.[MODOPAGO.MPA_ID], T1.[MODOPAGO.MPA_IDLOCAL], T1.[MODOPAGO.MPA_NOMBRE], T1.[MODOPAGO.MPA_TASAGASTO], T1.MODOPAGO_TasaRetencionGarantia, T1.[MODOPAGO.MPA_DIASVENCIMIENTO], T1.[MODOPAGO.MPA_NUMEROVENCIMIENTOS], T1.[MODOPAGO.MPA_INTERVALOVENCIMIENTOS], T1.[MODOPAGO.MPA_FECHAALTA], T1.[MODOPAGO.MPA_FECHAMODIFICACION], T1.[MODOPAGO.MPA_IDFORMAPAGO], T1.[MODOPAGO.MPA_IDCREADOR], T1.[MODOPAGO.MPA_IDMODIFICADOR])
    FROM (
        SELECT 
            T.MPA_ID AS [MODOPAGO.MPA_ID], 
            T.MPA_IDLOCAL AS [MODOPAGO.MPA_IDLOCAL], 
            T.MPA_NOMBRE AS [MODOPAGO.MPA_NOMBRE], 
            T.MPA_TASAGASTO AS [MODOPAGO.MPA_TASAGASTO], 
            T.MPA_TASARETENCIONGARANTIA AS MODOPAGO_TasaRetencionGarantia, 
            T.MPA_DIASVENCIMIENTO AS [MODOPAGO.MPA_DIASVENCIMIENTO], 
            T.MPA_NUMEROVENCIMIENTOS AS [MODOPAGO.MPA_NUMEROVENCIMIENTOS], 
            T.MPA_INTERVALOVENCIMIENTOS AS [MODOPAGO.MPA_INTERVALOVENCIMIENTOS], 
            T.MPA_FECHAALTA AS [MODOPAGO.MPA_FECHAALTA], 
            T.MPA_FECHAMODIFICACION AS [MODOPAGO.MPA_FECHAMODIFICACION], 
            T.MPA_IDFORMAPAGO AS [MODOPAGO.MPA_IDFORMAPAGO], 
            T.MPA_IDCREADOR AS [MODOPAGO.MPA_IDCREADOR], 
            T.MPA_IDMODIFICADOR AS [MODOPAGO.MPA_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.MODOPAGO AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Multiplicador store rows from the WeldazaContext.Multiplicadores entity set.
        /// Entity properties and store columns carry identical names, so the only work is giving
        /// each value a Multiplicador_ prefixed alias.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // The outer constructor lists the ten aliases from Id through IdModificador, with
            // Factor third after Codigo. A value selected in the inner query reaches the store row
            // only through its position in this argument list.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Multiplicador
        [CodeFirstDatabaseSchema.Multiplicador](T1.Multiplicador_Id, T1.Multiplicador_Codigo, T1.Multiplicador_Factor, T1.Multiplicador_Activo, T1.Multiplicador_EstaActivo, T1.Multiplicador_FechaAlta, T1.Multiplicador_FechaModificacion, T1.Multiplicador_IdLocal, T1.Multiplicador_IdCreador, T1.Multiplicador_IdModificador)
    FROM (
        SELECT 
            T.Id AS Multiplicador_Id, 
            T.Codigo AS Multiplicador_Codigo, 
            T.Factor AS Multiplicador_Factor, 
            T.Activo AS Multiplicador_Activo, 
            T.EstaActivo AS Multiplicador_EstaActivo, 
            T.FechaAlta AS Multiplicador_FechaAlta, 
            T.FechaModificacion AS Multiplicador_FechaModificacion, 
            T.IdLocal AS Multiplicador_IdLocal, 
            T.IdCreador AS Multiplicador_IdCreador, 
            T.IdModificador AS Multiplicador_IdModificador, 
            True AS _from0
        FROM WeldazaContext.Multiplicadores AS T
    ) AS T1");
        }
        /// <summary>
        /// Turns rows of the CodeFirstDatabase.Multiplicador store set into Multiplicador entities,
        /// the reverse of GetView170.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // Uses the same Multiplicador_ aliases in the same order as GetView170, so the two
            // methods mirror each other. A column added to one but not the other would leave reads
            // and writes mapped differently.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Multiplicadores
        [Veltavik.Weldaza.Service.EF.Contexts.Multiplicador](T1.Multiplicador_Id, T1.Multiplicador_Codigo, T1.Multiplicador_Factor, T1.Multiplicador_Activo, T1.Multiplicador_EstaActivo, T1.Multiplicador_FechaAlta, T1.Multiplicador_FechaModificacion, T1.Multiplicador_IdLocal, T1.Multiplicador_IdCreador, T1.Multiplicador_IdModificador)
    FROM (
        SELECT 
            T.Id AS Multiplicador_Id, 
            T.Codigo AS Multiplicador_Codigo, 
            T.Factor AS Multiplicador_Factor, 
            T.Activo AS Multiplicador_Activo, 
            T.EstaActivo AS Multiplicador_EstaActivo, 
            T.FechaAlta AS Multiplicador_FechaAlta, 
            T.FechaModificacion AS Multiplicador_FechaModificacion, 
            T.IdLocal AS Multiplicador_IdLocal, 
            T.IdCreador AS Multiplicador_IdCreador, 
            T.IdModificador AS Multiplicador_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Multiplicador AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NumeroDoc store rows from the WeldazaContext.NumerosDocs entity set. There is no
        /// Id column: the six values TipoDoc, IdLocal, Año, IdEmpresa, IdLetra and Numero make up
        /// the whole row.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // Entity property names are mixed case while the aliases use the upper-case store
            // spelling; for example, IdLocal becomes NumeroDoc_IDLOCAL. The property Año, written
            // in brackets as T.[Año], is stored in the column ANHO.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing NumeroDoc
        [CodeFirstDatabaseSchema.NumeroDoc](T1.NumeroDoc_TIPODOC, T1.NumeroDoc_IDLOCAL, T1.NumeroDoc_ANHO, T1.NumeroDoc_IDEMPRESA, T1.NumeroDoc_IDLETRA, T1.NumeroDoc_NUMERO)
    FROM (
        SELECT 
            T.TipoDoc AS NumeroDoc_TIPODOC, 
            T.IdLocal AS NumeroDoc_IDLOCAL, 
            T.[Año] AS NumeroDoc_ANHO, 
            T.IdEmpresa AS NumeroDoc_IDEMPRESA, 
            T.IdLetra AS NumeroDoc_IDLETRA, 
            T.Numero AS NumeroDoc_NUMERO, 
            True AS _from0
        FROM WeldazaContext.NumerosDocs AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads NumeroDoc entities from the CodeFirstDatabase.NumeroDoc store set, undoing the
        /// column renaming done in GetView172.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // Here the aliases take the entity spelling: ANHO is read into the bracketed alias
            // [NumeroDoc_Año], and the third constructor argument uses the same bracketed name.
            // Reordering the six constructor arguments would give values to the wrong properties.
            // Where neighbouring columns share a type, nothing in the view text itself would
            // reject the swap.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing NumerosDocs
        [Veltavik.Weldaza.Service.EF.Contexts.NumeroDoc](T1.NumeroDoc_TipoDoc, T1.NumeroDoc_IdLocal, T1.[NumeroDoc_Año], T1.NumeroDoc_IdEmpresa, T1.NumeroDoc_IdLetra, T1.NumeroDoc_Numero)
    FROM (
        SELECT 
            T.TIPODOC AS NumeroDoc_TipoDoc, 
            T.IDLOCAL AS NumeroDoc_IdLocal, 
            T.ANHO AS [NumeroDoc_Año], 
            T.IDEMPRESA AS NumeroDoc_IdEmpresa, 
            T.IDLETRA AS NumeroDoc_IdLetra, 
            T.NUMERO AS NumeroDoc_Numero, 
            True AS _from0
        FROM CodeFirstDatabase.NumeroDoc AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds OBRA store rows from the WeldazaContext.Obras entity set. Almost every entity
        /// property already carries its OBR_ store name. Only SituacionInmueble and
        /// ReferenciaCatastral differ; they are renamed to OBR_SITUACIONINMUEBLE and
        /// OBR_REFERENCIACATASTRAL.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // The constructor takes 44 positional arguments, from OBR_ID to OBR_IDMODIFICADOR,
            // matched by position to the members of the OBRA store type. Adding a column therefore
            // means inserting its alias at the same index here, in the inner select, and in
            // GetView175.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing OBRA
        [CodeFirstDatabaseSchema.OBRA](T1.[OBRA.OBR_ID], T1.[OBRA.OBR_IDLOCAL], T1.[OBRA.OBR_CODIGO], T1.[OBRA.OBR_NOMBRE], T1.[OBRA.OBR_PRESUPUESTO], T1.[OBRA.OBR_MATERIAL], T1.[OBRA.OBR_MANOOBRA], T1.[OBRA.OBR_GASTOS], T1.[OBRA.OBR_ESTACERRADA], T1.[OBRA.OBR_COLOR], T1.[OBRA.OBR_MATRICULA], T1.[OBRA.OBR_MARCA], T1.[OBRA.OBR_MODELO], T1.[OBRA.OBR_MOTOR], T1.[OBRA.OBR_MESANHO], T1.[OBRA.OBR_CHASIS], T1.[OBRA.OBR_OBSERVACIONES], T1.[OBRA.OBR_TELEFONO], T1.[OBRA.OBR_MAIL], T1.[OBRA.OBR_NUMEMPLEADOS], T1.[OBRA.OBR_DIAS], T1.[OBRA.OBR_METROS2], T1.[OBRA.OBR_DEPOSITOINICIAL], T1.[OBRA.OBR_PERMANENCIAOBLIGATORIA], T1.[OBRA.OBR_SITUACIONINMUEBLE], T1.[OBRA.OBR_REFERENCIACATASTRAL], T1.[OBRA.OBR_FECHAINICIO], T1.[OBRA.OBR_FECHAFIN], T1.[OBRA.OBR_FECHAINICIOPREV], T1.[OBRA.OBR_FECHAFINPREV], T1.[OBRA.OBR_FECHAALTA], T1.[OBRA.OBR_FECHAMODIFICACION], T1.[OBRA.OBR_IDBARCO], T1.[OBRA.OBR_IDCALADERO], T1.[OBRA.OBR_IDTIPOOBRA], T1.[OBRA.OBR_IDLOCALTIPOOBRA], T1.[OBRA.OBR_IDCLIENTE], T1.[OBRA.OBR_IDLOCALCLIENTE], T1.[OBRA.OBR_IDTIPOESTADO], T1.[OBRA.OBR_IDLOCALTIPOESTADO], T1.[OBRA.OBR_IDTIPOFASE], T1.[OBRA.OBR_IDLOCALTIPOFASE], T1.[OBRA.OBR_IDCREADOR], T1.[OBRA.OBR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.OBR_ID AS [OBRA.OBR_ID], 
            T.OBR_IDLOCAL AS [OBRA.OBR_IDLOCAL], 
            T.OBR_CODIGO AS [OBRA.OBR_CODIGO], 
            T.OBR_NOMBRE AS [OBRA.OBR_NOMBRE], 
            T.OBR_PRESUPUESTO AS [OBRA.OBR_PRESUPUESTO], 
            T.OBR_MATERIAL AS [OBRA.OBR_MATERIAL], 
            T.OBR_MANOOBRA AS [OBRA.OBR_MANOOBRA], 
            T.OBR_GASTOS AS [OBRA.OBR_GASTOS], 
            T.OBR_ESTACERRADA AS [OBRA.OBR_ESTACERRADA], 
            T.OBR_COLOR AS [OBRA.OBR_COLOR], 
            T.OBR_MATRICULA AS [OBRA.OBR_MATRICULA], 
            T.OBR_MARCA AS [OBRA.OBR_MARCA], 
            T.OBR_MODELO AS [OBRA.OBR_MODELO], 
            T.OBR_MOTOR AS [OBRA.OBR_MOTOR], 
            T.OBR_MESANHO AS [OBRA.OBR_MESANHO], 
            T.OBR_CHASIS AS [OBRA.OBR_CHASIS], 
            T.OBR_OBSERVACIONES AS [OBRA.OBR_OBSERVACIONES], 
            T.OBR_TELEFONO AS [OBRA.OBR_TELEFONO], 
            T.OBR_MAIL AS [OBRA.OBR_MAIL], 
            T.OBR_NUMEMPLEADOS AS [OBRA.OBR_NUMEMPLEADOS], 
            T.OBR_DIAS AS [OBRA.OBR_DIAS], 
            T.OBR_METROS2 AS [OBRA.OBR_METROS2], 
            T.OBR_DEPOSITOINICIAL AS [OBRA.OBR_DEPOSITOINICIAL], 
            T.OBR_PERMANENCIAOBLIGATORIA AS [OBRA.OBR_PERMANENCIAOBLIGATORIA], 
            T.SituacionInmueble AS [OBRA.OBR_SITUACIONINMUEBLE], 
            T.ReferenciaCatastral AS [OBRA.OBR_REFERENCIACATASTRAL], 
            T.OBR_FECHAINICIO AS [OBRA.OBR_FECHAINICIO], 
            T.OBR_FECHAFIN AS [OBRA.OBR_FECHAFIN], 
            T.OBR_FECHAINICIOPREV AS [OBRA.OBR_FECHAINICIOPREV], 
            T.OBR_FECHAFINPREV AS [OBRA.OBR_FECHAFINPREV], 
            T.OBR_FECHAALTA AS [OBRA.OBR_FECHAALTA], 
            T.OBR_FECHAMODIFICACION AS [OBRA.OBR_FECHAMODIFICACION], 
            T.OBR_IDBARCO AS [OBRA.OBR_IDBARCO], 
            T.OBR_IDCALADERO AS [OBRA.OBR_IDCALADERO], 
            T.OBR_IDTIPOOBRA AS [OBRA.OBR_IDTIPOOBRA], 
            T.OBR_IDLOCALTIPOOBRA AS [OBRA.OBR_IDLOCALTIPOOBRA], 
            T.OBR_IDCLIENTE AS [OBRA.OBR_IDCLIENTE], 
            T.OBR_IDLOCALCLIENTE AS [OBRA.OBR_IDLOCALCLIENTE], 
            T.OBR_IDTIPOESTADO AS [OBRA.OBR_IDTIPOESTADO], 
            T.OBR_IDLOCALTIPOESTADO AS [OBRA.OBR_IDLOCALTIPOESTADO], 
            T.OBR_IDTIPOFASE AS [OBRA.OBR_IDTIPOFASE], 
            T.OBR_IDLOCALTIPOFASE AS [OBRA.OBR_IDLOCALTIPOFASE], 
            T.OBR_IDCREADOR AS [OBRA.OBR_IDCREADOR], 
            T.OBR_IDMODIFICADOR AS [OBRA.OBR_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Obras AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads OBRA entities from the CodeFirstDatabase.OBRA store set, undoing the two renames
        /// made in GetView174.
        /// </summary>
        private static DbMappingView GetView175()
        {
            // OBR_SITUACIONINMUEBLE and OBR_REFERENCIACATASTRAL arrive under the unbracketed
            // aliases OBRA_SituacionInmueble and OBRA_ReferenciaCatastral and fill positions 25
            // and 26 of the constructor. Every other column keeps a bracketed [OBRA.OBR_...] alias
            // identical to the one in GetView174, so only those two lines differ between the pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Obras
        [Veltavik.Weldaza.Service.EF.Contexts.OBRA](T1.[OBRA.OBR_ID], T1.[OBRA.OBR_IDLOCAL], T1.[OBRA.OBR_CODIGO], T1.[OBRA.OBR_NOMBRE], T1.[OBRA.OBR_PRESUPUESTO], T1.[OBRA.OBR_MATERIAL], T1.[OBRA.OBR_MANOOBRA], T1.[OBRA.OBR_GASTOS], T1.[OBRA.OBR_ESTACERRADA], T1.[OBRA.OBR_COLOR], T1.[OBRA.OBR_MATRICULA], T1.[OBRA.OBR_MARCA], T1.[OBRA.OBR_MODELO], T1.[OBRA.OBR_MOTOR], T1.[OBRA.OBR_MESANHO], T1.[OBRA.OBR_CHASIS], T1.[OBRA.OBR_OBSERVACIONES], T1.[OBRA.OBR_TELEFONO], T1.[OBRA.OBR_MAIL], T1.[OBRA.OBR_NUMEMPLEADOS], T1.[OBRA.OBR_DIAS], T1.[OBRA.OBR_METROS2], T1.[OBRA.OBR_DEPOSITOINICIAL], T1.[OBRA.OBR_PERMANENCIAOBLIGATORIA], T1.OBRA_SituacionInmueble, T1.OBRA_ReferenciaCatastral, T1.[OBRA.OBR_FECHAINICIO], T1.[OBRA.OBR_FECHAFIN], T1.[OBRA.OBR_FECHAINICIOPREV], T1.[OBRA.OBR_FECHAFINPREV], T1.[OBRA.OBR_FECHAALTA], T1.[OBRA.OBR_FECHAMODIFICACION], T1.[OBRA.OBR_IDBARCO], T1.[OBRA.OBR_IDCALADERO], T1.[OBRA.OBR_IDTIPOOBRA], T1.[OBRA.OBR_IDLOCALTIPOOBRA], T1.[OBRA.OBR_IDCLIENTE], T1.[OBRA.OBR_IDLOCALCLIENTE], T1.[OBRA.OBR_IDTIPOESTADO], T1.[OBRA.OBR_IDLOCALTIPOESTADO], T1.[OBRA.OBR_IDTIPOFASE], T1.[OBRA.OBR_IDLOCALTIPOFASE], T1.[OBRA.OBR_IDCREADOR], T1.[OBRA.OBR_IDMODIFICADOR])
    FROM (
        SELECT 
            T.OBR_ID AS [OBRA.OBR_ID], 
            T.OBR_IDLOCAL AS [OBRA.OBR_IDLOCAL], 
            T.OBR_CODIGO AS [OBRA.OBR_CODIGO], 
            T.OBR_NOMBRE AS [OBRA.OBR_NOMBRE], 
            T.OBR_PRESUPUESTO AS [OBRA.OBR_PRESUPUESTO], 
            T.OBR_MATERIAL AS [OBRA.OBR_MATERIAL], 
            T.OBR_MANOOBRA AS [OBRA.OBR_MANOOBRA], 
            T.OBR_GASTOS AS [OBRA.OBR_GASTOS], 
            T.OBR_ESTACERRADA AS [OBRA.OBR_ESTACERRADA], 
            T.OBR_COLOR AS [OBRA.OBR_COLOR], 
            T.OBR_MATRICULA AS [OBRA.OBR_MATRICULA], 
            T.OBR_MARCA AS [OBRA.OBR_MARCA], 
            T.OBR_MODELO AS [OBRA.OBR_MODELO], 
            T.OBR_MOTOR AS [OBRA.OBR_MOTOR], 
            T.OBR_MESANHO AS [OBRA.OBR_MESANHO], 
            T.OBR_CHASIS AS [OBRA.OBR_CHASIS], 
            T.OBR_OBSERVACIONES AS [OBRA.OBR_OBSERVACIONES], 
            T.OBR_TELEFONO AS [OBRA.OBR_TELEFONO], 
            T.OBR_MAIL AS [OBRA.OBR_MAIL], 
            T.OBR_NUMEMPLEADOS AS [OBRA.OBR_NUMEMPLEADOS], 
            T.OBR_DIAS AS [OBRA.OBR_DIAS], 
            T.OBR_METROS2 AS [OBRA.OBR_METROS2], 
            T.OBR_DEPOSITOINICIAL AS [OBRA.OBR_DEPOSITOINICIAL], 
            T.OBR_PERMANENCIAOBLIGATORIA AS [OBRA.OBR_PERMANENCIAOBLIGATORIA], 
            T.OBR_SITUACIONINMUEBLE AS OBRA_SituacionInmueble, 
            T.OBR_REFERENCIACATASTRAL AS OBRA_ReferenciaCatastral, 
            T.OBR_FECHAINICIO AS [OBRA.OBR_FECHAINICIO], 
            T.OBR_FECHAFIN AS [OBRA.OBR_FECHAFIN], 
            T.OBR_FECHAINICIOPREV AS [OBRA.OBR_FECHAINICIOPREV], 
            T.OBR_FECHAFINPREV AS [OBRA.OBR_FECHAFINPREV], 
            T.OBR_FECHAALTA AS [OBRA.OBR_FECHAALTA], 
            T.OBR_FECHAMODIFICACION AS [OBRA.OBR_FECHAMODIFICACION], 
            T.OBR_IDBARCO AS [OBRA.OBR_IDBARCO], 
            T.OBR_IDCALADERO AS [OBRA.OBR_IDCALADERO], 
            T.OBR_IDTIPOOBRA AS [OBRA.OBR_IDTIPOOBRA], 
            T.OBR_IDLOCALTIPOOBRA AS [OBRA.OBR_IDLOCALTIPOOBRA], 
            T.OBR_IDCLIENTE AS [OBRA.OBR_IDCLIENTE], 
            T.OBR_IDLOCALCLIENTE AS [OBRA.OBR_IDLOCALCLIENTE], 
            T.OBR_IDTIPOESTADO AS [OBRA.OBR_IDTIPOESTADO], 
            T.OBR_IDLOCALTIPOESTADO AS [OBRA.OBR_IDLOCALTIPOESTADO], 
            T.OBR_IDTIPOFASE AS [OBRA.OBR_IDTIPOFASE], 
            T.OBR_IDLOCALTIPOFASE AS [OBRA.OBR_IDLOCALTIPOFASE], 
            T.OBR_IDCREADOR AS [OBRA.OBR_IDCREADOR], 
            T.OBR_IDMODIFICADOR AS [OBRA.OBR_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.OBRA AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PaginaWeb store rows from the WeldazaContext.PaginasWeb entity set. The entity
        /// properties have mixed-case names such as Url and ConIva, while the store columns use
        /// PAW_ upper-case names.
        /// </summary>
        private static DbMappingView GetView176()
        {
            // Each alias is bracketed because it contains a dot, for example [PaginaWeb.PAW_URL],
            // and it carries the name of the store column it feeds. The fourteen aliases go into
            // the constructor in the same order in which the inner select lists them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaginaWeb
        [CodeFirstDatabaseSchema.PaginaWeb](T1.[PaginaWeb.PAW_ID], T1.[PaginaWeb.PAW_IDLOCAL], T1.[PaginaWeb.PAW_URL], T1.[PaginaWeb.PAW_CONFIGURACIONURL], T1.[PaginaWeb.PAW_MOSTRARSTOCKPOSITIVO], T1.[PaginaWeb.PAW_MOSTRARSTOCKNEGATIVO], T1.[PaginaWeb.PAW_ACTIVA], T1.[PaginaWeb.PAW_CONIVA], T1.[PaginaWeb.PAW_DISTRIBUCION], T1.[PaginaWeb.PAW_IGUALARPVPWEBAPVP], T1.[PaginaWeb.PAW_FECHAALTA], T1.[PaginaWeb.PAW_FECHAMODIFICACION], T1.[PaginaWeb.PAW_IDCREADOR], T1.[PaginaWeb.PAW_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [PaginaWeb.PAW_ID], 
            T.IdLocal AS [PaginaWeb.PAW_IDLOCAL], 
            T.Url AS [PaginaWeb.PAW_URL], 
            T.ConfiguracionUrl AS [PaginaWeb.PAW_CONFIGURACIONURL], 
            T.MostrarStockPositivo AS [PaginaWeb.PAW_MOSTRARSTOCKPOSITIVO], 
            T.MostrarStockNegativo AS [PaginaWeb.PAW_MOSTRARSTOCKNEGATIVO], 
            T.Activa AS [PaginaWeb.PAW_ACTIVA], 
            T.ConIva AS [PaginaWeb.PAW_CONIVA], 
            T.Distribucion AS [PaginaWeb.PAW_DISTRIBUCION], 
            T.IgualarPvpWebAPvp AS [PaginaWeb.PAW_IGUALARPVPWEBAPVP], 
            T.FechaAlta AS [PaginaWeb.PAW_FECHAALTA], 
            T.FechaModificacion AS [PaginaWeb.PAW_FECHAMODIFICACION], 
            T.IdCreador AS [PaginaWeb.PAW_IDCREADOR], 
            T.IdModificador AS [PaginaWeb.PAW_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.PaginasWeb AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads PaginaWeb entities from the CodeFirstDatabase.PaginaWeb store set. In this
        /// direction each PAW_ column is aliased with a PaginaWeb_ prefix and the entity spelling,
        /// rather than the dotted store spelling used by GetView176.
        /// </summary>
        private static DbMappingView GetView177()
        {
            // Aliases are local names that only tie the inner select to the constructor, so their
            // style need not match GetView176. What must match is the pairing itself: PAW_CONIVA
            // here and ConIva there must end up as the same value in both directions.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaginasWeb
        [Veltavik.Weldaza.Service.EF.Contexts.PaginaWeb](T1.PaginaWeb_Id, T1.PaginaWeb_IdLocal, T1.PaginaWeb_Url, T1.PaginaWeb_ConfiguracionUrl, T1.PaginaWeb_MostrarStockPositivo, T1.PaginaWeb_MostrarStockNegativo, T1.PaginaWeb_Activa, T1.PaginaWeb_ConIva, T1.PaginaWeb_Distribucion, T1.PaginaWeb_IgualarPvpWebAPvp, T1.PaginaWeb_FechaAlta, T1.PaginaWeb_FechaModificacion, T1.PaginaWeb_IdCreador, T1.PaginaWeb_IdModificador)
    FROM (
        SELECT 
            T.PAW_ID AS PaginaWeb_Id, 
            T.PAW_IDLOCAL AS PaginaWeb_IdLocal, 
            T.PAW_URL AS PaginaWeb_Url, 
            T.PAW_CONFIGURACIONURL AS PaginaWeb_ConfiguracionUrl, 
            T.PAW_MOSTRARSTOCKPOSITIVO AS PaginaWeb_MostrarStockPositivo, 
            T.PAW_MOSTRARSTOCKNEGATIVO AS PaginaWeb_MostrarStockNegativo, 
            T.PAW_ACTIVA AS PaginaWeb_Activa, 
            T.PAW_CONIVA AS PaginaWeb_ConIva, 
            T.PAW_DISTRIBUCION AS PaginaWeb_Distribucion, 
            T.PAW_IGUALARPVPWEBAPVP AS PaginaWeb_IgualarPvpWebAPvp, 
            T.PAW_FECHAALTA AS PaginaWeb_FechaAlta, 
            T.PAW_FECHAMODIFICACION AS PaginaWeb_FechaModificacion, 
            T.PAW_IDCREADOR AS PaginaWeb_IdCreador, 
            T.PAW_IDMODIFICADOR AS PaginaWeb_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.PaginaWeb AS T
    ) AS T1");
        }
    }
}
