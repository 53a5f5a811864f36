/*
 * Shared factory for grid column definitions, used by the view classes. Its optional arguments
 * give a visible column with no totals, no colours, no comment role and no width.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    public static class VistaHelper
    {
        /// <summary>
        /// The default tipoTotales comes from nameof, so it equals the
        /// TiposTotalesVista.TtNada.ToString() that callers pass explicitly.
        /// </summary>
        public static ColumnaDto AddColumna(string columna, string titulo, string tipo, bool visible = true, string tipoTotales = nameof(TiposTotalesVista.TtNada),
            int colorTexto = 0, int colorFondo = 0, bool esColumnaComentario = false, int ancho = 0)
        {
            return new ColumnaDto
            {
                Tipo = tipo,
                Columna = columna,
                Titulo = titulo,
                Visible = visible,
                TipoTotales = tipoTotales,
                ColorFondo = colorFondo,
                ColorTexto = colorTexto,
                EsColumnaComentario = esColumnaComentario,
                Ancho = ancho
            };
        }
    }
}
