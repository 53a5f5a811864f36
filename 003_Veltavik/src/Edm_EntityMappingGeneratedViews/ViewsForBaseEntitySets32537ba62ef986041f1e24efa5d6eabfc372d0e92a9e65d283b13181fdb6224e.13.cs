    /*
     * Holds precompiled Entity Framework mapping views as Entity SQL text, one view per entity
     * set, so the views do not have to be generated from the model at run time. The methods come
     * in pairs per table. The even-numbered method reads a conceptual entity set and builds rows
     * of the store table type, which is the update direction. The odd-numbered method that follows
     * reads the store table and builds the conceptual entity, which is the query direction. The
     * methods keep no state and each call returns a new DbMappingView. Any change to one side of a
     * pair's column mapping has to be mirrored in the other.
     */
    namespace Edm_EntityMappingGeneratedViews
    {
        using System;
        using System.Data.Entity;
        using System.Data.Entity.Core.Metadata.Edm;
        using System.Data.Entity.Infrastructure;
        using System.Data.Entity.Infrastructure.MappingViews;
        
        internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
        {        
            /// <summary>
            /// Update-direction view for the clock-in entity set. It turns every conceptual FICHAJE
            /// entity into one row of the store FICHAJE type, so saved changes reach the right
            /// columns.
            /// </summary>
            private static DbMappingView GetView106()
            {
                // Entity SQL type constructors are positional, so the 17 arguments have to follow
                // the store type's declared column order. Eight properties carry C# names that
                // differ from their columns, for example T.Latitud feeding FIJ_LATITUD and T.Id
                // feeding FIJ_ID. The other nine already use the column name. The bracketed
                // aliases are needed because they contain a dot. There is no WHERE clause, so
                // every entity maps to exactly one row.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing FICHAJE\r\n        [CodeFirstDatabaseSchema.FICHAJE](T1.[FICHAJE.FIJ_ID], T1.[FICHAJE.FIJ_IDLOCAL], T1.[FICHAJE.FIJ_TIPO], T1.[FICHAJE.FIJ_TIEMPOGRACIA], T1.[FICHAJE.FIJ_LATITUD], T1.[FICHAJE.FIJ_LONGITUD], T1.[FICHAJE.FIJ_FECHA], T1.[FICHAJE.FIJ_HORATEORICA], T1.[FICHAJE.FIJ_HORAREAL], T1.[FICHAJE.FIJ_IDEMPLEADO], T1.[FICHAJE.FIJ_IDLOCALEMPLEADO], T1.[FICHAJE.FIJ_IDTIPOAUSENCIA], T1.[FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], T1.[FICHAJE.FIJ_FECHAALTA], T1.[FICHAJE.FIJ_FECHAMODIFICACION], T1.[FICHAJE.FIJ_IDCREADOR], T1.[FICHAJE.FIJ_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [FICHAJE.FIJ_ID], \r\n            T.IdLocal AS [FICHAJE.FIJ_IDLOCAL], \r\n            T.FIJ_TIPO AS [FICHAJE.FIJ_TIPO], \r\n            T.FIJ_TIEMPOGRACIA AS [FICHAJE.FIJ_TIEMPOGRACIA], \r\n            T.Latitud AS [FICHAJE.FIJ_LATITUD], \r\n            T.Longitud AS [FICHAJE.FIJ_LONGITUD], \r\n            T.FIJ_FECHA AS [FICHAJE.FIJ_FECHA], \r\n            T.FIJ_HORATEORICA AS [FICHAJE.FIJ_HORATEORICA], \r\n            T.FIJ_HORAREAL AS [FICHAJE.FIJ_HORAREAL], \r\n            T.FIJ_IDEMPLEADO AS [FICHAJE.FIJ_IDEMPLEADO], \r\n            T.FIJ_IDLOCALEMPLEADO AS [FICHAJE.FIJ_IDLOCALEMPLEADO], \r\n            T.FIJ_IDTIPOAUSENCIA AS [FICHAJE.FIJ_IDTIPOAUSENCIA], \r\n            T.FIJ_IDLOCALTIPOAUSENCIA AS [FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], \r\n            T.FechaAlta AS [FICHAJE.FIJ_FECHAALTA], \r\n            T.FechaModificacion AS [FICHAJE.FIJ_FECHAMODIFICACION], \r\n            T.IdCreador AS [FICHAJE.FIJ_IDCREADOR], \r\n            T.IdModificador AS [FICHAJE.FIJ_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.Fichajes AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView106. It reads the store FICHAJE table and builds
            /// the conceptual FICHAJE entity that queries on the Fichajes set return.
            /// </summary>
            private static DbMappingView GetView107()
            {
                // This is the reverse of GetView106's renames: FIJ_LATITUD is read into the
                // Latitud position through the alias FICHAJE_Latitud. The unbracketed aliases mark
                // renamed properties and the bracketed ones mark properties that share the column
                // name. The aliases are only intermediate names, because the outer constructor
                // takes its arguments by position in the entity's property order.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing Fichajes\r\n        [Veltavik.Weldaza.Service.EF.Contexts.FICHAJE](T1.FICHAJE_Id, T1.FICHAJE_IdLocal, T1.[FICHAJE.FIJ_TIPO], T1.[FICHAJE.FIJ_TIEMPOGRACIA], T1.FICHAJE_Latitud, T1.FICHAJE_Longitud, T1.[FICHAJE.FIJ_FECHA], T1.[FICHAJE.FIJ_HORATEORICA], T1.[FICHAJE.FIJ_HORAREAL], T1.[FICHAJE.FIJ_IDEMPLEADO], T1.[FICHAJE.FIJ_IDLOCALEMPLEADO], T1.[FICHAJE.FIJ_IDTIPOAUSENCIA], T1.[FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], T1.FICHAJE_FechaAlta, T1.FICHAJE_FechaModificacion, T1.FICHAJE_IdCreador, T1.FICHAJE_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.FIJ_ID AS FICHAJE_Id, \r\n            T.FIJ_IDLOCAL AS FICHAJE_IdLocal, \r\n            T.FIJ_TIPO AS [FICHAJE.FIJ_TIPO], \r\n            T.FIJ_TIEMPOGRACIA AS [FICHAJE.FIJ_TIEMPOGRACIA], \r\n            T.FIJ_LATITUD AS FICHAJE_Latitud, \r\n            T.FIJ_LONGITUD AS FICHAJE_Longitud, \r\n            T.FIJ_FECHA AS [FICHAJE.FIJ_FECHA], \r\n            T.FIJ_HORATEORICA AS [FICHAJE.FIJ_HORATEORICA], \r\n            T.FIJ_HORAREAL AS [FICHAJE.FIJ_HORAREAL], \r\n            T.FIJ_IDEMPLEADO AS [FICHAJE.FIJ_IDEMPLEADO], \r\n            T.FIJ_IDLOCALEMPLEADO AS [FICHAJE.FIJ_IDLOCALEMPLEADO], \r\n            T.FIJ_IDTIPOAUSENCIA AS [FICHAJE.FIJ_IDTIPOAUSENCIA], \r\n            T.FIJ_IDLOCALTIPOAUSENCIA AS [FICHAJE.FIJ_IDLOCALTIPOAUSENCIA], \r\n            T.FIJ_FECHAALTA AS FICHAJE_FechaAlta, \r\n            T.FIJ_FECHAMODIFICACION AS FICHAJE_FechaModificacion, \r\n            T.FIJ_IDCREADOR AS FICHAJE_IdCreador, \r\n            T.FIJ_IDMODIFICADOR AS FICHAJE_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.FICHAJE AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Update-direction view for the flag entity set. It projects each conceptual FLAG into
            /// a row of the store FLAG type, column for column.
            /// </summary>
            private static DbMappingView GetView108()
            {
                // All nine properties have the same names as their store columns, so every source
                // name equals its alias suffix. The constructor order still has to match the store
                // type's declaration order, running from FLA_ID to FLA_IDMODIFICADOR. SELECT VALUE
                // makes the query yield constructed instances rather than rows of named columns.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing FLAG\r\n        [CodeFirstDatabaseSchema.FLAG](T1.[FLAG.FLA_ID], T1.[FLAG.FLA_NOMBRE], T1.[FLAG.FLA_USUARIO], T1.[FLAG.FLA_TIPO], T1.[FLAG.FLA_FECHAALTA], T1.[FLAG.FLA_FECHAMODIFICACION], T1.[FLAG.FLA_IDLOCAL], T1.[FLAG.FLA_IDCREADOR], T1.[FLAG.FLA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.FLA_ID AS [FLAG.FLA_ID], \r\n            T.FLA_NOMBRE AS [FLAG.FLA_NOMBRE], \r\n            T.FLA_USUARIO AS [FLAG.FLA_USUARIO], \r\n            T.FLA_TIPO AS [FLAG.FLA_TIPO], \r\n            T.FLA_FECHAALTA AS [FLAG.FLA_FECHAALTA], \r\n            T.FLA_FECHAMODIFICACION AS [FLAG.FLA_FECHAMODIFICACION], \r\n            T.FLA_IDLOCAL AS [FLAG.FLA_IDLOCAL], \r\n            T.FLA_IDCREADOR AS [FLAG.FLA_IDCREADOR], \r\n            T.FLA_IDMODIFICADOR AS [FLAG.FLA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.Flags AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView108. It reads the store FLAG table and builds
            /// conceptual FLAG entities for queries on the Flags set.
            /// </summary>
            private static DbMappingView GetView109()
            {
                // With no renamed properties, this body mirrors GetView108 apart from the source
                // container and the target type. If a column is added to one of the two views, it
                // has to be added to the other at the same position, or reads and writes will
                // disagree.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing Flags\r\n        [Veltavik.Weldaza.Service.EF.Contexts.FLAG](T1.[FLAG.FLA_ID], T1.[FLAG.FLA_NOMBRE], T1.[FLAG.FLA_USUARIO], T1.[FLAG.FLA_TIPO], T1.[FLAG.FLA_FECHAALTA], T1.[FLAG.FLA_FECHAMODIFICACION], T1.[FLAG.FLA_IDLOCAL], T1.[FLAG.FLA_IDCREADOR], T1.[FLAG.FLA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.FLA_ID AS [FLAG.FLA_ID], \r\n            T.FLA_NOMBRE AS [FLAG.FLA_NOMBRE], \r\n            T.FLA_USUARIO AS [FLAG.FLA_USUARIO], \r\n            T.FLA_TIPO AS [FLAG.FLA_TIPO], \r\n            T.FLA_FECHAALTA AS [FLAG.FLA_FECHAALTA], \r\n            T.FLA_FECHAMODIFICACION AS [FLAG.FLA_FECHAMODIFICACION], \r\n            T.FLA_IDLOCAL AS [FLAG.FLA_IDLOCAL], \r\n            T.FLA_IDCREADOR AS [FLAG.FLA_IDCREADOR], \r\n            T.FLA_IDMODIFICADOR AS [FLAG.FLA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.FLAG AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Update-direction view for the payment-method set. At 29 columns it is the widest
            /// mapping in this group.
            /// </summary>
            private static DbMappingView GetView110()
            {
                // Five properties differ from their columns: Sh, ControlesSoloEfectivo,
                // VencimientoHoy, PermitirApp and IdLetra. For example, T.IdLetra is written into
                // FPA_IDLETRA. The remaining 24 properties keep the FPA_ column name. The
                // constructor takes all 29 values positionally in the store type's order, so
                // inserting a column in the middle shifts every later argument.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing FORMAPAGO\r\n        [CodeFirstDatabaseSchema.FORMAPAGO](T1.[FORMAPAGO.FPA_ID], T1.[FORMAPAGO.FPA_IDLOCAL], T1.[FORMAPAGO.FPA_NOMBRE], T1.[FORMAPAGO.FPA_SH], T1.[FORMAPAGO.FPA_TIPOFACTURAE], T1.[FORMAPAGO.FPA_ESREMESAAUTOMATICA], T1.[FORMAPAGO.FPA_CONTROLESSOLOEFECTIVO], T1.[FORMAPAGO.FPA_ESSOLOEFECTIVO], T1.[FORMAPAGO.FPA_VENCIMIENTOHOY], T1.[FORMAPAGO.FPA_VAPORCUENTACLIENTE], T1.[FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], T1.[FORMAPAGO.FPA_PERMITIRENCARTERA], T1.[FORMAPAGO.FPA_SOLOOFICIAL], T1.[FORMAPAGO.FPA_ESTAENDESUSO], T1.[FORMAPAGO.FPA_MOSTRARCAMBIO], T1.[FORMAPAGO.FPA_PERMITIRENANTICIPOS], T1.[FORMAPAGO.FPA_INCLUIREN347], T1.[FORMAPAGO.FPA_PERMITIRAPP], T1.[FORMAPAGO.FPA_TIPO], T1.[FORMAPAGO.FPA_TIPOWEB], T1.[FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], T1.[FORMAPAGO.FPA_FECHAALTA], T1.[FORMAPAGO.FPA_FECHAMODIFICACION], T1.[FORMAPAGO.FPA_IDMODOPAGODEFECTO], T1.[FORMAPAGO.FPA_IDCUENTABANCO], T1.[FORMAPAGO.FPA_IDLOCALCUENTABANCO], T1.[FORMAPAGO.FPA_IDLETRA], T1.[FORMAPAGO.FPA_IDCREADOR], T1.[FORMAPAGO.FPA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.FPA_ID AS [FORMAPAGO.FPA_ID], \r\n            T.FPA_IDLOCAL AS [FORMAPAGO.FPA_IDLOCAL], \r\n            T.FPA_NOMBRE AS [FORMAPAGO.FPA_NOMBRE], \r\n            T.Sh AS [FORMAPAGO.FPA_SH], \r\n            T.FPA_TIPOFACTURAE AS [FORMAPAGO.FPA_TIPOFACTURAE], \r\n            T.FPA_ESREMESAAUTOMATICA AS [FORMAPAGO.FPA_ESREMESAAUTOMATICA], \r\n            T.ControlesSoloEfectivo AS [FORMAPAGO.FPA_CONTROLESSOLOEFECTIVO], \r\n            T.FPA_ESSOLOEFECTIVO AS [FORMAPAGO.FPA_ESSOLOEFECTIVO], \r\n            T.VencimientoHoy AS [FORMAPAGO.FPA_VENCIMIENTOHOY], \r\n            T.FPA_VAPORCUENTACLIENTE AS [FORMAPAGO.FPA_VAPORCUENTACLIENTE], \r\n            T.FPA_VAPORCUENTAPROVEEDOR AS [FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], \r\n            T.FPA_PERMITIRENCARTERA AS [FORMAPAGO.FPA_PERMITIRENCARTERA], \r\n            T.FPA_SOLOOFICIAL AS [FORMAPAGO.FPA_SOLOOFICIAL], \r\n            T.FPA_ESTAENDESUSO AS [FORMAPAGO.FPA_ESTAENDESUSO], \r\n            T.FPA_MOSTRARCAMBIO AS [FORMAPAGO.FPA_MOSTRARCAMBIO], \r\n            T.FPA_PERMITIRENANTICIPOS AS [FORMAPAGO.FPA_PERMITIRENANTICIPOS], \r\n            T.FPA_INCLUIREN347 AS [FORMAPAGO.FPA_INCLUIREN347], \r\n            T.PermitirApp AS [FORMAPAGO.FPA_PERMITIRAPP], \r\n            T.FPA_TIPO AS [FORMAPAGO.FPA_TIPO], \r\n            T.FPA_TIPOWEB AS [FORMAPAGO.FPA_TIPOWEB], \r\n            T.FPA_IMPORTEMAXIMOCOBRO AS [FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], \r\n            T.FPA_FECHAALTA AS [FORMAPAGO.FPA_FECHAALTA], \r\n            T.FPA_FECHAMODIFICACION AS [FORMAPAGO.FPA_FECHAMODIFICACION], \r\n            T.FPA_IDMODOPAGODEFECTO AS [FORMAPAGO.FPA_IDMODOPAGODEFECTO], \r\n            T.FPA_IDCUENTABANCO AS [FORMAPAGO.FPA_IDCUENTABANCO], \r\n            T.FPA_IDLOCALCUENTABANCO AS [FORMAPAGO.FPA_IDLOCALCUENTABANCO], \r\n            T.IdLetra AS [FORMAPAGO.FPA_IDLETRA], \r\n            T.FPA_IDCREADOR AS [FORMAPAGO.FPA_IDCREADOR], \r\n            T.FPA_IDMODIFICADOR AS [FORMAPAGO.FPA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.FormasPago AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView110. It reads the store FORMAPAGO table and builds
            /// the conceptual FORMAPAGO entity for the FormasPago set.
            /// </summary>
            private static DbMappingView GetView111()
            {
                // The five renamed columns are aliased as FORMAPAGO_Sh,
                // FORMAPAGO_ControlesSoloEfectivo, FORMAPAGO_VencimientoHoy, FORMAPAGO_PermitirApp
                // and FORMAPAGO_IdLetra. Each one sits at the constructor position of its
                // property, which is the same position its column occupies in GetView110. This
                // keeps a round trip from entity to row and back to entity value-preserving.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing FormasPago\r\n        [Veltavik.Weldaza.Service.EF.Contexts.FORMAPAGO](T1.[FORMAPAGO.FPA_ID], T1.[FORMAPAGO.FPA_IDLOCAL], T1.[FORMAPAGO.FPA_NOMBRE], T1.FORMAPAGO_Sh, T1.[FORMAPAGO.FPA_TIPOFACTURAE], T1.[FORMAPAGO.FPA_ESREMESAAUTOMATICA], T1.FORMAPAGO_ControlesSoloEfectivo, T1.[FORMAPAGO.FPA_ESSOLOEFECTIVO], T1.FORMAPAGO_VencimientoHoy, T1.[FORMAPAGO.FPA_VAPORCUENTACLIENTE], T1.[FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], T1.[FORMAPAGO.FPA_PERMITIRENCARTERA], T1.[FORMAPAGO.FPA_SOLOOFICIAL], T1.[FORMAPAGO.FPA_ESTAENDESUSO], T1.[FORMAPAGO.FPA_MOSTRARCAMBIO], T1.[FORMAPAGO.FPA_PERMITIRENANTICIPOS], T1.[FORMAPAGO.FPA_INCLUIREN347], T1.FORMAPAGO_PermitirApp, T1.[FORMAPAGO.FPA_TIPO], T1.[FORMAPAGO.FPA_TIPOWEB], T1.[FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], T1.[FORMAPAGO.FPA_FECHAALTA], T1.[FORMAPAGO.FPA_FECHAMODIFICACION], T1.[FORMAPAGO.FPA_IDMODOPAGODEFECTO], T1.[FORMAPAGO.FPA_IDCUENTABANCO], T1.[FORMAPAGO.FPA_IDLOCALCUENTABANCO], T1.FORMAPAGO_IdLetra, T1.[FORMAPAGO.FPA_IDCREADOR], T1.[FORMAPAGO.FPA_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.FPA_ID AS [FORMAPAGO.FPA_ID], \r\n            T.FPA_IDLOCAL AS [FORMAPAGO.FPA_IDLOCAL], \r\n            T.FPA_NOMBRE AS [FORMAPAGO.FPA_NOMBRE], \r\n            T.FPA_SH AS FORMAPAGO_Sh, \r\n            T.FPA_TIPOFACTURAE AS [FORMAPAGO.FPA_TIPOFACTURAE], \r\n            T.FPA_ESREMESAAUTOMATICA AS [FORMAPAGO.FPA_ESREMESAAUTOMATICA], \r\n            T.FPA_CONTROLESSOLOEFECTIVO AS FORMAPAGO_ControlesSoloEfectivo, \r\n            T.FPA_ESSOLOEFECTIVO AS [FORMAPAGO.FPA_ESSOLOEFECTIVO], \r\n            T.FPA_VENCIMIENTOHOY AS FORMAPAGO_VencimientoHoy, \r\n            T.FPA_VAPORCUENTACLIENTE AS [FORMAPAGO.FPA_VAPORCUENTACLIENTE], \r\n            T.FPA_VAPORCUENTAPROVEEDOR AS [FORMAPAGO.FPA_VAPORCUENTAPROVEEDOR], \r\n            T.FPA_PERMITIRENCARTERA AS [FORMAPAGO.FPA_PERMITIRENCARTERA], \r\n            T.FPA_SOLOOFICIAL AS [FORMAPAGO.FPA_SOLOOFICIAL], \r\n            T.FPA_ESTAENDESUSO AS [FORMAPAGO.FPA_ESTAENDESUSO], \r\n            T.FPA_MOSTRARCAMBIO AS [FORMAPAGO.FPA_MOSTRARCAMBIO], \r\n            T.FPA_PERMITIRENANTICIPOS AS [FORMAPAGO.FPA_PERMITIRENANTICIPOS], \r\n            T.FPA_INCLUIREN347 AS [FORMAPAGO.FPA_INCLUIREN347], \r\n            T.FPA_PERMITIRAPP AS FORMAPAGO_PermitirApp, \r\n            T.FPA_TIPO AS [FORMAPAGO.FPA_TIPO], \r\n            T.FPA_TIPOWEB AS [FORMAPAGO.FPA_TIPOWEB], \r\n            T.FPA_IMPORTEMAXIMOCOBRO AS [FORMAPAGO.FPA_IMPORTEMAXIMOCOBRO], \r\n            T.FPA_FECHAALTA AS [FORMAPAGO.FPA_FECHAALTA], \r\n            T.FPA_FECHAMODIFICACION AS [FORMAPAGO.FPA_FECHAMODIFICACION], \r\n            T.FPA_IDMODOPAGODEFECTO AS [FORMAPAGO.FPA_IDMODOPAGODEFECTO], \r\n            T.FPA_IDCUENTABANCO AS [FORMAPAGO.FPA_IDCUENTABANCO], \r\n            T.FPA_IDLOCALCUENTABANCO AS [FORMAPAGO.FPA_IDLOCALCUENTABANCO], \r\n            T.FPA_IDLETRA AS FORMAPAGO_IdLetra, \r\n            T.FPA_IDCREADOR AS [FORMAPAGO.FPA_IDCREADOR], \r\n            T.FPA_IDMODIFICADOR AS [FORMAPAGO.FPA_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.FORMAPAGO AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Update-direction view for the group entity set. It writes each conceptual GRUPO as
            /// one row of the store GRUPO type.
            /// </summary>
            private static DbMappingView GetView112()
            {
                // The first five properties (Id, IdLocal, Tipo, Nombre, CheckInfoJC) are renamed
                // and map onto GRP_ID through GRP_CHECKINFOJC. The four audit fields keep their
                // GRP_ column names, which is why only they are read as T.GRP_. The argument order
                // follows the store type: identifiers first, then the audit columns.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing GRUPO\r\n        [CodeFirstDatabaseSchema.GRUPO](T1.[GRUPO.GRP_ID], T1.[GRUPO.GRP_IDLOCAL], T1.[GRUPO.GRP_TIPO], T1.[GRUPO.GRP_NOMBRE], T1.[GRUPO.GRP_CHECKINFOJC], T1.[GRUPO.GRP_FECHAALTA], T1.[GRUPO.GRP_FECHAMODIFICACION], T1.[GRUPO.GRP_IDCREADOR], T1.[GRUPO.GRP_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [GRUPO.GRP_ID], \r\n            T.IdLocal AS [GRUPO.GRP_IDLOCAL], \r\n            T.Tipo AS [GRUPO.GRP_TIPO], \r\n            T.Nombre AS [GRUPO.GRP_NOMBRE], \r\n            T.CheckInfoJC AS [GRUPO.GRP_CHECKINFOJC], \r\n            T.GRP_FECHAALTA AS [GRUPO.GRP_FECHAALTA], \r\n            T.GRP_FECHAMODIFICACION AS [GRUPO.GRP_FECHAMODIFICACION], \r\n            T.GRP_IDCREADOR AS [GRUPO.GRP_IDCREADOR], \r\n            T.GRP_IDMODIFICADOR AS [GRUPO.GRP_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.Grupos AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView112. It reads the store GRUPO table and builds
            /// conceptual GRUPO entities for the Grupos set.
            /// </summary>
            private static DbMappingView GetView113()
            {
                // Here the five renamed properties take the GRUPO_ underscore aliases and the
                // audit columns keep bracketed aliases. Both are passed positionally in the
                // conceptual type's property order.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing Grupos\r\n        [Veltavik.Weldaza.Service.EF.Contexts.GRUPO](T1.GRUPO_Id, T1.GRUPO_IdLocal, T1.GRUPO_Tipo, T1.GRUPO_Nombre, T1.GRUPO_CheckInfoJC, T1.[GRUPO.GRP_FECHAALTA], T1.[GRUPO.GRP_FECHAMODIFICACION], T1.[GRUPO.GRP_IDCREADOR], T1.[GRUPO.GRP_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.GRP_ID AS GRUPO_Id, \r\n            T.GRP_IDLOCAL AS GRUPO_IdLocal, \r\n            T.GRP_TIPO AS GRUPO_Tipo, \r\n            T.GRP_NOMBRE AS GRUPO_Nombre, \r\n            T.GRP_CHECKINFOJC AS GRUPO_CheckInfoJC, \r\n            T.GRP_FECHAALTA AS [GRUPO.GRP_FECHAALTA], \r\n            T.GRP_FECHAMODIFICACION AS [GRUPO.GRP_FECHAMODIFICACION], \r\n            T.GRP_IDCREADOR AS [GRUPO.GRP_IDCREADOR], \r\n            T.GRP_IDMODIFICADOR AS [GRUPO.GRP_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.GRUPO AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Update-direction view for the permission-group set. The conceptual set is named
            /// GruposPermisos, while both the entity type and the store type are named
            /// GrupoPermisos.
            /// </summary>
            private static DbMappingView GetView114()
            {
                // Every one of the eight properties is renamed: for example, T.Permisos is written
                // to GRU_PERMISOS and T.FechaAlta to GRU_FECHAALTA. No source name here matches
                // its store column.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing GrupoPermisos\r\n        [CodeFirstDatabaseSchema.GrupoPermisos](T1.[GrupoPermisos.GRU_ID], T1.[GrupoPermisos.GRU_IDLOCAL], T1.[GrupoPermisos.GRU_NOMBRE], T1.[GrupoPermisos.GRU_PERMISOS], T1.[GrupoPermisos.GRU_FECHAALTA], T1.[GrupoPermisos.GRU_FECHAMODIFICACION], T1.[GrupoPermisos.GRU_IDCREADOR], T1.[GrupoPermisos.GRU_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.Id AS [GrupoPermisos.GRU_ID], \r\n            T.IdLocal AS [GrupoPermisos.GRU_IDLOCAL], \r\n            T.Nombre AS [GrupoPermisos.GRU_NOMBRE], \r\n            T.Permisos AS [GrupoPermisos.GRU_PERMISOS], \r\n            T.FechaAlta AS [GrupoPermisos.GRU_FECHAALTA], \r\n            T.FechaModificacion AS [GrupoPermisos.GRU_FECHAMODIFICACION], \r\n            T.IdCreador AS [GrupoPermisos.GRU_IDCREADOR], \r\n            T.IdModificador AS [GrupoPermisos.GRU_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.GruposPermisos AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView114. It reads the store GrupoPermisos table, a
            /// name that differs from the conceptual set name, and builds the conceptual
            /// GrupoPermisos entity.
            /// </summary>
            private static DbMappingView GetView115()
            {
                // Because every property is renamed, every alias uses the GrupoPermisos_
                // underscore form and none is bracketed. The eight arguments follow the conceptual
                // type's order, from Id to IdModificador.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing GruposPermisos\r\n        [Veltavik.Weldaza.Service.EF.Contexts.GrupoPermisos](T1.GrupoPermisos_Id, T1.GrupoPermisos_IdLocal, T1.GrupoPermisos_Nombre, T1.GrupoPermisos_Permisos, T1.GrupoPermisos_FechaAlta, T1.GrupoPermisos_FechaModificacion, T1.GrupoPermisos_IdCreador, T1.GrupoPermisos_IdModificador)\r\n    FROM (\r\n        SELECT \r\n            T.GRU_ID AS GrupoPermisos_Id, \r\n            T.GRU_IDLOCAL AS GrupoPermisos_IdLocal, \r\n            T.GRU_NOMBRE AS GrupoPermisos_Nombre, \r\n            T.GRU_PERMISOS AS GrupoPermisos_Permisos, \r\n            T.GRU_FECHAALTA AS GrupoPermisos_FechaAlta, \r\n            T.GRU_FECHAMODIFICACION AS GrupoPermisos_FechaModificacion, \r\n            T.GRU_IDCREADOR AS GrupoPermisos_IdCreador, \r\n            T.GRU_IDMODIFICADOR AS GrupoPermisos_IdModificador, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.GrupoPermisos AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Update-direction view for the schedule entity set. It projects each conceptual
            /// HORARIO into a row of the store HORARIO type.
            /// </summary>
            private static DbMappingView GetView116()
            {
                // All ten properties use the store column names, including HOR_TIEMPOGRACIA and
                // HOR_HORASSEMANA, so the projection copies values straight across. The order must
                // match the store type's declaration, from HOR_ID to HOR_IDMODIFICADOR.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing HORARIO\r\n        [CodeFirstDatabaseSchema.HORARIO](T1.[HORARIO.HOR_ID], T1.[HORARIO.HOR_IDLOCAL], T1.[HORARIO.HOR_NOMBRE], T1.[HORARIO.HOR_TIEMPOGRACIA], T1.[HORARIO.HOR_HORASSEMANA], T1.[HORARIO.HOR_FECHAALTA], T1.[HORARIO.HOR_FECHAMODIFICACION], T1.[HORARIO.HOR_IDLOCALASOCIADO], T1.[HORARIO.HOR_IDCREADOR], T1.[HORARIO.HOR_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.HOR_ID AS [HORARIO.HOR_ID], \r\n            T.HOR_IDLOCAL AS [HORARIO.HOR_IDLOCAL], \r\n            T.HOR_NOMBRE AS [HORARIO.HOR_NOMBRE], \r\n            T.HOR_TIEMPOGRACIA AS [HORARIO.HOR_TIEMPOGRACIA], \r\n            T.HOR_HORASSEMANA AS [HORARIO.HOR_HORASSEMANA], \r\n            T.HOR_FECHAALTA AS [HORARIO.HOR_FECHAALTA], \r\n            T.HOR_FECHAMODIFICACION AS [HORARIO.HOR_FECHAMODIFICACION], \r\n            T.HOR_IDLOCALASOCIADO AS [HORARIO.HOR_IDLOCALASOCIADO], \r\n            T.HOR_IDCREADOR AS [HORARIO.HOR_IDCREADOR], \r\n            T.HOR_IDMODIFICADOR AS [HORARIO.HOR_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.Horarios AS T\r\n    ) AS T1");
            }

            /// <summary>
            /// Query-direction partner of GetView116. It reads the store HORARIO table and builds
            /// conceptual HORARIO entities for the Horarios set.
            /// </summary>
            private static DbMappingView GetView117()
            {
                // This view is the mirror image of GetView116 with the source and target swapped.
                // Because no names differ, only the containers and the type name in the
                // constructor distinguish the two. Both must change together if a column is added,
                // removed or reordered.
                return new DbMappingView("\r\n    SELECT VALUE -- Constructing Horarios\r\n        [Veltavik.Weldaza.Service.EF.Contexts.HORARIO](T1.[HORARIO.HOR_ID], T1.[HORARIO.HOR_IDLOCAL], T1.[HORARIO.HOR_NOMBRE], T1.[HORARIO.HOR_TIEMPOGRACIA], T1.[HORARIO.HOR_HORASSEMANA], T1.[HORARIO.HOR_FECHAALTA], T1.[HORARIO.HOR_FECHAMODIFICACION], T1.[HORARIO.HOR_IDLOCALASOCIADO], T1.[HORARIO.HOR_IDCREADOR], T1.[HORARIO.HOR_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.HOR_ID AS [HORARIO.HOR_ID], \r\n            T.HOR_IDLOCAL AS [HORARIO.HOR_IDLOCAL], \r\n            T.HOR_NOMBRE AS [HORARIO.HOR_NOMBRE], \r\n            T.HOR_TIEMPOGRACIA AS [HORARIO.HOR_TIEMPOGRACIA], \r\n            T.HOR_HORASSEMANA AS [HORARIO.HOR_HORASSEMANA], \r\n            T.HOR_FECHAALTA AS [HORARIO.HOR_FECHAALTA], \r\n            T.HOR_FECHAMODIFICACION AS [HORARIO.HOR_FECHAMODIFICACION], \r\n            T.HOR_IDLOCALASOCIADO AS [HORARIO.HOR_IDLOCALASOCIADO], \r\n            T.HOR_IDCREADOR AS [HORARIO.HOR_IDCREADOR], \r\n            T.HOR_IDMODIFICADOR AS [HORARIO.HOR_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.HORARIO AS T\r\n    ) AS T1");
            }
        }
    }
