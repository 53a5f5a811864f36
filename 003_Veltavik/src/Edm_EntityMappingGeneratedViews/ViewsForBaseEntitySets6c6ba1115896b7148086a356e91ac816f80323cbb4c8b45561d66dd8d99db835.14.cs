/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for a DbMappingViewCache
 * subclass, so the framework can use these strings instead of building the views itself. Each
 * private static method returns one DbMappingView. Query views build a
 * Veltavik.Weldaza.Service.EF.Contexts entity from rows of a CodeFirstDatabase store set, and
 * update views build a CodeFirstDatabaseSchema store row from a WeldazaContext entity set. The
 * methods share no state and can run in any order. Letra, LExistencia and LHORARIO each get an
 * update view followed by their query view, while LConocimiento appears here only as a query view.
 */
namespace Edm_EntityMappingGeneratedViews 
{
	using System.Data.Entity;
	using System.Data.Entity.Core.Metadata.Edm;
	using System.Data.Entity.Infrastructure.MappingViews;
	
	internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
	{
		/// <summary>
		/// Query view for the LConocimiento entity set. It reads each
		/// CodeFirstDatabase.LConocimiento row and builds a
		/// Veltavik.Weldaza.Service.EF.Contexts.LConocimiento entity from it. Store columns and
		/// entity properties share names here, for example T.Titulo becomes LConocimiento_Titulo,
		/// so every value passes through unchanged and is only renamed to an alias in the inner
		/// SELECT. Each call allocates a new DbMappingView and keeps nothing between calls.
		/// </summary>
		private static DbMappingView GetView127()
		{
			// Entity SQL type constructors are positional, so the 23 arguments must follow the
			// member order of the LConocimiento type, and the inner SELECT supplies them under
			// matching aliases. If a property is added, removed or reordered on the entity and
			// this text is not regenerated, the view no longer matches the model. The constant
			// _from0 column marks that each row comes from the single source set; with only one
			// source no condition on it is needed, and it is not passed to the constructor.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing LConocimientos
        [Veltavik.Weldaza.Service.EF.Contexts.LConocimiento](T1.LConocimiento_Id, T1.LConocimiento_Titulo, T1.LConocimiento_Solucion, T1.LConocimiento_SolucionRapida, T1.LConocimiento_Metadata, T1.LConocimiento_FechaConsulta, T1.LConocimiento_FechaSolucion, T1.LConocimiento_IdEmpleadoConsulta, T1.LConocimiento_IdEmpleadoSolucion, T1.LConocimiento_IdCliente, T1.LConocimiento_IdLocalCliente, T1.LConocimiento_IdObra, T1.LConocimiento_IdLocalObra, T1.LConocimiento_IdArticulo, T1.LConocimiento_IdMaquina, T1.LConocimiento_IdLocalMaquina, T1.LConocimiento_IdTipoConocimiento, T1.LConocimiento_IdLocalTipoConocimiento, T1.LConocimiento_FechaAlta, T1.LConocimiento_FechaModificacion, T1.LConocimiento_IdLocal, T1.LConocimiento_IdCreador, T1.LConocimiento_IdModificador)
    FROM (
        SELECT 
            T.Id AS LConocimiento_Id, 
            T.Titulo AS LConocimiento_Titulo, 
            T.Solucion AS LConocimiento_Solucion, 
            T.SolucionRapida AS LConocimiento_SolucionRapida, 
            T.Metadata AS LConocimiento_Metadata, 
            T.FechaConsulta AS LConocimiento_FechaConsulta, 
            T.FechaSolucion AS LConocimiento_FechaSolucion, 
            T.IdEmpleadoConsulta AS LConocimiento_IdEmpleadoConsulta, 
            T.IdEmpleadoSolucion AS LConocimiento_IdEmpleadoSolucion, 
            T.IdCliente AS LConocimiento_IdCliente, 
            T.IdLocalCliente AS LConocimiento_IdLocalCliente, 
            T.IdObra AS LConocimiento_IdObra, 
            T.IdLocalObra AS LConocimiento_IdLocalObra, 
            T.IdArticulo AS LConocimiento_IdArticulo, 
            T.IdMaquina AS LConocimiento_IdMaquina, 
            T.IdLocalMaquina AS LConocimiento_IdLocalMaquina, 
            T.IdTipoConocimiento AS LConocimiento_IdTipoConocimiento, 
            T.IdLocalTipoConocimiento AS LConocimiento_IdLocalTipoConocimiento, 
            T.FechaAlta AS LConocimiento_FechaAlta, 
            T.FechaModificacion AS LConocimiento_FechaModificacion, 
            T.IdLocal AS LConocimiento_IdLocal, 
            T.IdCreador AS LConocimiento_IdCreador, 
            T.IdModificador AS LConocimiento_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LConocimiento AS T
    ) AS T1");
		}

		/// <summary>
		/// Update view for Letra. It projects each entity in WeldazaContext.Letras onto a
		/// CodeFirstDatabaseSchema.Letra store row, so Entity Framework can work out which columns
		/// to write.
		/// </summary>
		private static DbMappingView GetView128()
		{
			// Most properties land in the column named LET_ plus the upper-cased property name,
			// but not all: the entity's Serie property is written to LET_LETRA. For example, an
			// entity with Serie = "B" and Nombre = "X" yields a row with LET_LETRA = "B" and
			// LET_NOMBRE = "X". The aliases are bracketed because they contain a dot, which Entity
			// SQL would otherwise read as member access. The 40 constructor arguments follow the
			// column order of the store type.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing Letra
        [CodeFirstDatabaseSchema.Letra](T1.[Letra.LET_ID], T1.[Letra.LET_IDLOCAL], T1.[Letra.LET_NOMBRE], T1.[Letra.LET_LETRA], T1.[Letra.LET_TITULOFCL], T1.[Letra.LET_TITULOACL], T1.[Letra.LET_TITULORES], T1.[Letra.LET_TITULOPRE], T1.[Letra.LET_TITULOREP], T1.[Letra.LET_TITULOPPR], T1.[Letra.LET_TITULOAPR], T1.[Letra.LET_TITULOFPR], T1.[Letra.LET_FORMATOCODIGODOC], T1.[Letra.LET_FORMATOCODIGORECTFCL], T1.[Letra.LET_FORMATOCODIGODOCCONTA], T1.[Letra.LET_FORMATOCODIGORECTFCLCONTA], T1.[Letra.LET_FORMATOCODIGOENT], T1.[Letra.LET_FORMATOCODIGOENTRECT], T1.[Letra.LET_FORMATOCODIGOENTCONTA], T1.[Letra.LET_FORMATOCODIGOENTRECTCONTA], T1.[Letra.LET_ACTIVA], T1.[Letra.LET_INTERNA], T1.[Letra.LET_PRINCIPAL], T1.[Letra.LET_PRIVADA], T1.[Letra.LET_CONTROLCOBROSEFECTIVO], T1.[Letra.LET_IMPRIMIRCABECERA], T1.[Letra.LET_IMPRIMIRPIE], T1.[Letra.LET_DEFECTOCLIENTE], T1.[Letra.LET_DEFECTOPROVEEDOR], T1.[Letra.LET_APLICARRETENCION], T1.[Letra.LET_TIPODOCUMENTO], T1.[Letra.LET_TIPOIMPRESION], T1.[Letra.LET_FORMATOIMPRESION], T1.[Letra.LET_IDEMPRESA], T1.[Letra.LET_IDLETRAANULACION], T1.[Letra.LET_IDLETRASIIMPORTEESCERO], T1.[Letra.LET_FECHAALTA], T1.[Letra.LET_FECHAMODIFICACION], T1.[Letra.LET_IDCREADOR], T1.[Letra.LET_IDMODIFICADOR])
    FROM (
        SELECT 
            T.Id AS [Letra.LET_ID], 
            T.IdLocal AS [Letra.LET_IDLOCAL], 
            T.Nombre AS [Letra.LET_NOMBRE], 
            T.Serie AS [Letra.LET_LETRA], 
            T.TituloFcl AS [Letra.LET_TITULOFCL], 
            T.TituloAcl AS [Letra.LET_TITULOACL], 
            T.TituloRes AS [Letra.LET_TITULORES], 
            T.TituloPre AS [Letra.LET_TITULOPRE], 
            T.TituloRep AS [Letra.LET_TITULOREP], 
            T.TituloPpr AS [Letra.LET_TITULOPPR], 
            T.TituloApr AS [Letra.LET_TITULOAPR], 
            T.TituloFpr AS [Letra.LET_TITULOFPR], 
            T.FormatoCodigoDoc AS [Letra.LET_FORMATOCODIGODOC], 
            T.FormatoCodigoRectFcl AS [Letra.LET_FORMATOCODIGORECTFCL], 
            T.FormatoCodigoDocConta AS [Letra.LET_FORMATOCODIGODOCCONTA], 
            T.FormatoCodigoRectFclConta AS [Letra.LET_FORMATOCODIGORECTFCLCONTA], 
            T.FormatoCodigoEnt AS [Letra.LET_FORMATOCODIGOENT], 
            T.FormatoCodigoEntRect AS [Letra.LET_FORMATOCODIGOENTRECT], 
            T.FormatoCodigoEntConta AS [Letra.LET_FORMATOCODIGOENTCONTA], 
            T.FormatoCodigoEntRectConta AS [Letra.LET_FORMATOCODIGOENTRECTCONTA], 
            T.Activa AS [Letra.LET_ACTIVA], 
            T.Interna AS [Letra.LET_INTERNA], 
            T.Principal AS [Letra.LET_PRINCIPAL], 
            T.Privada AS [Letra.LET_PRIVADA], 
            T.ControlCobrosEfectivo AS [Letra.LET_CONTROLCOBROSEFECTIVO], 
            T.ImprimirCabecera AS [Letra.LET_IMPRIMIRCABECERA], 
            T.ImprimirPie AS [Letra.LET_IMPRIMIRPIE], 
            T.DefectoCliente AS [Letra.LET_DEFECTOCLIENTE], 
            T.DefectoProveedor AS [Letra.LET_DEFECTOPROVEEDOR], 
            T.AplicarRetencion AS [Letra.LET_APLICARRETENCION], 
            T.TipoDocumento AS [Letra.LET_TIPODOCUMENTO], 
            T.TipoImpresion AS [Letra.LET_TIPOIMPRESION], 
            T.FormatoImpresion AS [Letra.LET_FORMATOIMPRESION], 
            T.IdEmpresa AS [Letra.LET_IDEMPRESA], 
            T.IdLetraAnulacion AS [Letra.LET_IDLETRAANULACION], 
            T.IdLetraSiImporteEsCero AS [Letra.LET_IDLETRASIIMPORTEESCERO], 
            T.FechaAlta AS [Letra.LET_FECHAALTA], 
            T.FechaModificacion AS [Letra.LET_FECHAMODIFICACION], 
            T.IdCreador AS [Letra.LET_IDCREADOR], 
            T.IdModificador AS [Letra.LET_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.Letras AS T
    ) AS T1");
		}

		/// <summary>
		/// Query view for the Letras set, the inverse of the update view above. It reads
		/// CodeFirstDatabase.Letra rows and builds Veltavik.Weldaza.Service.EF.Contexts.Letra
		/// entities. The two views must map the same property and column pairs in opposite
		/// directions. If one is changed and the other is not, a value written through one property
		/// could be read back from a different column.
		/// </summary>
		private static DbMappingView GetView129()
		{
			// The renaming runs backwards here: LET_LETRA becomes Letra_Serie, so a row stored
			// with LET_LETRA = "B" loads as an entity with Serie = "B". Every other LET_ column
			// maps to the property with the matching name, for example LET_IDLETRASIIMPORTEESCERO
			// to IdLetraSiImporteEsCero. The constructor list keeps the entity's 40 members in
			// their positional order.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing Letras
        [Veltavik.Weldaza.Service.EF.Contexts.Letra](T1.Letra_Id, T1.Letra_IdLocal, T1.Letra_Nombre, T1.Letra_Serie, T1.Letra_TituloFcl, T1.Letra_TituloAcl, T1.Letra_TituloRes, T1.Letra_TituloPre, T1.Letra_TituloRep, T1.Letra_TituloPpr, T1.Letra_TituloApr, T1.Letra_TituloFpr, T1.Letra_FormatoCodigoDoc, T1.Letra_FormatoCodigoRectFcl, T1.Letra_FormatoCodigoDocConta, T1.Letra_FormatoCodigoRectFclConta, T1.Letra_FormatoCodigoEnt, T1.Letra_FormatoCodigoEntRect, T1.Letra_FormatoCodigoEntConta, T1.Letra_FormatoCodigoEntRectConta, T1.Letra_Activa, T1.Letra_Interna, T1.Letra_Principal, T1.Letra_Privada, T1.Letra_ControlCobrosEfectivo, T1.Letra_ImprimirCabecera, T1.Letra_ImprimirPie, T1.Letra_DefectoCliente, T1.Letra_DefectoProveedor, T1.Letra_AplicarRetencion, T1.Letra_TipoDocumento, T1.Letra_TipoImpresion, T1.Letra_FormatoImpresion, T1.Letra_IdEmpresa, T1.Letra_IdLetraAnulacion, T1.Letra_IdLetraSiImporteEsCero, T1.Letra_FechaAlta, T1.Letra_FechaModificacion, T1.Letra_IdCreador, T1.Letra_IdModificador)
    FROM (
        SELECT 
            T.LET_ID AS Letra_Id, 
            T.LET_IDLOCAL AS Letra_IdLocal, 
            T.LET_NOMBRE AS Letra_Nombre, 
            T.LET_LETRA AS Letra_Serie, 
            T.LET_TITULOFCL AS Letra_TituloFcl, 
            T.LET_TITULOACL AS Letra_TituloAcl, 
            T.LET_TITULORES AS Letra_TituloRes, 
            T.LET_TITULOPRE AS Letra_TituloPre, 
            T.LET_TITULOREP AS Letra_TituloRep, 
            T.LET_TITULOPPR AS Letra_TituloPpr, 
            T.LET_TITULOAPR AS Letra_TituloApr, 
            T.LET_TITULOFPR AS Letra_TituloFpr, 
            T.LET_FORMATOCODIGODOC AS Letra_FormatoCodigoDoc, 
            T.LET_FORMATOCODIGORECTFCL AS Letra_FormatoCodigoRectFcl, 
            T.LET_FORMATOCODIGODOCCONTA AS Letra_FormatoCodigoDocConta, 
            T.LET_FORMATOCODIGORECTFCLCONTA AS Letra_FormatoCodigoRectFclConta, 
            T.LET_FORMATOCODIGOENT AS Letra_FormatoCodigoEnt, 
            T.LET_FORMATOCODIGOENTRECT AS Letra_FormatoCodigoEntRect, 
            T.LET_FORMATOCODIGOENTCONTA AS Letra_FormatoCodigoEntConta, 
            T.LET_FORMATOCODIGOENTRECTCONTA AS Letra_FormatoCodigoEntRectConta, 
            T.LET_ACTIVA AS Letra_Activa, 
            T.LET_INTERNA AS Letra_Interna, 
            T.LET_PRINCIPAL AS Letra_Principal, 
            T.LET_PRIVADA AS Letra_Privada, 
            T.LET_CONTROLCOBROSEFECTIVO AS Letra_ControlCobrosEfectivo, 
            T.LET_IMPRIMIRCABECERA AS Letra_ImprimirCabecera, 
            T.LET_IMPRIMIRPIE AS Letra_ImprimirPie, 
            T.LET_DEFECTOCLIENTE AS Letra_DefectoCliente, 
            T.LET_DEFECTOPROVEEDOR AS Letra_DefectoProveedor, 
            T.LET_APLICARRETENCION AS Letra_AplicarRetencion, 
            T.LET_TIPODOCUMENTO AS Letra_TipoDocumento, 
            T.LET_TIPOIMPRESION AS Letra_TipoImpresion, 
            T.LET_FORMATOIMPRESION AS Letra_FormatoImpresion, 
            T.LET_IDEMPRESA AS Letra_IdEmpresa, 
            T.LET_IDLETRAANULACION AS Letra_IdLetraAnulacion, 
            T.LET_IDLETRASIIMPORTEESCERO AS Letra_IdLetraSiImporteEsCero, 
            T.LET_FECHAALTA AS Letra_FechaAlta, 
            T.LET_FECHAMODIFICACION AS Letra_FechaModificacion, 
            T.LET_IDCREADOR AS Letra_IdCreador, 
            T.LET_IDMODIFICADOR AS Letra_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.Letra AS T
    ) AS T1");
		}

		/// <summary>
		/// Update view for LExistencia. It projects each entity of WeldazaContext.LExistencias onto
		/// a CodeFirstDatabaseSchema.LExistencia store row with 25 columns. Unlike Letra and
		/// LConocimiento, the type has no single Id column. Its argument list opens with a run of
		/// ten Id columns, starting at LEX_IDARTICULO and ending at LEX_IDLOCALORIGEN, followed by
		/// the quantity and packaging columns.
		/// </summary>
		private static DbMappingView GetView130()
		{
			// The argument order is positional, not alphabetical or grouped by meaning.
			// LEX_IDTALLAJE sits after LEX_FECHAMODIFICACION, well away from LEX_IDLTALLAJE, and
			// must stay there because the constructor binds arguments by position. If those two
			// entries were swapped and their types matched, each value would be written into the
			// other column.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing LExistencia
        [CodeFirstDatabaseSchema.LExistencia](T1.[LExistencia.LEX_IDARTICULO], T1.[LExistencia.LEX_IDLTALLAJE], T1.[LExistencia.LEX_IDCOLOR], T1.[LExistencia.LEX_IDTEMPORADA], T1.[LExistencia.LEX_IDLOTE], T1.[LExistencia.LEX_IDLOCALLOTE], T1.[LExistencia.LEX_IDEMBALAJE], T1.[LExistencia.LEX_IDUBICACION], T1.[LExistencia.LEX_IDLOCALUBICACION], T1.[LExistencia.LEX_IDLOCALORIGEN], T1.[LExistencia.LEX_DISPONIBLE], T1.[LExistencia.LEX_PEDIDO], T1.[LExistencia.LEX_RESERVADO], T1.[LExistencia.LEX_PESO], T1.[LExistencia.LEX_DISPONIBLEEMBALAJE], T1.[LExistencia.LEX_PEDIDOEMBALAJE], T1.[LExistencia.LEX_RESERVADOEMBALAJE], T1.[LExistencia.LEX_CANTIDADEMBALAJE], T1.[LExistencia.LEX_PENDIENTESUMINISTRO], T1.[LExistencia.LEX_PENDIENTESUMINISTROEMBALAJE], T1.[LExistencia.LEX_FECHAALTA], T1.[LExistencia.LEX_FECHAMODIFICACION], T1.[LExistencia.LEX_IDTALLAJE], T1.[LExistencia.LEX_IDCREADOR], T1.[LExistencia.LEX_IDMODIFICADOR])
    FROM (
        SELECT 
            T.IdArticulo AS [LExistencia.LEX_IDARTICULO], 
            T.IdLTallaje AS [LExistencia.LEX_IDLTALLAJE], 
            T.IdColor AS [LExistencia.LEX_IDCOLOR], 
            T.IdTemporada AS [LExistencia.LEX_IDTEMPORADA], 
            T.IdLote AS [LExistencia.LEX_IDLOTE], 
            T.IdLocalLote AS [LExistencia.LEX_IDLOCALLOTE], 
            T.IdEmbalaje AS [LExistencia.LEX_IDEMBALAJE], 
            T.IdUbicacion AS [LExistencia.LEX_IDUBICACION], 
            T.IdLocalUbicacion AS [LExistencia.LEX_IDLOCALUBICACION], 
            T.IdLocalOrigen AS [LExistencia.LEX_IDLOCALORIGEN], 
            T.Disponible AS [LExistencia.LEX_DISPONIBLE], 
            T.Pedido AS [LExistencia.LEX_PEDIDO], 
            T.Reservado AS [LExistencia.LEX_RESERVADO], 
            T.Peso AS [LExistencia.LEX_PESO], 
            T.DisponibleEmbalaje AS [LExistencia.LEX_DISPONIBLEEMBALAJE], 
            T.PedidoEmbalaje AS [LExistencia.LEX_PEDIDOEMBALAJE], 
            T.ReservadoEmbalaje AS [LExistencia.LEX_RESERVADOEMBALAJE], 
            T.CantidadEmbalaje AS [LExistencia.LEX_CANTIDADEMBALAJE], 
            T.PendienteSuministro AS [LExistencia.LEX_PENDIENTESUMINISTRO], 
            T.PendienteSuministroEmbalaje AS [LExistencia.LEX_PENDIENTESUMINISTROEMBALAJE], 
            T.FechaAlta AS [LExistencia.LEX_FECHAALTA], 
            T.FechaModificacion AS [LExistencia.LEX_FECHAMODIFICACION], 
            T.IdTallaje AS [LExistencia.LEX_IDTALLAJE], 
            T.IdCreador AS [LExistencia.LEX_IDCREADOR], 
            T.IdModificador AS [LExistencia.LEX_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LExistencias AS T
    ) AS T1");
		}

		/// <summary>
		/// Query view for LExistencias, the mirror of the update view above. Each
		/// CodeFirstDatabase.LExistencia row becomes a
		/// Veltavik.Weldaza.Service.EF.Contexts.LExistencia entity. Every column maps to the
		/// property named after its LEX_ suffix, for example LEX_PENDIENTESUMINISTROEMBALAJE to
		/// PendienteSuministroEmbalaje. There are no renamed exceptions like Serie in Letra.
		/// </summary>
		private static DbMappingView GetView131()
		{
			// The 25 arguments use the same member order as the update view, with IdTallaje again
			// following FechaModificacion. Both views must be changed together whenever the entity
			// gains or loses a property.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing LExistencias
        [Veltavik.Weldaza.Service.EF.Contexts.LExistencia](T1.LExistencia_IdArticulo, T1.LExistencia_IdLTallaje, T1.LExistencia_IdColor, T1.LExistencia_IdTemporada, T1.LExistencia_IdLote, T1.LExistencia_IdLocalLote, T1.LExistencia_IdEmbalaje, T1.LExistencia_IdUbicacion, T1.LExistencia_IdLocalUbicacion, T1.LExistencia_IdLocalOrigen, T1.LExistencia_Disponible, T1.LExistencia_Pedido, T1.LExistencia_Reservado, T1.LExistencia_Peso, T1.LExistencia_DisponibleEmbalaje, T1.LExistencia_PedidoEmbalaje, T1.LExistencia_ReservadoEmbalaje, T1.LExistencia_CantidadEmbalaje, T1.LExistencia_PendienteSuministro, T1.LExistencia_PendienteSuministroEmbalaje, T1.LExistencia_FechaAlta, T1.LExistencia_FechaModificacion, T1.LExistencia_IdTallaje, T1.LExistencia_IdCreador, T1.LExistencia_IdModificador)
    FROM (
        SELECT 
            T.LEX_IDARTICULO AS LExistencia_IdArticulo, 
            T.LEX_IDLTALLAJE AS LExistencia_IdLTallaje, 
            T.LEX_IDCOLOR AS LExistencia_IdColor, 
            T.LEX_IDTEMPORADA AS LExistencia_IdTemporada, 
            T.LEX_IDLOTE AS LExistencia_IdLote, 
            T.LEX_IDLOCALLOTE AS LExistencia_IdLocalLote, 
            T.LEX_IDEMBALAJE AS LExistencia_IdEmbalaje, 
            T.LEX_IDUBICACION AS LExistencia_IdUbicacion, 
            T.LEX_IDLOCALUBICACION AS LExistencia_IdLocalUbicacion, 
            T.LEX_IDLOCALORIGEN AS LExistencia_IdLocalOrigen, 
            T.LEX_DISPONIBLE AS LExistencia_Disponible, 
            T.LEX_PEDIDO AS LExistencia_Pedido, 
            T.LEX_RESERVADO AS LExistencia_Reservado, 
            T.LEX_PESO AS LExistencia_Peso, 
            T.LEX_DISPONIBLEEMBALAJE AS LExistencia_DisponibleEmbalaje, 
            T.LEX_PEDIDOEMBALAJE AS LExistencia_PedidoEmbalaje, 
            T.LEX_RESERVADOEMBALAJE AS LExistencia_ReservadoEmbalaje, 
            T.LEX_CANTIDADEMBALAJE AS LExistencia_CantidadEmbalaje, 
            T.LEX_PENDIENTESUMINISTRO AS LExistencia_PendienteSuministro, 
            T.LEX_PENDIENTESUMINISTROEMBALAJE AS LExistencia_PendienteSuministroEmbalaje, 
            T.LEX_FECHAALTA AS LExistencia_FechaAlta, 
            T.LEX_FECHAMODIFICACION AS LExistencia_FechaModificacion, 
            T.LEX_IDTALLAJE AS LExistencia_IdTallaje, 
            T.LEX_IDCREADOR AS LExistencia_IdCreador, 
            T.LEX_IDMODIFICADOR AS LExistencia_IdModificador, 
            True AS _from0
        FROM CodeFirstDatabase.LExistencia AS T
    ) AS T1");
		}

		/// <summary>
		/// Update view for LHORARIO. It maps the WeldazaContext.LHorarios entity set to store
		/// rows, column for column with identical names.
		/// </summary>
		private static DbMappingView GetView132()
		{
			// The entity properties carry the store names (LHO_ID, LHO_LUNES and so on), so each
			// column is read from a member with the same name. The inner SELECT only adds the
			// LHORARIO. prefix to form the aliases. All 23 columns pass through unchanged, from
			// LHO_ID to LHO_IDMODIFICADOR.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing LHORARIO
        [CodeFirstDatabaseSchema.LHORARIO](T1.[LHORARIO.LHO_ID], T1.[LHORARIO.LHO_IDLOCAL], T1.[LHORARIO.LHO_LUNES], T1.[LHORARIO.LHO_MARTES], T1.[LHORARIO.LHO_MIERCOLES], T1.[LHORARIO.LHO_JUEVES], T1.[LHORARIO.LHO_VIERNES], T1.[LHORARIO.LHO_SABADO], T1.[LHORARIO.LHO_DOMINGO], T1.[LHORARIO.LHO_DESDE], T1.[LHORARIO.LHO_HASTA], T1.[LHORARIO.LHO_HORAENTRADAMANHANA], T1.[LHORARIO.LHO_HORASALIDAMANHANA], T1.[LHORARIO.LHO_HORAENTRADATARDE], T1.[LHORARIO.LHO_HORASALIDATARDE], T1.[LHORARIO.LHO_HORAENTRADANOCHE], T1.[LHORARIO.LHO_HORASALIDANOCHE], T1.[LHORARIO.LHO_FECHAALTA], T1.[LHORARIO.LHO_FECHAMODIFICACION], T1.[LHORARIO.LHO_IDHORARIO], T1.[LHORARIO.LHO_IDLOCALHORARIO], T1.[LHORARIO.LHO_IDCREADOR], T1.[LHORARIO.LHO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LHO_ID AS [LHORARIO.LHO_ID], 
            T.LHO_IDLOCAL AS [LHORARIO.LHO_IDLOCAL], 
            T.LHO_LUNES AS [LHORARIO.LHO_LUNES], 
            T.LHO_MARTES AS [LHORARIO.LHO_MARTES], 
            T.LHO_MIERCOLES AS [LHORARIO.LHO_MIERCOLES], 
            T.LHO_JUEVES AS [LHORARIO.LHO_JUEVES], 
            T.LHO_VIERNES AS [LHORARIO.LHO_VIERNES], 
            T.LHO_SABADO AS [LHORARIO.LHO_SABADO], 
            T.LHO_DOMINGO AS [LHORARIO.LHO_DOMINGO], 
            T.LHO_DESDE AS [LHORARIO.LHO_DESDE], 
            T.LHO_HASTA AS [LHORARIO.LHO_HASTA], 
            T.LHO_HORAENTRADAMANHANA AS [LHORARIO.LHO_HORAENTRADAMANHANA], 
            T.LHO_HORASALIDAMANHANA AS [LHORARIO.LHO_HORASALIDAMANHANA], 
            T.LHO_HORAENTRADATARDE AS [LHORARIO.LHO_HORAENTRADATARDE], 
            T.LHO_HORASALIDATARDE AS [LHORARIO.LHO_HORASALIDATARDE], 
            T.LHO_HORAENTRADANOCHE AS [LHORARIO.LHO_HORAENTRADANOCHE], 
            T.LHO_HORASALIDANOCHE AS [LHORARIO.LHO_HORASALIDANOCHE], 
            T.LHO_FECHAALTA AS [LHORARIO.LHO_FECHAALTA], 
            T.LHO_FECHAMODIFICACION AS [LHORARIO.LHO_FECHAMODIFICACION], 
            T.LHO_IDHORARIO AS [LHORARIO.LHO_IDHORARIO], 
            T.LHO_IDLOCALHORARIO AS [LHORARIO.LHO_IDLOCALHORARIO], 
            T.LHO_IDCREADOR AS [LHORARIO.LHO_IDCREADOR], 
            T.LHO_IDMODIFICADOR AS [LHORARIO.LHO_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.LHorarios AS T
    ) AS T1");
		}

		/// <summary>
		/// Query view for LHorarios. It reads CodeFirstDatabase.LHORARIO rows and builds
		/// Veltavik.Weldaza.Service.EF.Contexts.LHORARIO entities. The conceptual type has the same
		/// name as the store type, so only the namespace qualifier tells them apart. The update
		/// view above builds CodeFirstDatabaseSchema.LHORARIO, and this view builds the Contexts
		/// type.
		/// </summary>
		private static DbMappingView GetView133()
		{
			// Unlike the other query views, the aliases keep the [LHORARIO.LHO_...] form used by
			// the update view rather than a Type_Property form. Alias names are local to this
			// expression, so only their position in the constructor list matters. The column list
			// matches the update view one for one, so each property is read from the same column
			// the update view writes to.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing LHorarios
        [Veltavik.Weldaza.Service.EF.Contexts.LHORARIO](T1.[LHORARIO.LHO_ID], T1.[LHORARIO.LHO_IDLOCAL], T1.[LHORARIO.LHO_LUNES], T1.[LHORARIO.LHO_MARTES], T1.[LHORARIO.LHO_MIERCOLES], T1.[LHORARIO.LHO_JUEVES], T1.[LHORARIO.LHO_VIERNES], T1.[LHORARIO.LHO_SABADO], T1.[LHORARIO.LHO_DOMINGO], T1.[LHORARIO.LHO_DESDE], T1.[LHORARIO.LHO_HASTA], T1.[LHORARIO.LHO_HORAENTRADAMANHANA], T1.[LHORARIO.LHO_HORASALIDAMANHANA], T1.[LHORARIO.LHO_HORAENTRADATARDE], T1.[LHORARIO.LHO_HORASALIDATARDE], T1.[LHORARIO.LHO_HORAENTRADANOCHE], T1.[LHORARIO.LHO_HORASALIDANOCHE], T1.[LHORARIO.LHO_FECHAALTA], T1.[LHORARIO.LHO_FECHAMODIFICACION], T1.[LHORARIO.LHO_IDHORARIO], T1.[LHORARIO.LHO_IDLOCALHORARIO], T1.[LHORARIO.LHO_IDCREADOR], T1.[LHORARIO.LHO_IDMODIFICADOR])
    FROM (
        SELECT 
            T.LHO_ID AS [LHORARIO.LHO_ID], 
            T.LHO_IDLOCAL AS [LHORARIO.LHO_IDLOCAL], 
            T.LHO_LUNES AS [LHORARIO.LHO_LUNES], 
            T.LHO_MARTES AS [LHORARIO.LHO_MARTES], 
            T.LHO_MIERCOLES AS [LHORARIO.LHO_MIERCOLES], 
            T.LHO_JUEVES AS [LHORARIO.LHO_JUEVES], 
            T.LHO_VIERNES AS [LHORARIO.LHO_VIERNES], 
            T.LHO_SABADO AS [LHORARIO.LHO_SABADO], 
            T.LHO_DOMINGO AS [LHORARIO.LHO_DOMINGO], 
            T.LHO_DESDE AS [LHORARIO.LHO_DESDE], 
            T.LHO_HASTA AS [LHORARIO.LHO_HASTA], 
            T.LHO_HORAENTRADAMANHANA AS [LHORARIO.LHO_HORAENTRADAMANHANA], 
            T.LHO_HORASALIDAMANHANA AS [LHORARIO.LHO_HORASALIDAMANHANA], 
            T.LHO_HORAENTRADATARDE AS [LHORARIO.LHO_HORAENTRADATARDE], 
            T.LHO_HORASALIDATARDE AS [LHORARIO.LHO_HORASALIDATARDE], 
            T.LHO_HORAENTRADANOCHE AS [LHORARIO.LHO_HORAENTRADANOCHE], 
            T.LHO_HORASALIDANOCHE AS [LHORARIO.LHO_HORASALIDANOCHE], 
            T.LHO_FECHAALTA AS [LHORARIO.LHO_FECHAALTA], 
            T.LHO_FECHAMODIFICACION AS [LHORARIO.LHO_FECHAMODIFICACION], 
            T.LHO_IDHORARIO AS [LHORARIO.LHO_IDHORARIO], 
            T.LHO_IDLOCALHORARIO AS [LHORARIO.LHO_IDLOCALHORARIO], 
            T.LHO_IDCREADOR AS [LHORARIO.LHO_IDCREADOR], 
            T.LHO_IDMODIFICADOR AS [LHORARIO.LHO_IDMODIFICADOR], 
            True AS _from0
        FROM CodeFirstDatabase.LHORARIO AS T
    ) AS T1");
		}
	}
}
