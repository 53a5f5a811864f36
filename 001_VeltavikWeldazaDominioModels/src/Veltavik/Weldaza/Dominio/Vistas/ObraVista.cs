/*
 * Builds the SQL text for the work (obra) screens: a searchable list, a single-record detail,
 * per-employee hour totals, one day's interventions, and the materials and expenses charged to a
 * work. VistaSql is the only method that builds its text from input. The other methods return
 * fixed strings that expect named parameters (@id, @fecha, @idObra), which the caller must bind.
 * Each query joins obra and client on both the id and the local id, so rows only match when the
 * pair matches.
 */
using Veltavik.Weldaza.Dominio.Parameters;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    /// <summary>
    /// Vista principal de obras
    /// </summary>
    public static class ObraVista
    {
        #region static: VistaSql
        /// <summary>
        /// Consulta SQL que realiza una vista de la obra en SQL.
        /// <param name="obraParameters">ObraParameters.</param>
        /// </summary>
        public static string VistaSql(ObraParameters obraParameters)
        {
            // The LEFT JOIN keeps works that have no matching client; for those rows CLIENTE comes
            // back NULL.
            string q = " SELECT OBR_ID ID, OBR_CODIGO CODIGO, OBR_NOMBRE NOMBRE, CLI_NOMBRE CLIENTE " +
                " FROM OBRA OBR " +
                "   LEFT JOIN CLIENTE CLI ON CLI_ID = OBR_IDCLIENTE " +
                "     AND CLI_IDLOCAL = OBR_IDLOCALCLIENTE ";
            // Parametrización
            q += " WHERE (OBR_ID = 1 OR  OBR_ID > 2100) ";

            // The search runs only for a non-empty term. Single quotes are doubled and spaces
            // become %, so "juan perez" becomes LIKE '%JUAN%PEREZ%'. This matches both words in
            // that order with anything between them. UPPER on both sides makes the match
            // case-insensitive across the work name, the client name and the client's commercial
            // name.
            if (!string.IsNullOrEmpty(obraParameters.SearchTerm))
            {
                q +=
                    " AND (UPPER(OBR_NOMBRE) LIKE '%" + obraParameters.SearchTerm.Replace("'", "''").Replace(' ', '%').ToUpper() + "%' " +
                    "     OR UPPER(CLI_NOMBRE) LIKE '%" + obraParameters.SearchTerm.Replace("'", "''").Replace(' ', '%').ToUpper() + "%' " +
                    "     OR UPPER(CLI_NOMBRECOMERCIAL) LIKE '%" + obraParameters.SearchTerm.Replace("'", "''").Replace(' ', '%').ToUpper() + "%')";
            }
            // Ordenación
            if (!string.IsNullOrEmpty(obraParameters.OrderBy) && Regex.IsMatch(obraParameters.OrderBy, @"^[A-Za-z0-9_ ,.]+$"))
            {
                // OrderBy is appended as written only if it contains nothing but letters, digits,
                // underscore, space, comma and dot. For example, "CLIENTE DESC, NOMBRE" passes,
                // while "NOMBRE;" fails and falls through to the default.
                q += " ORDER BY " + obraParameters.OrderBy;
            }
            else
            {
                // Ordering by name is used both when no ordering is given and when the given text
                // fails the pattern.
                q += " ORDER BY OBR_NOMBRE ";
            }
            return q;
        }
        /// <summary>
        /// Consulta SQL que realiza una vista de detalle (Detail) de la obra en SQL.
        /// </summary>
        public static string VistaDetailSql()
        {
            // Returns the same columns as the list query, narrowed to the single work bound to
            // @id.
            return
                " SELECT OBR_ID ID, OBR_CODIGO CODIGO, OBR_NOMBRE NOMBRE, CLI_NOMBRE CLIENTE " +
                " FROM OBRA OBR " +
                "   LEFT JOIN CLIENTE CLI ON CLI_ID = OBR_IDCLIENTE " +
                "     AND CLI_IDLOCAL = OBR_IDLOCALCLIENTE " +
                " WHERE OBR_ID = @id ";
        }

        /// <summary>
        /// Groups one work's interventions per employee. Minutes become fractional hours through
        /// the 60.0 divisor, so 2 h 30 min gives 2.5. INT_HORARIO values 0 to 3 are split into the
        /// four columns. TOTALES sums every row, including any whose INT_HORARIO falls outside 0 to
        /// 3.
        /// </summary>
        public static string VistaEmpleadoHorasSql()
        {
            return
                " SELECT EMP_SH EMPLEADO, " +
                "        SUM(IIF(INTER.INT_HORARIO = 0, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) NORMAL, " +
                "        SUM(IIF(INTER.INT_HORARIO = 1, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) EXTRA, " +
                "        SUM(IIF(INTER.INT_HORARIO = 2, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) EXTRAFIN, " +
                "        SUM(IIF(INTER.INT_HORARIO = 3, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) NOCTURNA, " +
                "        SUM(INT_HORASREALES + (INT_MINUTOSREALES / 60.0)) TOTALES, " +
                "        SUM(INT_COSTEEMPLEADO) TOTALCOSTE " +
                "   FROM INTERVENCION INTER " +
                "      JOIN OBRA OBR ON OBR.OBR_ID = INTER.INT_IDOBRA AND OBR.OBR_IDLOCAL = INTER.INT_IDLOCALOBRA " +
                "      JOIN EMPLEADO EMP ON EMP_ID = INTER.INT_IDTECNICO " +
                " WHERE OBR_ID = @id " +
                " GROUP BY EMPLEADO ";
        }
        public static string VistaIntervencionEmpleadoHorasSql()
        {
            return
                " SELECT EMP_SH EMPLEADO, " +
                "        SUM(IIF(INTER.INT_HORARIO = 0, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) NORMAL, " +
                "        SUM(IIF(INTER.INT_HORARIO = 1, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) EXTRA, " +
                "        SUM(IIF(INTER.INT_HORARIO = 2, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) EXTRAFIN, " +
                "        SUM(IIF(INTER.INT_HORARIO = 3, (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)), 0)) NOCTURNA, " +
                "        SUM(INT_HORASREALES + (INT_MINUTOSREALES / 60.0)) TOTALES, " +
                "        SUM(INT_COSTEEMPLEADO) TOTALCOSTE " +
                "  FROM INTERVENCION INTER " +
                "    JOIN OBRA OBR ON OBR.OBR_ID = INTER.INT_IDOBRA AND OBR.OBR_IDLOCAL = INTER.INT_IDLOCALOBRA " +
                "    JOIN EMPLEADO EMP ON EMP_ID = INTER.INT_IDTECNICO " +
                "  WHERE CAST(INT_FECHA AS DATE) = @fecha " +
                "    AND (@idObra = 0 OR OBR_ID = @idObra) " +
                "  GROUP BY EMPLEADO ";
        }
        /// <summary>
        /// Returns one row per intervention rather than totals. The inner join to INT_MODO drops
        /// interventions without a matching mode, and rows are ordered per employee by time.
        /// </summary>
        public static string VistaIntervencionesDiaSql()
        {
            return
                " SELECT EMP_SH EMPLEADO, OBR_NOMBRE OBRA, IMO_NOMBRE MODO, INT_OBSERVACIONESPUBLICAS ASUNTO, " +
                "      (INT_HORASREALES + (INT_MINUTOSREALES / 60.0)) TIEMPO " +
                "    FROM INTERVENCION INTER " +
                "      JOIN OBRA OBR ON OBR.OBR_ID = INTER.INT_IDOBRA AND OBR.OBR_IDLOCAL = INTER.INT_IDLOCALOBRA " +
                "      JOIN EMPLEADO EMP ON EMP_ID = INTER.INT_IDTECNICO " +
                "      JOIN INT_MODO IMO ON IMO_ID = INT_IDMODO " +
                "  WHERE CAST(INT_FECHA AS DATE) = @fecha " +
                "    AND (@idObra = 0 OR OBR_ID = @idObra) " +
                "  ORDER BY EMP_SH, INT_FECHA ";
        }

        /// <summary>
        /// The line concept is used as the article text when it is non-empty; otherwise the
        /// article's display description is used. Sales apply the note's discount rounded to two
        /// decimals: with ACL_TASADTO 12.5 the factor is ROUND(0.875, 2) = 0.88, so an amount of
        /// 100 counts as 88. The profit is that figure minus quantity times unit cost. Comment
        /// lines are excluded.
        /// </summary>
        public static string VistaMaterialesSql()
        {
            return
                " SELECT SEC_NOMBRE, FAM_NOMBRE, ART.ART_CODARTICULO CODIGO, " +
                "   CASE " +
                "     WHEN LAC_CONCEPTO <> '' THEN LAC_CONCEPTO " +
                "     ELSE ART_DESCRIPCIONVISUALIZACION " +
                "   END AS ARTICULO, " +
                "     SUM(LAC_CANTIDAD) CANTIDAD, " +
                "     SUM(CAST(LAC.LAC_IMPORTE * ROUND((1 - (ACL.ACL_TASADTO / 100)), 2) AS NUMERIC(18, 4))) " +
                "       TOTALVENTAS, " +
                "     SUM(LAC_CANTIDAD * LAC_UPC) TOTALCOSTE, " +
                "     SUM(CAST((LAC.LAC_IMPORTE * ROUND((1 - (ACL.ACL_TASADTO / 100)), 2)) - (LAC.LAC_UPC * LAC.LAC_CANTIDAD) " +
                "       AS NUMERIC(18, 4))) " +
                "       TOTALBCIO " +
                "   FROM ALBARANCL ACL " +
                "     JOIN LALBARANCL LAC ON LAC.LAC_IDALBARANCL = ACL.ACL_ID " +
                "       AND LAC.LAC_IDLOCAL = ACL.ACL_IDLOCAL " +
                "     JOIN ARTICULO ART ON ART.ART_ID = LAC.LAC_IDARTICULO " +
                "     JOIN SECCION SEC ON SEC_ID = ART_IDSECCION " +
                "     JOIN FAMILIA FAM ON FAM_ID = ART_IDFAMILIA " +
                "   WHERE ACL.ACL_IDOBRA = @id " +
                "     AND LAC_ESLINEACOMENTARIO = 'N'  " + // POR SEGURIDAD
                "  GROUP BY SEC_NOMBRE, FAM_NOMBRE, CODIGO, ARTICULO   ORDER BY SEC_NOMBRE, FAM_NOMBRE ";
        }

        /// <summary>
        /// Sums the base amount of one work's expense lines, grouped by expense group, subgroup and
        /// expense.
        /// </summary>
        public static string VistaGastosSql()
        {
            return
                " SELECT GRG_NOMBRE, SGG_NOMBRE, GAS_ID CODIGO, GAS_CONCEPTO GASTO, SUM(LGA_BASE) TOTALBASE " +
                "   FROM LGASTO LGA " +
                "   JOIN GASTO GAS ON GAS_ID = LGA_IDGASTO " +
                "   JOIN SUBGRUPO_GASTOS SGG ON SGG_ID = GAS_IDSUBGRUPO " +
                "   JOIN GRUPO_GASTOS GRG ON GRG_ID = SGG_IDGRUPO_GASTOS " +
                "   WHERE LGA_IDOBRA = @id " +
                "   GROUP BY GRG_NOMBRE, SGG_NOMBRE, CODIGO, GASTO " +
                "   ORDER BY GRG_NOMBRE, SGG_NOMBRE ";
        }
        #endregion
    }
}
