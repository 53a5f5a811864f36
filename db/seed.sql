-- Rows the program needs to start working, plus a few master rows the API jobs show (kept small).
-- Columns left out take the table's neutral defaults (schema.sql). All rows are branch (IDLOCAL) 1.
--
-- Demo login (employee, POST /token with grant_type=password): user ADMIN, password admin.
-- CONTRASENHA keeps the password as the login code compares it (003 EmpleadoRepository.Encriptar: every
-- character XOR 255), so 'admin' is stored as the bytes 9E 9B 92 96 91.
-- Demo customer: DNI login 12345678Z; web-order login cliente@demo.es / cliente.
-- The registration record (TABLA) holds one empty row: no licence data.

-- Company, branch, series letter.
INSERT INTO "EMPRESA" ("EMS_ID", "EMS_IDLOCAL", "EMS_NOMBREFISCAL", "EMS_NOMBRECOMERCIAL", "EMS_NIF", "EMS_DIRECCION",
    "EMS_CP", "EMS_POBLACION", "EMS_PROVINCIA")
VALUES (1, 1, 'EMPRESA DEMO S.L.', 'Empresa Demo', 'B00000000', 'Calle Mayor 1', '28001', 'Madrid', 'Madrid');

INSERT INTO "LOCAL" ("LOC_ID", "LOC_IDLOCAL", "LOC_SH", "LOC_DIRECCION", "LOC_CP", "LOC_POBLACION", "LOC_PROVINCIA",
    "LOC_TELEFONO1", "LOC_EMAIL", "LOC_IDEMPRESA", "LOC_IDIVAVENTA", "LOC_IDLOCALCENTRAL")
VALUES (1, 1, 'Central', 'Calle Mayor 1', '28001', 'Madrid', 'Madrid', '910000000', 'central@demo.es', 1, 1, 1);

INSERT INTO "LETRA" ("LET_ID", "LET_IDLOCAL", "LET_NOMBRE", "LET_LETRA", "LET_ACTIVA", "LET_PRINCIPAL",
    "LET_DEFECTOCLIENTE", "LET_DEFECTOPROVEEDOR", "LET_IDEMPRESA")
VALUES (1, 1, 'Serie A', 'A', 'S', 'S', 'S', 'S', 1);

-- VAT: one VAT type with its current rate.
INSERT INTO "IVA" ("IVA_ID", "IVA_IDLOCAL", "IVA_NOMBRE") VALUES (1, 1, 'General');
INSERT INTO "IVATASA" ("IVT_ID", "IVT_TASAIVA", "IVT_TASARECARGO", "IVT_IDIVA", "IVT_IDLOCAL")
VALUES (1, 21, 5.2, 1, 1);

-- User group with its permission string: one S/N flag per position (EmpleadoService.GetPermisos reads positions
-- 669, 686 and 777), all N.
INSERT INTO "GRUPO_PERMISOS" ("GRU_ID", "GRU_IDLOCAL", "GRU_NOMBRE", "GRU_PERMISOS")
VALUES (1, 1, 'Administradores', RPAD('', 1000, 'N'));

-- The demo employee and its login.
INSERT INTO "EMPLEADO" ("EMP_ID", "EMP_NOMBRE", "EMP_SH", "EMP_ESTAACTIVO", "EMP_USUARIO", "EMP_ESAGENTE",
    "EMP_SALIRENAGENDA", "EMP_IDGRUPO", "EMP_IDGRUPOLOCAL", "EMP_IDLOCALTRABAJO", "EMP_IDLOCALAGENDA",
    "EMP_IDEMPRESA", "EMP_IDLETRA", "EMP_IDLOCAL", "EMP_MAIL", "EMP_COSTEHORANORMAL")
VALUES (1, 'Administrador', 'ADMIN', 'S', 'S', 'S', 'S', 1, 1, 1, 1, 1, 1, 1, 'admin@demo.es', 30);

INSERT INTO "CONTRASENHA" ("PSW_ID", "PSW_IDLOCAL", "PSW_LOGIN", "PSW_CONTRASENHA", "PSW_PERMISOS", "PSW_IDEMPLEADO")
VALUES (1, 1, 'ADMIN', _ISO8859_1 x'9E9B929691', '', 1);

-- Quote states; PARAMETROS.PAR_CAMPO258 names the state of quotes pending edition.
INSERT INTO "TIPOESTADOPRESUPUESTO" ("TEP_ID", "TEP_IDLOCAL", "TEP_NOMBRE", "TEP_ORDEN") VALUES (1, 1, 'Pendiente de editar', 1);
INSERT INTO "TIPOESTADOPRESUPUESTO" ("TEP_ID", "TEP_IDLOCAL", "TEP_NOMBRE", "TEP_ORDEN") VALUES (2, 1, 'Aceptado', 2);

