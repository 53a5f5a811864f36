using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    [GeneratedCode("Entity Framework 6 Power Tools", "0.9.5.0")]
    internal sealed partial class ViewsForBaseEntitySets6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "6c6ba1115896b7148086a356e91ac816f80323cbb4c8b45561d66dd8d99db835"; }
        }

        public override DbMappingView GetView(EntitySetBase extent)
        {
            if (extent == null)
            {
                throw new ArgumentNullException("extent");
            }

            var key = extent.EntityContainer.Name + "." + extent.Name;
            switch (key)
            {
                case "CodeFirstDatabase.AccionComercial": return GetView0();
                case "WeldazaContext.AccionesComerciales": return GetView1();
                case "CodeFirstDatabase.Actividad": return GetView2();
                case "WeldazaContext.Actividades": return GetView3();
                case "CodeFirstDatabase.Agenda": return GetView4();
                case "CodeFirstDatabase.AgendaEmpleado": return GetView5();
                case "CodeFirstDatabase.Intervencion": return GetView6();
                case "CodeFirstDatabase.Cliente": return GetView7();
                case "CodeFirstDatabase.Direccion": return GetView8();
                case "CodeFirstDatabase.Provincia": return GetView9();
                case "CodeFirstDatabase.Pais": return GetView10();
                case "CodeFirstDatabase.IntModo": return GetView11();
                case "CodeFirstDatabase.IntTipo": return GetView12();
                case "CodeFirstDatabase.Empleado": return GetView13();
                case "CodeFirstDatabase.Reparacion": return GetView14();
                case "CodeFirstDatabase.LPIEZA": return GetView15();
                case "CodeFirstDatabase.AlbaranCl": return GetView16();
                case "CodeFirstDatabase.LAlbaranCl": return GetView17();
                case "CodeFirstDatabase.Articulo": return GetView18();
                case "CodeFirstDatabase.IvaTasa": return GetView19();
                case "CodeFirstDatabase.Contrasenha": return GetView20();
                case "CodeFirstDatabase.LImporte": return GetView21();
                case "CodeFirstDatabase.LMateriaPrima": return GetView22();
                case "CodeFirstDatabase.OrdenFabricacion": return GetView23();
                case "CodeFirstDatabase.LPresupuesto": return GetView24();
                case "CodeFirstDatabase.Presupuesto": return GetView25();
                case "CodeFirstDatabase.LReserva": return GetView26();
                case "CodeFirstDatabase.Reserva": return GetView27();
                case "CodeFirstDatabase.LTRASPASO": return GetView28();
                case "CodeFirstDatabase.TRASPASO": return GetView29();
                case "CodeFirstDatabase.Prueba": return GetView30();
                case "WeldazaContext.Agendas": return GetView31();
                case "WeldazaContext.AgendasEmpleado": return GetView32();
                case "WeldazaContext.Intervenciones": return GetView33();
                case "WeldazaContext.Clientes": return GetView34();
                case "WeldazaContext.Direcciones": return GetView35();
                case "WeldazaContext.Provincias": return GetView36();
                case "WeldazaContext.Paises": return GetView37();
                case "WeldazaContext.IntModos": return GetView38();
                case "WeldazaContext.IntTipos": return GetView39();
                case "WeldazaContext.Empleados": return GetView40();
                case "WeldazaContext.Reparaciones": return GetView41();
                case "WeldazaContext.LPiezas": return GetView42();
                case "WeldazaContext.AlbaranesCl": return GetView43();
                case "WeldazaContext.LAlbaranesCl": return GetView44();
                case "WeldazaContext.Articulos": return GetView45();
                case "WeldazaContext.IvaTasas": return GetView46();
                case "WeldazaContext.Contrasenhas": return GetView47();
                case "WeldazaContext.LImportes": return GetView48();
                case "WeldazaContext.LMateriaPrima": return GetView49();
                case "WeldazaContext.OrdenesFabricacion": return GetView50();
                case "WeldazaContext.LPresupuestos": return GetView51();
                case "WeldazaContext.Presupuestos": return GetView52();
                case "WeldazaContext.LReservas": return GetView53();
                case "WeldazaContext.Reservas": return GetView54();
                case "WeldazaContext.LTraspasos": return GetView55();
                case "WeldazaContext.Traspasos": return GetView56();
                case "WeldazaContext.Pruebas": return GetView57();
                case "CodeFirstDatabase.ALBARANPR": return GetView58();
                case "WeldazaContext.AlbaranesPr": return GetView59();
                case "CodeFirstDatabase.ArticuloAsociados": return GetView60();
                case "WeldazaContext.ArticulosAsociados": return GetView61();
                case "CodeFirstDatabase.ARTICULO_CLIENTE": return GetView62();
                case "WeldazaContext.ArticulosCliente": return GetView63();
                case "CodeFirstDatabase.ARTICULO_EAN": return GetView64();
                case "WeldazaContext.ArticulosEan": return GetView65();
                case "CodeFirstDatabase.ArticuloFase": return GetView66();
                case "WeldazaContext.ArticulosFase": return GetView67();
                case "CodeFirstDatabase.ARTICULO_PROVEEDOR": return GetView68();
                case "WeldazaContext.ArticulosProveedor": return GetView69();
                case "CodeFirstDatabase.ArticuloWeb": return GetView70();
                case "WeldazaContext.ArticulosWeb": return GetView71();
                case "CodeFirstDatabase.ARTICULO_TALLA": return GetView72();
                case "WeldazaContext.ArticuloTallas": return GetView73();
                case "CodeFirstDatabase.COBRO": return GetView74();
                case "WeldazaContext.Cobros": return GetView75();
                case "CodeFirstDatabase.COBRO_DOCUMENTOS": return GetView76();
                case "WeldazaContext.CobrosDocumento": return GetView77();
                case "CodeFirstDatabase.Color": return GetView78();
                case "WeldazaContext.Colores": return GetView79();
                case "CodeFirstDatabase.CUENTABANCO": return GetView80();
                case "WeldazaContext.CuentasBanco": return GetView81();
                case "CodeFirstDatabase.DTOS_SECCION_FAMILIA": return GetView82();
                case "WeldazaContext.DtosSeccionFamilia": return GetView83();
                case "CodeFirstDatabase.EMPLEADO_OBRA": return GetView84();
                case "WeldazaContext.EmpleadosObra": return GetView85();
                case "CodeFirstDatabase.EMPRESA": return GetView86();
                case "WeldazaContext.Empresas": return GetView87();
                case "CodeFirstDatabase.ENTIDADBANCO": return GetView88();
                case "WeldazaContext.EntidadesBanco": return GetView89();
                case "CodeFirstDatabase.REPARACION_ESTADO": return GetView90();
                case "WeldazaContext.EstadosReparacion": return GetView91();
                case "CodeFirstDatabase.EtiquetaMovimiento": return GetView92();
                case "WeldazaContext.EtiquetaMovimientos": return GetView93();
                case "CodeFirstDatabase.Etiqueta": return GetView94();
                case "WeldazaContext.Etiquetas": return GetView95();
                case "CodeFirstDatabase.FACTURACL": return GetView96();
                case "WeldazaContext.FacturasCl": return GetView97();
                case "CodeFirstDatabase.Familia": return GetView98();
                case "CodeFirstDatabase.Seccion": return GetView99();
                case "WeldazaContext.Familias": return GetView100();
                case "WeldazaContext.Secciones": return GetView101();
                case "CodeFirstDatabase.FichajeAusencia": return GetView102();
                case "WeldazaContext.FichajeAusencias": return GetView103();
                case "CodeFirstDatabase.FICHAJE": return GetView104();
                case "WeldazaContext.Fichajes": return GetView105();
                case "CodeFirstDatabase.FLAG": return GetView106();
                case "WeldazaContext.Flags": return GetView107();
                case "CodeFirstDatabase.FORMAPAGO": return GetView108();
                case "WeldazaContext.FormasPago": return GetView109();
                case "CodeFirstDatabase.GRUPO": return GetView110();
                case "WeldazaContext.Grupos": return GetView111();
                case "CodeFirstDatabase.GrupoPermisos": return GetView112();
                case "WeldazaContext.GruposPermisos": return GetView113();
                case "CodeFirstDatabase.HORARIO": return GetView114();
                case "WeldazaContext.Horarios": return GetView115();
                case "CodeFirstDatabase.HuecoArticulo": return GetView116();
                case "WeldazaContext.HuecoArticulos": return GetView117();
                case "CodeFirstDatabase.HuecoMovimiento": return GetView118();
                case "WeldazaContext.HuecoMovimientos": return GetView119();
                case "CodeFirstDatabase.Hueco": return GetView120();
                case "WeldazaContext.Huecos": return GetView121();
                case "CodeFirstDatabase.HuecoArticuloCaracteristicas": return GetView122();
                case "WeldazaContext.HuecosArticulosCaracteristicas": return GetView123();
                case "CodeFirstDatabase.LALBARANPR": return GetView124();
                case "WeldazaContext.LAlbaranesPr": return GetView125();
                case "CodeFirstDatabase.LConocimiento": return GetView126();
                case "WeldazaContext.LConocimientos": return GetView127();
                case "CodeFirstDatabase.Letra": return GetView128();
                case "WeldazaContext.Letras": return GetView129();
                case "CodeFirstDatabase.LExistencia": return GetView130();
                case "WeldazaContext.LExistencias": return GetView131();
                case "CodeFirstDatabase.LHORARIO": return GetView132();
                case "WeldazaContext.LHorarios": return GetView133();
                case "CodeFirstDatabase.LineaDesglose": return GetView134();
                case "WeldazaContext.LineasDesglose": return GetView135();
                case "CodeFirstDatabase.LModeloCaracteristicas": return GetView136();
                case "WeldazaContext.LModelosCaracteristicas": return GetView137();
                case "CodeFirstDatabase.LModeloLDocumento": return GetView138();
                case "WeldazaContext.LModelosLDocumento": return GetView139();
                case "CodeFirstDatabase.LOCAL": return GetView140();
                case "WeldazaContext.Locales": return GetView141();
                case "CodeFirstDatabase.LOTE": return GetView142();
                case "WeldazaContext.Lotes": return GetView143();
                case "CodeFirstDatabase.LPEDIDOPR": return GetView144();
                case "WeldazaContext.LPedidosPr": return GetView145();
                case "CodeFirstDatabase.LPRECIOOFERTA": return GetView146();
                case "WeldazaContext.LPrecioOfertas": return GetView147();
                case "CodeFirstDatabase.LRuta": return GetView148();
                case "WeldazaContext.LRutas": return GetView149();
                case "CodeFirstDatabase.LTallaje": return GetView150();
                case "WeldazaContext.LTallajes": return GetView151();
                case "CodeFirstDatabase.LTARIFA": return GetView152();
                case "WeldazaContext.LTarifas": return GetView153();
                case "CodeFirstDatabase.MaquinaCesion": return GetView154();
                case "WeldazaContext.MaquinaCesiones": return GetView155();
                case "CodeFirstDatabase.MaquinaIncidencia": return GetView156();
                case "WeldazaContext.MaquinaIncidencias": return GetView157();
                case "CodeFirstDatabase.Maquina": return GetView158();
                case "CodeFirstDatabase.TipoMaquina": return GetView159();
                case "WeldazaContext.Maquinas": return GetView160();
                case "WeldazaContext.TiposMaquina": return GetView161();
                case "CodeFirstDatabase.Marca": return GetView162();
                case "WeldazaContext.Marcas": return GetView163();
                case "CodeFirstDatabase.Modelo": return GetView164();
                case "WeldazaContext.Modelos": return GetView165();
                case "CodeFirstDatabase.ModeloCaracteristicas": return GetView166();
                case "WeldazaContext.ModelosCaracteristicas": return GetView167();
                case "CodeFirstDatabase.MODOPAGO": return GetView168();
                case "WeldazaContext.ModosPago": return GetView169();
                case "CodeFirstDatabase.Multiplicador": return GetView170();
                case "WeldazaContext.Multiplicadores": return GetView171();
                case "CodeFirstDatabase.NumeroDoc": return GetView172();
                case "WeldazaContext.NumerosDocs": return GetView173();
                case "CodeFirstDatabase.OBRA": return GetView174();
                case "WeldazaContext.Obras": return GetView175();
                case "CodeFirstDatabase.PaginaWeb": return GetView176();
                case "WeldazaContext.PaginasWeb": return GetView177();
                case "CodeFirstDatabase.PARAMETRO": return GetView178();
                case "WeldazaContext.Parametros": return GetView179();
                case "CodeFirstDatabase.PEDIDOPR": return GetView180();
                case "WeldazaContext.PedidosPr": return GetView181();
                case "CodeFirstDatabase.PROVEEDOR": return GetView182();
                case "WeldazaContext.Proveedores": return GetView183();
                case "CodeFirstDatabase.REMESA": return GetView184();
                case "WeldazaContext.Remesas": return GetView185();
                case "CodeFirstDatabase.Ruta": return GetView186();
                case "WeldazaContext.Rutas": return GetView187();
                case "CodeFirstDatabase.Subfamilia": return GetView188();
                case "WeldazaContext.Subfamilias": return GetView189();
                case "CodeFirstDatabase.TABLA": return GetView190();
                case "WeldazaContext.Tablas": return GetView191();
                case "CodeFirstDatabase.Tallaje": return GetView192();
                case "WeldazaContext.Tallajes": return GetView193();
                case "CodeFirstDatabase.TARIFA": return GetView194();
                case "WeldazaContext.Tarifas": return GetView195();
                case "CodeFirstDatabase.TIPOARTICULO": return GetView196();
                case "WeldazaContext.TiposArticulo": return GetView197();
                case "CodeFirstDatabase.TIPOAUSENCIA": return GetView198();
                case "WeldazaContext.TiposAusencia": return GetView199();
                case "CodeFirstDatabase.TIPOCLIENTE": return GetView200();
                case "WeldazaContext.TiposCliente": return GetView201();
                case "CodeFirstDatabase.TipoConocimiento": return GetView202();
                case "WeldazaContext.TiposConocimiento": return GetView203();
                case "CodeFirstDatabase.TipoDevolucion": return GetView204();
                case "WeldazaContext.TiposDevolucion": return GetView205();
                case "CodeFirstDatabase.TIPOESTADOPRESUPUESTO": return GetView206();
                case "WeldazaContext.TiposEstadoPresupuesto": return GetView207();
                case "CodeFirstDatabase.TipoEtiqueta": return GetView208();
                case "WeldazaContext.TiposEtiqueta": return GetView209();
                case "CodeFirstDatabase.TIPOFASE": return GetView210();
                case "WeldazaContext.TiposFase": return GetView211();
                case "CodeFirstDatabase.TipoHueco": return GetView212();
                case "WeldazaContext.TiposHueco": return GetView213();
                case "CodeFirstDatabase.TIPOMOTIVODESCARTE": return GetView214();
                case "WeldazaContext.TiposMotivoDescarte": return GetView215();
                case "CodeFirstDatabase.WebApi": return GetView216();
                case "WeldazaContext.WebsApi": return GetView217();
                case "CodeFirstDatabase.ZONA": return GetView218();
                case "WeldazaContext.Zonas": return GetView219();
                case "CodeFirstDatabase.Iva": return GetView220();
                case "WeldazaContext.Ivas": return GetView221();
                default: return null;
            }
        }

        private static DbMappingView GetView0()
        {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing AccionComercial\r\n        [CodeFirstDatabaseSchema.AccionComercial](T1.[AccionComercial.ACM_ID], T1.[AccionComercial.ACM_IDLOCAL], T1.[AccionComercial.ACM_ESTADO], T1.[AccionComercial.ACM_PUNTUACION], T1.[AccionComercial.ACM_DESCRIPCION], T1.[AccionComercial.ACM_MULTIPLESPRESUPUESTOS], T1.[AccionComercial.ACM_OBSERVACIONES], T1.[AccionComercial.ACM_OBSERVACIONESDESCARTE], T1.[AccionComercial.ACM_FECHA], T1.[AccionComercial.ACM_FECHAACEPTADO], T1.[AccionComercial.ACM_FECHARECHAZADO], T1.[AccionComercial.ACM_FECHAESTIMADACIERRE], T1.[AccionComercial.ACM_IDCLIENTE], T1.[AccionComercial.ACM_IDLOCALCLIENTE], T1.[AccionComercial.ACM_IDTIPOORIGEN], T1.[AccionComercial.ACM_IDLOCALTIPOORIGEN], T1.[AccionComercial.ACM_IDTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDTIPOFASE], T1.[AccionComercial.ACM_IDLOCALTIPOFASE], T1.[AccionComercial.ACM_IDTIPOINTERVENCION], T1.[AccionComercial.ACM_IDLOCALTIPOINTERVENCION], T1.[AccionComercial.ACM_IDAGENTE], T1.[AccionComercial.ACM_IDASIGNADOA], T1.[AccionComercial.ACM_IDCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_FECHAALTA], T1.[AccionComercial.ACM_FECHAMODIFICACION], T1.[AccionComercial.ACM_IDCREADOR], T1.[AccionComercial.ACM_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.ACM_ID AS [AccionComercial.ACM_ID], \r\n            T.ACM_IDLOCAL AS [AccionComercial.ACM_IDLOCAL], \r\n            T.ACM_ESTADO AS [AccionComercial.ACM_ESTADO], \r\n            T.ACM_PUNTUACION AS [AccionComercial.ACM_PUNTUACION], \r\n            T.ACM_DESCRIPCION AS [AccionComercial.ACM_DESCRIPCION], \r\n            T.MultiplesPresupuestos AS [AccionComercial.ACM_MULTIPLESPRESUPUESTOS], \r\n            T.ACM_OBSERVACIONES AS [AccionComercial.ACM_OBSERVACIONES], \r\n            T.ACM_OBSERVACIONESDESCARTE AS [AccionComercial.ACM_OBSERVACIONESDESCARTE], \r\n            T.ACM_FECHA AS [AccionComercial.ACM_FECHA], \r\n            T.FechaAceptado AS [AccionComercial.ACM_FECHAACEPTADO], \r\n            T.FechaRechazado AS [AccionComercial.ACM_FECHARECHAZADO], \r\n            T.FechaEstimadaCierre AS [AccionComercial.ACM_FECHAESTIMADACIERRE], \r\n            T.ACM_IDCLIENTE AS [AccionComercial.ACM_IDCLIENTE], \r\n            T.ACM_IDLOCALCLIENTE AS [AccionComercial.ACM_IDLOCALCLIENTE], \r\n            T.ACM_IDTIPOORIGEN AS [AccionComercial.ACM_IDTIPOORIGEN], \r\n            T.ACM_IDLOCALTIPOORIGEN AS [AccionComercial.ACM_IDLOCALTIPOORIGEN], \r\n            T.ACM_IDTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDTIPOMOTIVODESCARTE], \r\n            T.ACM_IDLOCALTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], \r\n            T.ACM_IDTIPOFASE AS [AccionComercial.ACM_IDTIPOFASE], \r\n            T.ACM_IDLOCALTIPOFASE AS [AccionComercial.ACM_IDLOCALTIPOFASE], \r\n            T.ACM_IDTIPOINTERVENCION AS [AccionComercial.ACM_IDTIPOINTERVENCION], \r\n            T.ACM_IDLOCALTIPOINTERVENCION AS [AccionComercial.ACM_IDLOCALTIPOINTERVENCION], \r\n            T.ACM_IDAGENTE AS [AccionComercial.ACM_IDAGENTE], \r\n            T.ACM_IDASIGNADOA AS [AccionComercial.ACM_IDASIGNADOA], \r\n            T.ACM_IDCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDCAMPANHACOMERCIAL], \r\n            T.ACM_IDLOCALCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], \r\n            T.ACM_FECHAALTA AS [AccionComercial.ACM_FECHAALTA], \r\n            T.ACM_FECHAMODIFICACION AS [AccionComercial.ACM_FECHAMODIFICACION], \r\n            T.ACM_IDCREADOR AS [AccionComercial.ACM_IDCREADOR], \r\n            T.ACM_IDMODIFICADOR AS [AccionComercial.ACM_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM WeldazaContext.AccionesComerciales AS T\r\n    ) AS T1");
        }

        private static DbMappingView GetView1()
        {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing AccionesComerciales\r\n        [Veltavik.Weldaza.Service.EF.Contexts.AccionComercial](T1.[AccionComercial.ACM_ID], T1.[AccionComercial.ACM_IDLOCAL], T1.[AccionComercial.ACM_ESTADO], T1.[AccionComercial.ACM_PUNTUACION], T1.[AccionComercial.ACM_DESCRIPCION], T1.AccionComercial_MultiplesPresupuestos, T1.[AccionComercial.ACM_OBSERVACIONES], T1.[AccionComercial.ACM_OBSERVACIONESDESCARTE], T1.[AccionComercial.ACM_FECHA], T1.AccionComercial_FechaAceptado, T1.AccionComercial_FechaRechazado, T1.AccionComercial_FechaEstimadaCierre, T1.[AccionComercial.ACM_IDCLIENTE], T1.[AccionComercial.ACM_IDLOCALCLIENTE], T1.[AccionComercial.ACM_IDTIPOORIGEN], T1.[AccionComercial.ACM_IDLOCALTIPOORIGEN], T1.[AccionComercial.ACM_IDTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDTIPOFASE], T1.[AccionComercial.ACM_IDLOCALTIPOFASE], T1.[AccionComercial.ACM_IDTIPOINTERVENCION], T1.[AccionComercial.ACM_IDLOCALTIPOINTERVENCION], T1.[AccionComercial.ACM_IDAGENTE], T1.[AccionComercial.ACM_IDASIGNADOA], T1.[AccionComercial.ACM_IDCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_FECHAALTA], T1.[AccionComercial.ACM_FECHAMODIFICACION], T1.[AccionComercial.ACM_IDCREADOR], T1.[AccionComercial.ACM_IDMODIFICADOR])\r\n    FROM (\r\n        SELECT \r\n            T.ACM_ID AS [AccionComercial.ACM_ID], \r\n            T.ACM_IDLOCAL AS [AccionComercial.ACM_IDLOCAL], \r\n            T.ACM_ESTADO AS [AccionComercial.ACM_ESTADO], \r\n            T.ACM_PUNTUACION AS [AccionComercial.ACM_PUNTUACION], \r\n            T.ACM_DESCRIPCION AS [AccionComercial.ACM_DESCRIPCION], \r\n            T.ACM_MULTIPLESPRESUPUESTOS AS AccionComercial_MultiplesPresupuestos, \r\n            T.ACM_OBSERVACIONES AS [AccionComercial.ACM_OBSERVACIONES], \r\n            T.ACM_OBSERVACIONESDESCARTE AS [AccionComercial.ACM_OBSERVACIONESDESCARTE], \r\n            T.ACM_FECHA AS [AccionComercial.ACM_FECHA], \r\n            T.ACM_FECHAACEPTADO AS AccionComercial_FechaAceptado, \r\n            T.ACM_FECHARECHAZADO AS AccionComercial_FechaRechazado, \r\n            T.ACM_FECHAESTIMADACIERRE AS AccionComercial_FechaEstimadaCierre, \r\n            T.ACM_IDCLIENTE AS [AccionComercial.ACM_IDCLIENTE], \r\n            T.ACM_IDLOCALCLIENTE AS [AccionComercial.ACM_IDLOCALCLIENTE], \r\n            T.ACM_IDTIPOORIGEN AS [AccionComercial.ACM_IDTIPOORIGEN], \r\n            T.ACM_IDLOCALTIPOORIGEN AS [AccionComercial.ACM_IDLOCALTIPOORIGEN], \r\n            T.ACM_IDTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDTIPOMOTIVODESCARTE], \r\n            T.ACM_IDLOCALTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], \r\n            T.ACM_IDTIPOFASE AS [AccionComercial.ACM_IDTIPOFASE], \r\n            T.ACM_IDLOCALTIPOFASE AS [AccionComercial.ACM_IDLOCALTIPOFASE], \r\n            T.ACM_IDTIPOINTERVENCION AS [AccionComercial.ACM_IDTIPOINTERVENCION], \r\n            T.ACM_IDLOCALTIPOINTERVENCION AS [AccionComercial.ACM_IDLOCALTIPOINTERVENCION], \r\n            T.ACM_IDAGENTE AS [AccionComercial.ACM_IDAGENTE], \r\n            T.ACM_IDASIGNADOA AS [AccionComercial.ACM_IDASIGNADOA], \r\n            T.ACM_IDCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDCAMPANHACOMERCIAL], \r\n            T.ACM_IDLOCALCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], \r\n            T.ACM_FECHAALTA AS [AccionComercial.ACM_FECHAALTA], \r\n            T.ACM_FECHAMODIFICACION AS [AccionComercial.ACM_FECHAMODIFICACION], \r\n            T.ACM_IDCREADOR AS [AccionComercial.ACM_IDCREADOR], \r\n            T.ACM_IDMODIFICADOR AS [AccionComercial.ACM_IDMODIFICADOR], \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.AccionComercial AS T\r\n    ) AS T1");
        }
    }
}
