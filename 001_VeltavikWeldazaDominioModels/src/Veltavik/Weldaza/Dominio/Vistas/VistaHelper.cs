using Veltavik.Weldaza.Dominio.Vistas.Dtos;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    /// <summary>
    /// Shared builder for grid column definitions.
    /// </summary>
    public static class VistaHelper
    {
        /// <summary>
        /// ancho defaults to 0 and esColumnaComentario to false.
        /// </summary>
        public static ColumnaDto AddColumna(string columna, string titulo, string tipo, bool visible, string tipoTotales,
            int colorTexto, int colorFondo, bool esColumnaComentario = false, int ancho = 0)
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
