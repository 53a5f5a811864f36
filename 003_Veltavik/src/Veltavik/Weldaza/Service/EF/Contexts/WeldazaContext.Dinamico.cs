namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;
    using Dominio.Models;
    using Dominio.Models.Entities;
    using Dominio.Vistas.Dtos;

    /// <summary>
    /// The members of IWeldazaContext that are not sets: the connection and the dynamic grids.
    /// </summary>
    public partial class WeldazaContext
    {
        /// <summary>
        /// The connection EF uses for this context; commands run on it see the same database.
        /// </summary>
        public DbConnection Connection
        {
            get { return Database.Connection; }
        }

        /// <summary>
        /// Builds an appointments grid. The caller's obtenerRegistros filters and projects the
        /// appointments query it is given and returns the rows of one page; all rows are asked
        /// for at once (page 1, no size limit). The rows are then sorted by the column at the
        /// zero-based position orden, matched to the row member of the same name ("a" ascending,
        /// "d" descending; a column with no such member keeps the query's order), and returned
        /// with the columns as a VistaDto. The request itself (id, idLocal, order, text column and
        /// its type) is handed to obtenerRegistros as its first argument.
        /// </summary>
        public async Task<object> GetDinamico(int id, int idLocal, int orden, string ordenDireccion, string campoTexto,
            List<ColumnaDto> columnas, Func<object, IQueryable<Intervencion>, int, int, Task<object>> obtenerRegistros,
            TipoColumna tipoCampoTexto)
        {
            var estado = new
            {
                Id = id,
                IdLocal = idLocal,
                Orden = orden,
                OrdenDireccion = ordenDireccion,
                CampoTexto = campoTexto,
                TipoCampoTexto = tipoCampoTexto
            };

            // LINQ to Entities pages only sorted input, so the query comes ordered by its key.
            IQueryable<Intervencion> query = Intervenciones.OrderBy(i => i.IdLocal).ThenBy(i => i.Id);

            object registros = await obtenerRegistros(estado, query, 1, int.MaxValue);

            var filas = (registros as IEnumerable)?.Cast<object>().ToList();
            if (filas != null && columnas != null && orden >= 0 && orden < columnas.Count)
            {
                var nombre = columnas[orden].Nombre;
                var tipoFila = filas.Count > 0 ? filas[0].GetType() : null;
                var propiedad = tipoFila?.GetProperty(nombre ?? "", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (propiedad != null)
                {
                    filas = string.Equals(ordenDireccion, "d", StringComparison.OrdinalIgnoreCase)
                        ? filas.OrderByDescending(f => propiedad.GetValue(f)).ToList()
                        : filas.OrderBy(f => propiedad.GetValue(f)).ToList();
                }
            }

            return new VistaDto
            {
                ListaColumnas = columnas,
                ListaResultados = filas ?? registros
            };
        }
    }
}
