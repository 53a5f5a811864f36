using System.Data.Common;
using Veltavik.Weldaza.Service.EF.Contexts;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    /// <summary>
    /// Helpers for repositories that run their own SQL on the context's connection.
    /// </summary>
    public static class RepositoryHelper
    {
        /// <summary>
        /// Creates a command with the given SQL on the context's connection. The connection is not
        /// opened here; whoever executes the command opens it if it is closed.
        /// </summary>
        public static DbCommand GetComando(IWeldazaContext context, string sql)
        {
            DbCommand comando = context.Connection.CreateCommand();
            comando.CommandText = sql;
            return comando;
        }

        /// <summary>
        /// Adds a parameter for the placeholder @nombre in the command text, so values never go
        /// into the SQL itself.
        /// </summary>
        public static DbParameter AddParameter(this DbCommand comando, string nombre, object valor)
        {
            DbParameter parametro = comando.CreateParameter();
            parametro.ParameterName = nombre;
            parametro.Value = valor ?? System.DBNull.Value;
            comando.Parameters.Add(parametro);
            return parametro;
        }
    }
}