-- Payment.
INSERT INTO "FORMAPAGO" ("FPA_ID", "FPA_IDLOCAL", "FPA_NOMBRE", "FPA_SH", "FPA_IDMODOPAGODEFECTO")
VALUES (1, 1, 'Contado', 'CONTADO', 1);
INSERT INTO "MODOPAGO" ("MPA_ID", "MPA_IDLOCAL", "MPA_NOMBRE", "MPA_IDFORMAPAGO") VALUES (1, 1, 'Efectivo', 1);

-- Places.
INSERT INTO "PAIS" ("PAI_ID", "PAI_NOMBRE", "PAI_CODIGO", "PAI_ISONUM", "PAI_ISO2", "PAI_ISO3", "PAI_IDLOCAL")
VALUES (1, 'España', 'ES', 724, 'ES', 'ESP', 1);
INSERT INTO "PROVINCIA" ("PRV_ID", "PRV_NOMBRE", "PRV_CODIGO", "PRV_IDPAIS", "PRV_IDLOCAL") VALUES (28, 'Madrid', '28', 1, 1);
INSERT INTO "ZONA" ("ZON_ID", "ZON_IDLOCAL", "ZON_NOMBRE", "ZON_IDAGENTE") VALUES (1, 1, 'Centro', 1);
INSERT INTO "ACTIVIDAD" ("ACT_ID", "ACT_IDLOCAL", "ACT_NOMBRE") VALUES (1, 1, 'Particular');
INSERT INTO "TIPOCLIENTE" ("TCL_ID", "TCL_IDLOCAL", "TCL_NOMBRE", "TCL_ORDEN") VALUES (1, 1, 'General', 1);

-- A customer with its default (and shipping) address.
INSERT INTO "CLIENTE" ("CLI_ID", "CLI_IDLOCAL", "CLI_NOMBRE", "CLI_NOMBRECOMERCIAL", "CLI_NIF", "CLI_EMAIL",
    "CLI_ESTAENDESUSO", "CLI_ESWEB", "CLI_PASSWORDWEB", "CLI_MOVILSMS", "CLI_IDZONA", "CLI_IDACTIVIDAD",
    "CLI_IDFORMAPAGO", "CLI_IDMODOPAGO", "CLI_IDEMPRESA", "CLI_IDTIPOCLIENTE", "CLI_IDLOCALTIPOCLIENTE",
    "CLI_IDLETRA", "CLI_NUMERO", "CLI_IDAGENTE")
