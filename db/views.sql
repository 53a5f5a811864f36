-- Names the raw SQL in the 003 repositories reads that the EF model does not map, as views (and computed columns)
-- over the mapped tables, so that SQL runs as written and shows the same data EF reads.
-- The raw SQL writes these names unquoted, so they are created unquoted (Firebird stores them in upper case).

-- Quote grid (PresupuestoRepository.Vista / VistaLineas).
-- Series of documents: the series letters (LETRA).
CREATE VIEW VP_SERIE_DOC (ID, DESCRIPCION) AS
SELECT "LET_ID", COALESCE("LET_NOMBRE", "LET_LETRA")
FROM "LETRA";

CREATE VIEW CLIENTES (ID, ID_LOCAL, NOMBRE) AS
SELECT "CLI_ID", "CLI_IDLOCAL", "CLI_NOMBRE"
FROM "CLIENTE";

CREATE VIEW DIRECCIONES (ID, ID_LOCAL, NOMBRE) AS
SELECT "DIR_ID", "DIR_IDLOCAL", "DIR_DIRECCION"
FROM "DIRECCION";

-- Sales people are employees.
CREATE VIEW VP_VENDEDOR (ID, NOMBRE) AS
SELECT "EMP_ID", "EMP_NOMBRE"
FROM "EMPLEADO";

-- Branches each user (employee) may see. The model keeps no per-user branch list, so every employee sees every
-- branch.
CREATE VIEW ACL_UTIL_LOCAL (ID, ID_USUARIO) AS
SELECT l."LOC_ID", e."EMP_ID"
FROM "LOCAL" l CROSS JOIN "EMPLEADO" e;

-- Quote headers. TOTAL_IVA is the VAT of the quote's amount summary (LIMPORTES rows of document type 3, the quote
-- in TipoNumeroDoc/TipoDocumentoLImportes); DELEGACION is the branch name; PENDIENTE_AUTO marks the quotes
-- PresupuestoService treats as pending (not cancelled and in the state PARAMETROS.PAR_CAMPO258). Sending, export,
-- printing and copies are not recorded in the model: those columns are NULL.
CREATE VIEW PRESUPUESTOS (ID, ID_LOCAL, NUMERO, SERIE_NUMERO, FECHA, ID_CLIENTE, ID_LOCAL_CLIENTE, ID_VENDEDOR,
    ENVIADO, FECHA_ENVIO, BASE_IMPONIBLE, TOTAL_IVA, TOTAL, DELEGACION, EXPORTADO, IMPRESO, COPIAS,
    ID_DIR_ENVIO, ID_LOCAL_DIR_ENVIO, PENDIENTE_AUTO) AS
SELECT p."PRE_ID", p."PRE_IDLOCAL", p."PRE_NUMERO", p."PRE_IDLETRA", p."PRE_FECHA", p."PRE_IDCLIENTE",
    p."PRE_IDLOCALCLIENTE", p."PRE_IDVENDEDOR",
    CAST(NULL AS VARCHAR(1)), CAST(NULL AS TIMESTAMP),
    p."PRE_TOTALBASE",
    (SELECT SUM(li."LIM_BASE" * li."LIM_TASAIVA" / 100) FROM "LIMPORTES" li
     WHERE li."LIM_TIPODOCUMENTO" = 3 AND li."LIM_IDDOCUMENTO" = p."PRE_ID" AND li."LIM_IDLOCALDOCUMENTO" = p."PRE_IDLOCAL"),
    p."PRE_IMPORTE",
    (SELECT FIRST 1 l."LOC_SH" FROM "LOCAL" l WHERE l."LOC_ID" = p."PRE_IDLOCAL"),
    CAST(NULL AS VARCHAR(1)), CAST(NULL AS VARCHAR(1)), CAST(NULL AS INTEGER),
    p."PRE_IDDIRECCIONENVIO", p."PRE_IDLOCALDIRECCIONENVIO",
    CASE WHEN p."PRE_ANULADO" = 'N'
          AND p."PRE_IDTIPOESTADO" = (SELECT pa."PAR_CAMPO258" FROM "PARAMETROS" pa WHERE pa."PAR_ID" = 1)
         THEN 1 ELSE 0 END
FROM "PRESUPUESTO" p;

