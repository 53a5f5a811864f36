/*
 * Runs Firebird commands through FirebirdSql.Data.FirebirdClient, with each call opening its own
 * connection from the given connection string. EjecutarProcedure runs a stored procedure with the
 * caller's parameters and returns the integer left in one of them. ConsultaSql runs a SQL text and
 * returns its rows in a DataTable. Exceptions from either method reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Veltavik.Weldaza.Dominio.Servicios
{
    public static class FirebirdService
    {
        public static int EjecutarProcedure(string conexion, string procedure, List<FbParameter> parametros, int indiceParamSalida)
        {
            try
            {
                var con = new FbConnection(conexion);
                var prodcmd = new FbCommand(procedure, con) { CommandType = CommandType.StoredProcedure };
                // The caller builds the whole parameter list, including the output parameter at
                // indiceParamSalida, and the command takes ownership of those parameter objects.
                prodcmd.Parameters.AddRange(parametros);

                con.Open();
                prodcmd.ExecuteNonQuery();
                // The value is read only after ExecuteNonQuery. The direct cast throws if the
                // parameter holds null, DBNull or a non-int, and an index outside the list throws
                // before the cast.
                var valorSalida = (int)parametros[indiceParamSalida].Value;
                con.Close();

                return valorSalida;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static DataTable ConsultaSql(string sql, string conexion)
        {
            var sqlDa = new FbDataAdapter();
            var dtbl = new DataTable();
            try
            {
                using (var dbConn = new FbConnection(conexion))
                {
                    dbConn.Open();
                    using (var dbCmd = new FbCommand(sql, dbConn))
                    {
                        sqlDa.SelectCommand = dbCmd;
                        // Fill runs on the connection opened above and leaves it open. The using
                        // blocks then dispose the command and the connection, while the filled
                        // DataTable stays usable.
                        sqlDa.Fill(dtbl);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return dtbl;
        }
    }
}