VALUES (1, 1, 'Ana Ruiz Gómez', 'Ana Ruiz', '12345678Z', 'cliente@demo.es', 'N', 'S', 'cliente', '600111222',
    1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

INSERT INTO "DIRECCION" ("DIR_ID", "DIR_IDLOCAL", "DIR_DIRECCION", "DIR_CP", "DIR_POBLACION", "DIR_TELEFONO1",
    "DIR_ESDEFECTO", "DIR_ESDEENVIO", "DIR_ESDEENVIOFCL", "DIR_DESUSO", "DIR_TIPOPROPIETARIO", "DIR_IDPROVINCIA",
    "DIR_IDPROPIETARIO", "DIR_IDLOCALPROPIETARIO", "DIR_IDZONA", "DIR_IDENTIFICADORWEB", "DIR_EMAIL")
VALUES (1, 1, 'Calle Alcalá 10', '28014', 'Madrid', '910111222', 'S', 'S', 'S', 'N', 0, 28, 1, 1, 1,
    'cliente@demo.es', 'cliente@demo.es');

-- Catalogue: one section, family, subfamily, brand and two articles.
INSERT INTO "SECCION" ("SEC_ID", "SEC_IDLOCAL", "SEC_NOMBRE", "SEC_ORDEN", "SEC_IDTASAIVA_VTA_DEF", "SEC_IDTASAIVA_CPRA_DEF")
VALUES (1, 1, 'Climatización', 1, 1, 1);
INSERT INTO "FAMILIA" ("FAM_ID", "FAM_IDLOCAL", "FAM_NOMBRE", "FAM_ORDEN", "FAM_IDSECCION", "FAM_IDTASAIVA_VTA_DEF", "FAM_IDTASAIVA_CPRA_DEF")
VALUES (1, 1, 'Calderas', 1, 1, 1, 1);
INSERT INTO "SUBFAMILIA" ("SFA_ID", "SFA_IDLOCAL", "SFA_NOMBRE", "SFA_IDFAMILIA") VALUES (1, 1, 'Calderas de gas', 1);
INSERT INTO "MARCAS" ("MAR_ID", "MAR_IDLOCAL", "MAR_NOMBRE", "MAR_ACTIVA") VALUES (1, 1, 'Termix', 'S');

INSERT INTO "ARTICULO" ("ART_ID", "ART_CODARTICULO", "ART_DESCRIPCION", "ART_PVP", "ART_PRECIOCOMPRA",
    "ART_CODIGOEAN", "ART_ESTAENDESUSO", "ART_ESWEB", "ART_IDSECCION", "ART_IDFAMILIA", "ART_IDSUBFAMILIA",
    "ART_IDMARCA", "ART_IDIVA", "ART_IDIVACOMPRA", "ART_IDLOCAL")
VALUES (1, 'CAL001', 'Caldera de gas 24 kW', 1200, 800, '8400000000017', 'N', 'S', 1, 1, 1, 1, 1, 1, 1);
INSERT INTO "ARTICULO" ("ART_ID", "ART_CODARTICULO", "ART_DESCRIPCION", "ART_PVP", "ART_PRECIOCOMPRA",
    "ART_CODIGOEAN", "ART_ESTAENDESUSO", "ART_ESWEB", "ART_IDSECCION", "ART_IDFAMILIA", "ART_IDSUBFAMILIA",
    "ART_IDMARCA", "ART_IDIVA", "ART_IDIVACOMPRA", "ART_IDLOCAL")
VALUES (2, 'REV001', 'Revisión anual de caldera', 90, 0, '8400000000024', 'N', 'S', 1, 1, 1, 1, 1, 1, 1);

-- Appointments: kinds (public ones are listed by GET /TipoIntervencion), the default mode (IntervencionService
-- reads mode 1 of branch 1) and repair states.
INSERT INTO "INT_TIPO" ("ITI_ID", "ITI_NOMBRE", "ITI_ORDEN", "ITI_ACTIVA", "ITI_ESPUBLICA", "ITI_IDLOCAL")
VALUES (1, 'Revisión', 1, 'S', 'S', 1);
INSERT INTO "INT_TIPO" ("ITI_ID", "ITI_NOMBRE", "ITI_ORDEN", "ITI_ACTIVA", "ITI_ESPUBLICA", "ITI_IDLOCAL")
VALUES (2, 'Instalación', 2, 'S', 'S', 1);
INSERT INTO "INT_MODO" ("IMO_ID", "IMO_NOMBRE", "IMO_CARACTERAGENDA", "IMO_ORDEN", "IMO_ACTIVA", "IMO_IDLOCAL")
VALUES (1, 'Normal', 'N', 1, 'S', 1);
INSERT INTO "REPARACION_ESTADO" ("EST_ID", "EST_IDLOCAL", "EST_NOMBRE", "EST_ORDEN", "EST_CERRARDEFECTO")
VALUES (1, 1, 'Pendiente', 1, 'N');
INSERT INTO "REPARACION_ESTADO" ("EST_ID", "EST_IDLOCAL", "EST_NOMBRE", "EST_ORDEN", "EST_CERRARDEFECTO")
VALUES (2, 1, 'Terminada', 2, 'S');

-- Logins, employee lists and quick searches (ids 1000-1999): a customer group, an inactive employee with a login
-- (BAJA / baja, stored XOR 255), an active non-agent employee whose agenda is at branch 2, and a catalogue branch
-- (section, family, subfamily, brand) whose only article is not on the web, so web-order clients don't see it.
INSERT INTO "GRUPO" ("GRP_ID", "GRP_IDLOCAL", "GRP_NOMBRE") VALUES (1000, 1, 'Clientes preferentes');
INSERT INTO "EMPLEADO" ("EMP_ID", "EMP_NOMBRE", "EMP_SH", "EMP_ESTAACTIVO", "EMP_USUARIO", "EMP_ESAGENTE",
    "EMP_SALIRENAGENDA", "EMP_IDGRUPO", "EMP_IDGRUPOLOCAL", "EMP_IDLOCALTRABAJO", "EMP_IDLOCALAGENDA",
    "EMP_IDEMPRESA", "EMP_IDLETRA", "EMP_IDLOCAL", "EMP_MAIL")
VALUES (1000, 'Marta Baja Soler', 'MBAJA', 'N', 'S', 'S', 'S', 1, 1, 1, 1, 1, 1, 1, 'mbaja@demo.es');
INSERT INTO "CONTRASENHA" ("PSW_ID", "PSW_IDLOCAL", "PSW_LOGIN", "PSW_CONTRASENHA", "PSW_PERMISOS", "PSW_IDEMPLEADO")
VALUES (1000, 1, 'BAJA', _ISO8859_1 x'9D9E959E', '', 1000);
INSERT INTO "EMPLEADO" ("EMP_ID", "EMP_NOMBRE", "EMP_SH", "EMP_ESTAACTIVO", "EMP_USUARIO", "EMP_ESAGENTE",
    "EMP_SALIRENAGENDA", "EMP_IDGRUPO", "EMP_IDGRUPOLOCAL", "EMP_IDLOCALTRABAJO", "EMP_IDLOCALAGENDA",
    "EMP_IDEMPRESA", "EMP_IDLETRA", "EMP_IDLOCAL", "EMP_MAIL")
VALUES (1001, 'Luis Pérez Vidal', 'LPEREZ', 'S', 'S', 'N', 'S', 1, 1, 2, 2, 1, 1, 1, 'lperez@demo.es');
INSERT INTO "SECCION" ("SEC_ID", "SEC_IDLOCAL", "SEC_NOMBRE", "SEC_ORDEN", "SEC_IDTASAIVA_VTA_DEF", "SEC_IDTASAIVA_CPRA_DEF")
VALUES (1000, 1, 'Almacén interno', 2, 1, 1);
INSERT INTO "FAMILIA" ("FAM_ID", "FAM_IDLOCAL", "FAM_NOMBRE", "FAM_ORDEN", "FAM_IDSECCION", "FAM_IDTASAIVA_VTA_DEF", "FAM_IDTASAIVA_CPRA_DEF")
VALUES (1000, 1, 'Repuestos', 1, 1000, 1, 1);
INSERT INTO "SUBFAMILIA" ("SFA_ID", "SFA_IDLOCAL", "SFA_NOMBRE", "SFA_IDFAMILIA") VALUES (1000, 1, 'Juntas', 1000);
INSERT INTO "MARCAS" ("MAR_ID", "MAR_IDLOCAL", "MAR_NOMBRE", "MAR_ACTIVA") VALUES (1000, 1, 'Genérica', 'S');
INSERT INTO "ARTICULO" ("ART_ID", "ART_CODARTICULO", "ART_DESCRIPCION", "ART_PVP", "ART_PRECIOCOMPRA",
    "ART_CODIGOEAN", "ART_ESTAENDESUSO", "ART_ESWEB", "ART_IDSECCION", "ART_IDFAMILIA", "ART_IDSUBFAMILIA",
    "ART_IDMARCA", "ART_IDIVA", "ART_IDIVACOMPRA", "ART_IDLOCAL")
VALUES (1000, 'JUN001', 'Junta tórica 20 mm', 1, 0.5, '8400000010009', 'N', 'N', 1000, 1000, 1000, 1000, 1, 1, 1);

-- Registration record: one empty row (the program reads it with SingleOrDefault and deciphers each field).
INSERT INTO "TABLA" ("TAB_CAMPO1") VALUES (1);

-- New rows made by the program take keys after the seeded ones: every identity column restarts at 100.
SET TERM ^ ;
EXECUTE BLOCK AS
    DECLARE t VARCHAR(63);
    DECLARE f VARCHAR(63);
BEGIN
    FOR SELECT TRIM(RDB$RELATION_NAME), TRIM(RDB$FIELD_NAME) FROM RDB$RELATION_FIELDS
        WHERE RDB$IDENTITY_TYPE IS NOT NULL AND COALESCE(RDB$SYSTEM_FLAG, 0) = 0
        INTO :t, :f
    DO
        EXECUTE STATEMENT 'ALTER TABLE "' || t || '" ALTER COLUMN "' || f || '" RESTART WITH 100';
END^
SET TERM ; ^
COMMIT;

-- General parameters, read on every request (ParametroSing: row PAR_ID 1). Inserted last: db/setup.sh takes this
-- row as the sign that the whole load finished.
-- PAR_CAMPO50 apply discount to price, PAR_CAMPO165 use purchase price / prices with VAT, PAR_CAMPO222 show
-- customer balances: N; PAR_CAMPO210 TipoRiesgoCliente 0 (total risk), PAR_CAMPO211 TipoCreditoORiesgo 0 (credit);
-- PAR_CAMPO258 state of quotes pending edition: 1.
INSERT INTO "PARAMETROS" ("PAR_ID", "PAR_CAMPO50", "PAR_CAMPO165", "PAR_CAMPO210", "PAR_CAMPO211", "PAR_CAMPO222", "PAR_CAMPO258")
VALUES (1, 'N', 'N', 0, 0, 'N', 1);
COMMIT;