-- Quote lines; a line belongs to the header (LPE_IDPRESUPUESTO, LPE_IDLOCAL) as LPresupuestoMap relates them.
CREATE VIEW LIN_PRESUPUESTO (ID_CABECERA, ID_LOCAL_CABECERA, ORDEN, NUMERO, ID_ARTICULO, CODIGO_ARTICULO,
    DESCRIPCION, CANTIDAD, PRECIO, PORC_DESCUENTO, TOTAL, ID_IVA_TASA, IVA_TASA) AS
SELECT l."LPE_IDPRESUPUESTO", l."LPE_IDLOCAL", l."LPE_LINEA", l."LPE_LINEA", l."LPE_IDARTICULO",
    (SELECT a."ART_CODARTICULO" FROM "ARTICULO" a WHERE a."ART_ID" = l."LPE_IDARTICULO"),
    l."LPE_CONCEPTO", l."LPE_CANTIDAD", l."LPE_PRECIO", l."LPE_TASADTO", l."LPE_IMPORTE", l."LPE_IDTASAIVA",
    l."LPE_TASAIVA"
FROM "LPRESUPUESTO" l;

-- Open repairs of a customer (ReparacionRepository.VistaInformacionCliente): not closed and not cancelled. SERIE is
-- the serial number, IDMODELO the machine, AVERIA the fault as written in the observations.
CREATE VIEW vwReparacionesPendientesCliente (ID, IDLOCAL, IDCLIENTE, IDLOCALCLIENTE, SERIE, IDMODELO, AVERIA) AS
SELECT r."REP_ID", r."REP_IDLOCAL", r."REP_IDCLIENTE", r."REP_IDLOCALCLIENTE", r."REP_NUMEROSERIE",
    r."REP_IDMAQUINA", r."REP_OBSERVACIONES"
FROM "REPARACION" r
WHERE COALESCE(r."REP_CERRADO", 'N') <> 'S' AND COALESCE(r."REP_ESTAANULADO", 'N') <> 'S';

-- Pending collections (CobroRepository.GetCobrosPendientes) read five COBRO columns the model does not map; they are
-- computed from the mapped data: the date is the collection's creation date, the document type is that of its
-- first linked document (COBRO_DOCUMENTOS), the invoice number and series come from the linked customer invoice
-- (document type 0 = FacturaCl in TipoNumeroDoc); the model keeps no accounting entries, so COB_ASIENTO is NULL.
ALTER TABLE "COBRO" ADD COB_FECHA COMPUTED BY ("COB_FECHAALTA");
ALTER TABLE "COBRO" ADD COB_TIPODOCUMENTO COMPUTED BY ((
    SELECT FIRST 1 d."CDO_TIPODOCUMENTO" FROM "COBRO_DOCUMENTOS" d
    WHERE d."CDO_IDCOBRO" = "COBRO"."COB_ID" AND d."CDO_IDLOCALCOBRO" = "COBRO"."COB_IDLOCAL"
    ORDER BY d."CDO_ID"));
ALTER TABLE "COBRO" ADD COB_NUMEROFACTURA COMPUTED BY ((
    SELECT FIRST 1 f."FCL_NUMERO" FROM "COBRO_DOCUMENTOS" d
    JOIN "FACTURACL" f ON f."FCL_ID" = d."CDO_IDDOCUMENTO" AND f."FCL_IDLOCAL" = d."CDO_IDLOCALDOCUMENTO"
    WHERE d."CDO_IDCOBRO" = "COBRO"."COB_ID" AND d."CDO_IDLOCALCOBRO" = "COBRO"."COB_IDLOCAL" AND d."CDO_TIPODOCUMENTO" = 0
    ORDER BY d."CDO_ID"));
ALTER TABLE "COBRO" ADD COB_FRA_IDNUMSERIE COMPUTED BY ((
    SELECT FIRST 1 f."FCL_IDLETRA" FROM "COBRO_DOCUMENTOS" d
    JOIN "FACTURACL" f ON f."FCL_ID" = d."CDO_IDDOCUMENTO" AND f."FCL_IDLOCAL" = d."CDO_IDLOCALDOCUMENTO"
    WHERE d."CDO_IDCOBRO" = "COBRO"."COB_ID" AND d."CDO_IDLOCALCOBRO" = "COBRO"."COB_IDLOCAL" AND d."CDO_TIPODOCUMENTO" = 0
    ORDER BY d."CDO_ID"));
ALTER TABLE "COBRO" ADD COB_ASIENTO COMPUTED BY (CAST(NULL AS INTEGER));

COMMIT;
