namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;

    [GeneratedCode("Entity Framework 6 Power Tools", "0.9.5.0")]
    internal sealed partial class ViewsForBaseEntitySets32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "32537ba62ef986041f1e24efa5d6eabfc372d0e92a9e65d283b13181fdb6224e"; }
        }

        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            if (extent == null)
            {
                throw new ArgumentNullException("extent");
            }

            var extentPath = extent.EntityContainer.Name + "." + extent.Name;

            if (extentPath == "CodeFirstDatabase.AccionComercial")
            {
                return GetView0();
            }

            if (extentPath == "WeldazaContext.AccionesComerciales")
            {
                return GetView1();
            }

            if (extentPath == "CodeFirstDatabase.Actividad")
            {
                return GetView2();
            }

            if (extentPath == "WeldazaContext.Actividades")
            {
                return GetView3();
            }

            if (extentPath == "CodeFirstDatabase.Agenda")
            {
                return GetView4();
            }

            if (extentPath == "CodeFirstDatabase.AgendaEmpleado")
            {
                return GetView5();
            }

            if (extentPath == "CodeFirstDatabase.Intervencion")
            {
                return GetView6();
            }

            if (extentPath == "CodeFirstDatabase.Cliente")
            {
                return GetView7();
            }

            if (extentPath == "CodeFirstDatabase.Direccion")
            {
                return GetView8();
            }

            if (extentPath == "CodeFirstDatabase.Provincia")
            {
                return GetView9();
            }

            if (extentPath == "CodeFirstDatabase.Pais")
            {
                return GetView10();
            }

            if (extentPath == "CodeFirstDatabase.IntModo")
            {
                return GetView11();
            }

            if (extentPath == "CodeFirstDatabase.IntTipo")
            {
                return GetView12();
            }

            if (extentPath == "CodeFirstDatabase.Empleado")
            {
                return GetView13();
            }

            if (extentPath == "CodeFirstDatabase.Reparacion")
            {
                return GetView14();
            }

            if (extentPath == "CodeFirstDatabase.LPIEZA")
            {
                return GetView15();
            }

            if (extentPath == "CodeFirstDatabase.AlbaranCl")
            {
                return GetView16();
            }

            if (extentPath == "CodeFirstDatabase.LAlbaranCl")
            {
                return GetView17();
            }

            if (extentPath == "CodeFirstDatabase.Articulo")
            {
                return GetView18();
            }

            if (extentPath == "CodeFirstDatabase.IvaTasa")
            {
                return GetView19();
            }

            if (extentPath == "CodeFirstDatabase.Contrasenha")
            {
                return GetView20();
            }

            if (extentPath == "CodeFirstDatabase.LImporte")
            {
                return GetView21();
            }

            if (extentPath == "CodeFirstDatabase.LMateriaPrima")
            {
                return GetView22();
            }

            if (extentPath == "CodeFirstDatabase.OrdenFabricacion")
            {
                return GetView23();
            }

            if (extentPath == "CodeFirstDatabase.LPresupuesto")
            {
                return GetView24();
            }

            if (extentPath == "CodeFirstDatabase.Presupuesto")
            {
                return GetView25();
            }

            if (extentPath == "CodeFirstDatabase.LReserva")
            {
                return GetView26();
            }

            if (extentPath == "CodeFirstDatabase.Reserva")
            {
                return GetView27();
            }

            if (extentPath == "CodeFirstDatabase.LTRASPASO")
            {
                return GetView28();
            }

            if (extentPath == "CodeFirstDatabase.TRASPASO")
            {
                return GetView29();
            }

            if (extentPath == "CodeFirstDatabase.Prueba")
            {
                return GetView30();
            }

            if (extentPath == "WeldazaContext.Agendas")
            {
                return GetView31();
            }

            if (extentPath == "WeldazaContext.AgendasEmpleado")
            {
                return GetView32();
            }

            if (extentPath == "WeldazaContext.Intervenciones")
            {
                return GetView33();
            }

            if (extentPath == "WeldazaContext.Clientes")
            {
                return GetView34();
            }

            if (extentPath == "WeldazaContext.Direcciones")
            {
                return GetView35();
            }

            if (extentPath == "WeldazaContext.Provincias")
            {
                return GetView36();
            }

            if (extentPath == "WeldazaContext.Paises")
            {
                return GetView37();
            }

            if (extentPath == "WeldazaContext.IntModos")
            {
                return GetView38();
            }

            if (extentPath == "WeldazaContext.IntTipos")
            {
                return GetView39();
            }

            if (extentPath == "WeldazaContext.Empleados")
            {
                return GetView40();
            }

            if (extentPath == "WeldazaContext.Reparaciones")
            {
                return GetView41();
            }

            if (extentPath == "WeldazaContext.LPiezas")
            {
                return GetView42();
            }

            if (extentPath == "WeldazaContext.AlbaranesCl")
            {
                return GetView43();
            }

            if (extentPath == "WeldazaContext.LAlbaranesCl")
            {
                return GetView44();
            }

            if (extentPath == "WeldazaContext.Articulos")
            {
                return GetView45();
            }

            if (extentPath == "WeldazaContext.IvaTasas")
            {
                return GetView46();
            }

            if (extentPath == "WeldazaContext.Contrasenhas")
            {
                return GetView47();
            }

            if (extentPath == "WeldazaContext.LImportes")
            {
                return GetView48();
            }

            if (extentPath == "WeldazaContext.LMateriaPrima")
            {
                return GetView49();
            }

            if (extentPath == "WeldazaContext.OrdenesFabricacion")
            {
                return GetView50();
            }

            if (extentPath == "WeldazaContext.LPresupuestos")
            {
                return GetView51();
            }

            if (extentPath == "WeldazaContext.Presupuestos")
            {
                return GetView52();
            }

            if (extentPath == "WeldazaContext.LReservas")
            {
                return GetView53();
            }

            if (extentPath == "WeldazaContext.Reservas")
            {
                return GetView54();
            }

            if (extentPath == "WeldazaContext.LTraspasos")
            {
                return GetView55();
            }

            if (extentPath == "WeldazaContext.Traspasos")
            {
                return GetView56();
            }

            if (extentPath == "WeldazaContext.Pruebas")
            {
                return GetView57();
            }

            if (extentPath == "CodeFirstDatabase.ALBARANPR")
            {
                return GetView58();
            }

            if (extentPath == "WeldazaContext.AlbaranesPr")
            {
                return GetView59();
            }

            if (extentPath == "CodeFirstDatabase.ArticuloAsociados")
            {
                return GetView60();
            }

            if (extentPath == "WeldazaContext.ArticulosAsociados")
            {
                return GetView61();
            }

            if (extentPath == "CodeFirstDatabase.ARTICULO_CLIENTE")
            {
                return GetView62();
            }

            if (extentPath == "WeldazaContext.ArticulosCliente")
            {
                return GetView63();
            }

            if (extentPath == "CodeFirstDatabase.ARTICULO_EAN")
            {
                return GetView64();
            }

            if (extentPath == "WeldazaContext.ArticulosEan")
            {
                return GetView65();
            }

            if (extentPath == "CodeFirstDatabase.ArticuloFase")
            {
                return GetView66();
            }

            if (extentPath == "WeldazaContext.ArticulosFase")
            {
                return GetView67();
            }

            if (extentPath == "CodeFirstDatabase.ARTICULO_PROVEEDOR")
            {
                return GetView68();
            }

            if (extentPath == "WeldazaContext.ArticulosProveedor")
            {
                return GetView69();
            }

            if (extentPath == "CodeFirstDatabase.ArticuloWeb")
            {
                return GetView70();
            }

            if (extentPath == "WeldazaContext.ArticulosWeb")
            {
                return GetView71();
            }

            if (extentPath == "CodeFirstDatabase.ARTICULO_TALLA")
            {
                return GetView72();
            }

            if (extentPath == "WeldazaContext.ArticuloTallas")
            {
                return GetView73();
            }

            if (extentPath == "CodeFirstDatabase.COBRO")
            {
                return GetView74();
            }

            if (extentPath == "WeldazaContext.Cobros")
            {
                return GetView75();
            }

            if (extentPath == "CodeFirstDatabase.COBRO_DOCUMENTOS")
            {
                return GetView76();
            }

            if (extentPath == "WeldazaContext.CobrosDocumento")
            {
                return GetView77();
            }

            if (extentPath == "CodeFirstDatabase.Color")
            {
                return GetView78();
            }

            if (extentPath == "WeldazaContext.Colores")
            {
                return GetView79();
            }

            if (extentPath == "CodeFirstDatabase.ControlActualizaciones")
            {
                return GetView80();
            }

            if (extentPath == "WeldazaContext.ControlesActualizaciones")
            {
                return GetView81();
            }

            if (extentPath == "CodeFirstDatabase.CUENTABANCO")
            {
                return GetView82();
            }

            if (extentPath == "WeldazaContext.CuentasBanco")
            {
                return GetView83();
            }

            if (extentPath == "CodeFirstDatabase.DTOS_SECCION_FAMILIA")
            {
                return GetView84();
            }

            if (extentPath == "WeldazaContext.DtosSeccionFamilia")
            {
                return GetView85();
            }

            if (extentPath == "CodeFirstDatabase.EMPLEADO_OBRA")
            {
                return GetView86();
            }

            if (extentPath == "WeldazaContext.EmpleadosObra")
            {
                return GetView87();
            }

            if (extentPath == "CodeFirstDatabase.EMPRESA")
            {
                return GetView88();
            }

            if (extentPath == "WeldazaContext.Empresas")
            {
                return GetView89();
            }

            if (extentPath == "CodeFirstDatabase.ENTIDADBANCO")
            {
                return GetView90();
            }

            if (extentPath == "WeldazaContext.EntidadesBanco")
            {
                return GetView91();
            }

            if (extentPath == "CodeFirstDatabase.REPARACION_ESTADO")
            {
                return GetView92();
            }

            if (extentPath == "WeldazaContext.EstadosReparacion")
            {
                return GetView93();
            }

            if (extentPath == "CodeFirstDatabase.EtiquetaMovimiento")
            {
                return GetView94();
            }

            if (extentPath == "WeldazaContext.EtiquetaMovimientos")
            {
                return GetView95();
            }

            if (extentPath == "CodeFirstDatabase.Etiqueta")
            {
                return GetView96();
            }

            if (extentPath == "WeldazaContext.Etiquetas")
            {
                return GetView97();
            }

            if (extentPath == "CodeFirstDatabase.FACTURACL")
            {
                return GetView98();
            }

            if (extentPath == "WeldazaContext.FacturasCl")
            {
                return GetView99();
            }

            if (extentPath == "CodeFirstDatabase.Familia")
            {
                return GetView100();
            }

            if (extentPath == "CodeFirstDatabase.Seccion")
            {
                return GetView101();
            }

            if (extentPath == "WeldazaContext.Familias")
            {
                return GetView102();
            }

            if (extentPath == "WeldazaContext.Secciones")
            {
                return GetView103();
            }

            if (extentPath == "CodeFirstDatabase.FichajeAusencia")
            {
                return GetView104();
            }

            if (extentPath == "WeldazaContext.FichajeAusencias")
            {
                return GetView105();
            }

            if (extentPath == "CodeFirstDatabase.FICHAJE")
            {
                return GetView106();
            }

            if (extentPath == "WeldazaContext.Fichajes")
            {
                return GetView107();
            }

            if (extentPath == "CodeFirstDatabase.FLAG")
            {
                return GetView108();
            }

            if (extentPath == "WeldazaContext.Flags")
            {
                return GetView109();
            }

            if (extentPath == "CodeFirstDatabase.FORMAPAGO")
            {
                return GetView110();
            }

            if (extentPath == "WeldazaContext.FormasPago")
            {
                return GetView111();
            }

            if (extentPath == "CodeFirstDatabase.GRUPO")
            {
                return GetView112();
            }

            if (extentPath == "WeldazaContext.Grupos")
            {
                return GetView113();
            }

            if (extentPath == "CodeFirstDatabase.GrupoPermisos")
            {
                return GetView114();
            }

            if (extentPath == "WeldazaContext.GruposPermisos")
            {
                return GetView115();
            }

            if (extentPath == "CodeFirstDatabase.HORARIO")
            {
                return GetView116();
            }

            if (extentPath == "WeldazaContext.Horarios")
            {
                return GetView117();
            }

            if (extentPath == "CodeFirstDatabase.HuecoArticulo")
            {
                return GetView118();
            }

            if (extentPath == "WeldazaContext.HuecoArticulos")
            {
                return GetView119();
            }

            if (extentPath == "CodeFirstDatabase.HuecoMovimiento")
            {
                return GetView120();
            }

            if (extentPath == "WeldazaContext.HuecoMovimientos")
            {
                return GetView121();
            }

            if (extentPath == "CodeFirstDatabase.Hueco")
            {
                return GetView122();
            }

            if (extentPath == "WeldazaContext.Huecos")
            {
                return GetView123();
            }

            if (extentPath == "CodeFirstDatabase.HuecoArticuloCaracteristicas")
            {
                return GetView124();
            }

            if (extentPath == "WeldazaContext.HuecosArticulosCaracteristicas")
            {
                return GetView125();
            }

            if (extentPath == "CodeFirstDatabase.IntTipoGrupo")
            {
                return GetView126();
            }

            if (extentPath == "WeldazaContext.IntTiposGrupo")
            {
                return GetView127();
            }

            if (extentPath == "CodeFirstDatabase.LALBARANPR")
            {
                return GetView128();
            }

            if (extentPath == "WeldazaContext.LAlbaranesPr")
            {
                return GetView129();
            }

            if (extentPath == "CodeFirstDatabase.LCombinacion")
            {
                return GetView130();
            }

            if (extentPath == "WeldazaContext.LCombinaciones")
            {
                return GetView131();
            }

            if (extentPath == "CodeFirstDatabase.LConocimiento")
            {
                return GetView132();
            }

            if (extentPath == "WeldazaContext.LConocimientos")
            {
                return GetView133();
            }

            if (extentPath == "CodeFirstDatabase.Letra")
            {
                return GetView134();
            }

            if (extentPath == "WeldazaContext.Letras")
            {
                return GetView135();
            }

            if (extentPath == "CodeFirstDatabase.LExistencia")
            {
                return GetView136();
            }

            if (extentPath == "WeldazaContext.LExistencias")
            {
                return GetView137();
            }

            if (extentPath == "CodeFirstDatabase.LHORARIO")
            {
                return GetView138();
            }

            if (extentPath == "WeldazaContext.LHorarios")
            {
                return GetView139();
            }

            if (extentPath == "CodeFirstDatabase.LineaDesglose")
            {
                return GetView140();
            }

            if (extentPath == "WeldazaContext.LineasDesglose")
            {
                return GetView141();
            }

            if (extentPath == "CodeFirstDatabase.LIntTipoGrupo")
            {
                return GetView142();
            }

            if (extentPath == "WeldazaContext.LIntTiposGrupo")
            {
                return GetView143();
            }

            if (extentPath == "CodeFirstDatabase.LModeloCaracteristicas")
            {
                return GetView144();
            }

            if (extentPath == "WeldazaContext.LModelosCaracteristicas")
            {
                return GetView145();
            }

            if (extentPath == "CodeFirstDatabase.LModeloLDocumento")
            {
                return GetView146();
            }

            if (extentPath == "WeldazaContext.LModelosLDocumento")
            {
                return GetView147();
            }

            if (extentPath == "CodeFirstDatabase.LNUMEROSERIE")
            {
                return GetView148();
            }

            if (extentPath == "WeldazaContext.LNumerosSerie")
            {
                return GetView149();
            }

            if (extentPath == "CodeFirstDatabase.LOCAL")
            {
                return GetView150();
            }

            if (extentPath == "WeldazaContext.Locales")
            {
                return GetView151();
            }

            if (extentPath == "CodeFirstDatabase.LOTE")
            {
                return GetView152();
            }

            if (extentPath == "WeldazaContext.Lotes")
            {
                return GetView153();
            }

            if (extentPath == "CodeFirstDatabase.LPEDIDOPR")
            {
                return GetView154();
            }

            if (extentPath == "WeldazaContext.LPedidosPr")
            {
                return GetView155();
            }

            if (extentPath == "CodeFirstDatabase.LPRECIOOFERTA")
            {
                return GetView156();
            }

            if (extentPath == "WeldazaContext.LPrecioOfertas")
            {
                return GetView157();
            }

            if (extentPath == "CodeFirstDatabase.LRuta")
            {
                return GetView158();
            }

            if (extentPath == "WeldazaContext.LRutas")
            {
                return GetView159();
            }

            if (extentPath == "CodeFirstDatabase.LTallaje")
            {
                return GetView160();
            }

            if (extentPath == "WeldazaContext.LTallajes")
            {
                return GetView161();
            }

            if (extentPath == "CodeFirstDatabase.LTARIFA")
            {
                return GetView162();
            }

            if (extentPath == "WeldazaContext.LTarifas")
            {
                return GetView163();
            }

            if (extentPath == "CodeFirstDatabase.MaquinaCesion")
            {
                return GetView164();
            }

            if (extentPath == "WeldazaContext.MaquinaCesiones")
            {
                return GetView165();
            }

            if (extentPath == "CodeFirstDatabase.MaquinaIncidencia")
            {
                return GetView166();
            }

            if (extentPath == "WeldazaContext.MaquinaIncidencias")
            {
                return GetView167();
            }

            if (extentPath == "CodeFirstDatabase.Maquina")
            {
                return GetView168();
            }

            if (extentPath == "CodeFirstDatabase.TipoMaquina")
            {
                return GetView169();
            }

            if (extentPath == "WeldazaContext.Maquinas")
            {
                return GetView170();
            }

            if (extentPath == "WeldazaContext.TiposMaquina")
            {
                return GetView171();
            }

            if (extentPath == "CodeFirstDatabase.Marca")
            {
                return GetView172();
            }

            if (extentPath == "WeldazaContext.Marcas")
            {
                return GetView173();
            }

            if (extentPath == "CodeFirstDatabase.Modelo")
            {
                return GetView174();
            }

            if (extentPath == "WeldazaContext.Modelos")
            {
                return GetView175();
            }

            if (extentPath == "CodeFirstDatabase.ModeloCaracteristicas")
            {
                return GetView176();
            }

            if (extentPath == "WeldazaContext.ModelosCaracteristicas")
            {
                return GetView177();
            }

            if (extentPath == "CodeFirstDatabase.MODOPAGO")
            {
                return GetView178();
            }

            if (extentPath == "WeldazaContext.ModosPago")
            {
                return GetView179();
            }

            if (extentPath == "CodeFirstDatabase.Multiplicador")
            {
                return GetView180();
            }

            if (extentPath == "WeldazaContext.Multiplicadores")
            {
                return GetView181();
            }

            if (extentPath == "CodeFirstDatabase.NumeroDoc")
            {
                return GetView182();
            }

            if (extentPath == "WeldazaContext.NumerosDocs")
            {
                return GetView183();
            }

            if (extentPath == "CodeFirstDatabase.NUMEROSERIE")
            {
                return GetView184();
            }

            if (extentPath == "WeldazaContext.NumerosSerie")
            {
                return GetView185();
            }

            if (extentPath == "CodeFirstDatabase.OBRA")
            {
                return GetView186();
            }

            if (extentPath == "WeldazaContext.Obras")
            {
                return GetView187();
            }

            if (extentPath == "CodeFirstDatabase.PaginaWeb")
            {
                return GetView188();
            }

            if (extentPath == "WeldazaContext.PaginasWeb")
            {
                return GetView189();
            }

            if (extentPath == "CodeFirstDatabase.PARAMETRO")
            {
                return GetView190();
            }

            if (extentPath == "WeldazaContext.Parametros")
            {
                return GetView191();
            }

            if (extentPath == "CodeFirstDatabase.PEDIDOPR")
            {
                return GetView192();
            }

            if (extentPath == "WeldazaContext.PedidosPr")
            {
                return GetView193();
            }

            if (extentPath == "CodeFirstDatabase.PROVEEDOR")
            {
                return GetView194();
            }

            if (extentPath == "WeldazaContext.Proveedores")
            {
                return GetView195();
            }

            if (extentPath == "CodeFirstDatabase.REMESA")
            {
                return GetView196();
            }

            if (extentPath == "WeldazaContext.Remesas")
            {
                return GetView197();
            }

            if (extentPath == "CodeFirstDatabase.Ruta")
            {
                return GetView198();
            }

            if (extentPath == "WeldazaContext.Rutas")
            {
                return GetView199();
            }

            if (extentPath == "CodeFirstDatabase.Subfamilia")
            {
                return GetView200();
            }

            if (extentPath == "WeldazaContext.Subfamilias")
            {
                return GetView201();
            }

            if (extentPath == "CodeFirstDatabase.TABLA")
            {
                return GetView202();
            }

            if (extentPath == "WeldazaContext.Tablas")
            {
                return GetView203();
            }

            if (extentPath == "CodeFirstDatabase.Tallaje")
            {
                return GetView204();
            }

            if (extentPath == "WeldazaContext.Tallajes")
            {
                return GetView205();
            }

            if (extentPath == "CodeFirstDatabase.TARIFA")
            {
                return GetView206();
            }

            if (extentPath == "WeldazaContext.Tarifas")
            {
                return GetView207();
            }

            if (extentPath == "CodeFirstDatabase.Temporada")
            {
                return GetView208();
            }

            if (extentPath == "WeldazaContext.Temporadas")
            {
                return GetView209();
            }

            if (extentPath == "CodeFirstDatabase.TIPOARTICULO")
            {
                return GetView210();
            }

            if (extentPath == "WeldazaContext.TiposArticulo")
            {
                return GetView211();
            }

            if (extentPath == "CodeFirstDatabase.TIPOAUSENCIA")
            {
                return GetView212();
            }

            if (extentPath == "WeldazaContext.TiposAusencia")
            {
                return GetView213();
            }

            if (extentPath == "CodeFirstDatabase.TIPOCLIENTE")
            {
                return GetView214();
            }

            if (extentPath == "WeldazaContext.TiposCliente")
            {
                return GetView215();
            }

            if (extentPath == "CodeFirstDatabase.TipoConocimiento")
            {
                return GetView216();
            }

            if (extentPath == "WeldazaContext.TiposConocimiento")
            {
                return GetView217();
            }

            if (extentPath == "CodeFirstDatabase.TipoDevolucion")
            {
                return GetView218();
            }

            if (extentPath == "WeldazaContext.TiposDevolucion")
            {
                return GetView219();
            }

            if (extentPath == "CodeFirstDatabase.TIPOESTADOPRESUPUESTO")
            {
                return GetView220();
            }

            if (extentPath == "WeldazaContext.TiposEstadoPresupuesto")
            {
                return GetView221();
            }

            if (extentPath == "CodeFirstDatabase.TipoEtiqueta")
            {
                return GetView222();
            }

            if (extentPath == "WeldazaContext.TiposEtiqueta")
            {
                return GetView223();
            }

            if (extentPath == "CodeFirstDatabase.TIPOFASE")
            {
                return GetView224();
            }

            if (extentPath == "WeldazaContext.TiposFase")
            {
                return GetView225();
            }

            if (extentPath == "CodeFirstDatabase.TipoHueco")
            {
                return GetView226();
            }

            if (extentPath == "WeldazaContext.TiposHueco")
            {
                return GetView227();
            }

            if (extentPath == "CodeFirstDatabase.TIPOMOTIVODESCARTE")
            {
                return GetView228();
            }

            if (extentPath == "WeldazaContext.TiposMotivoDescarte")
            {
                return GetView229();
            }

            if (extentPath == "CodeFirstDatabase.WebApi")
            {
                return GetView230();
            }

            if (extentPath == "WeldazaContext.WebsApi")
            {
                return GetView231();
            }

            if (extentPath == "CodeFirstDatabase.ZONA")
            {
                return GetView232();
            }

            if (extentPath == "WeldazaContext.Zonas")
            {
                return GetView233();
            }

            if (extentPath == "CodeFirstDatabase.Iva")
            {
                return GetView234();
            }

            if (extentPath == "WeldazaContext.Ivas")
            {
                return GetView235();
            }

            return null;
        }

        private static DbMappingView GetView0()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing AccionComercial
        [CodeFirstDatabaseSchema.AccionComercial](T1.[AccionComercial.ACM_ID], T1.[AccionComercial.ACM_IDLOCAL], T1.[AccionComercial.ACM_ESTADO], T1.[AccionComercial.ACM_PUNTUACION], T1.[AccionComercial.ACM_DESCRIPCION], T1.[AccionComercial.ACM_MULTIPLESPRESUPUESTOS], T1.[AccionComercial.ACM_OBSERVACIONES], T1.[AccionComercial.ACM_OBSERVACIONESDESCARTE], T1.[AccionComercial.ACM_FECHA], T1.[AccionComercial.ACM_FECHAACEPTADO], T1.[AccionComercial.ACM_FECHARECHAZADO], T1.[AccionComercial.ACM_FECHAESTIMADACIERRE], T1.[AccionComercial.ACM_IDCLIENTE], T1.[AccionComercial.ACM_IDLOCALCLIENTE], T1.[AccionComercial.ACM_IDTIPOORIGEN], T1.[AccionComercial.ACM_IDLOCALTIPOORIGEN], T1.[AccionComercial.ACM_IDTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], T1.[AccionComercial.ACM_IDTIPOFASE], T1.[AccionComercial.ACM_IDLOCALTIPOFASE], T1.[AccionComercial.ACM_IDTIPOINTERVENCION], T1.[AccionComercial.ACM_IDLOCALTIPOINTERVENCION], T1.[AccionComercial.ACM_IDAGENTE], T1.[AccionComercial.ACM_IDASIGNADOA], T1.[AccionComercial.ACM_IDCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], T1.[AccionComercial.ACM_FECHAALTA], T1.[AccionComercial.ACM_FECHAMODIFICACION], T1.[AccionComercial.ACM_IDCREADOR], T1.[AccionComercial.ACM_IDMODIFICADOR])
    FROM (
        SELECT 
            T.ACM_ID AS [AccionComercial.ACM_ID], 
            T.ACM_IDLOCAL AS [AccionComercial.ACM_IDLOCAL], 
            T.ACM_ESTADO AS [AccionComercial.ACM_ESTADO], 
            T.ACM_PUNTUACION AS [AccionComercial.ACM_PUNTUACION], 
            T.ACM_DESCRIPCION AS [AccionComercial.ACM_DESCRIPCION], 
            T.MultiplesPresupuestos AS [AccionComercial.ACM_MULTIPLESPRESUPUESTOS], 
            T.ACM_OBSERVACIONES AS [AccionComercial.ACM_OBSERVACIONES], 
            T.ACM_OBSERVACIONESDESCARTE AS [AccionComercial.ACM_OBSERVACIONESDESCARTE], 
            T.ACM_FECHA AS [AccionComercial.ACM_FECHA], 
            T.FechaAceptado AS [AccionComercial.ACM_FECHAACEPTADO], 
            T.FechaRechazado AS [AccionComercial.ACM_FECHARECHAZADO], 
            T.FechaEstimadaCierre AS [AccionComercial.ACM_FECHAESTIMADACIERRE], 
            T.ACM_IDCLIENTE AS [AccionComercial.ACM_IDCLIENTE], 
            T.ACM_IDLOCALCLIENTE AS [AccionComercial.ACM_IDLOCALCLIENTE], 
            T.ACM_IDTIPOORIGEN AS [AccionComercial.ACM_IDTIPOORIGEN], 
            T.ACM_IDLOCALTIPOORIGEN AS [AccionComercial.ACM_IDLOCALTIPOORIGEN], 
            T.ACM_IDTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDTIPOMOTIVODESCARTE], 
            T.ACM_IDLOCALTIPOMOTIVODESCARTE AS [AccionComercial.ACM_IDLOCALTIPOMOTIVODESCARTE], 
            T.ACM_IDTIPOFASE AS [AccionComercial.ACM_IDTIPOFASE], 
            T.ACM_IDLOCALTIPOFASE AS [AccionComercial.ACM_IDLOCALTIPOFASE], 
            T.ACM_IDTIPOINTERVENCION AS [AccionComercial.ACM_IDTIPOINTERVENCION], 
            T.ACM_IDLOCALTIPOINTERVENCION AS [AccionComercial.ACM_IDLOCALTIPOINTERVENCION], 
            T.ACM_IDAGENTE AS [AccionComercial.ACM_IDAGENTE], 
            T.ACM_IDASIGNADOA AS [AccionComercial.ACM_IDASIGNADOA], 
            T.ACM_IDCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDCAMPANHACOMERCIAL], 
            T.ACM_IDLOCALCAMPANHACOMERCIAL AS [AccionComercial.ACM_IDLOCALCAMPANHACOMERCIAL], 
            T.ACM_FECHAALTA AS [AccionComercial.ACM_FECHAALTA], 
            T.ACM_FECHAMODIFICACION AS [AccionComercial.ACM_FECHAMODIFICACION], 
            T.ACM_IDCREADOR AS [AccionComercial.ACM_IDCREADOR], 
            T.ACM_IDMODIFICADOR AS [AccionComercial.ACM_IDMODIFICADOR], 
            True AS _from0
        FROM WeldazaContext.AccionesComerciales AS T
    ) AS T1");
        }
    }
}
