using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Vistas.Dtos
{
    /// <summary>
    /// Describes one grid column. Tipo and TipoTotales hold enum names as strings.
    /// </summary>
    public class ColumnaDto
    {
        public string Columna { get; set; }
        public string Titulo { get; set; }
        public string Tipo { get; set; }
        public bool Visible { get; set; }
        public string TipoTotales { get; set; }
        public int ColorTexto { get; set; }
        public int ColorFondo { get; set; }
        public bool EsColumnaComentario { get; set; }
        public int Ancho { get; set; }

        // Document grids (VistaDto.Columnas): Nombre is the title, Desde the field or expression
        // read, Hasta the end of a range; the Filtro* members bound the filter on the column, Grupo
        // groups it, Funcion names a total ("sum"), Orden and OrdenDireccion ("a"/"d") sort it.

        public ColumnaDto()
        {
            EsVisible = true;
        }

        public ColumnaDto(TipoColumna tipoCelda, string nombre, string desde, string hasta, bool soloEnConsulta,
            string filtroDesde, string filtroHasta, string grupo, string funcion, int orden, string ordenDireccion,
            bool filtroEntero) : this()
        {
            TipoCelda = tipoCelda;
            Nombre = nombre;
            Desde = desde;
            Hasta = hasta;
            SoloEnConsulta = soloEnConsulta;
            FiltroDesde = filtroDesde;
            FiltroHasta = filtroHasta;
            Grupo = grupo;
            Funcion = funcion;
            Orden = orden;
            OrdenDireccion = ordenDireccion;
            FiltroEntero = filtroEntero;
        }

        public TipoColumna TipoCelda { get; set; }
        public string Nombre { get; set; }
        public string Desde { get; set; }
        public string Hasta { get; set; }
        public bool SoloEnConsulta { get; set; }
        public string FiltroDesde { get; set; }
        public string FiltroHasta { get; set; }
        public string Grupo { get; set; }
        public string Funcion { get; set; }
        public int Orden { get; set; }
        public string OrdenDireccion { get; set; }
        public bool FiltroEntero { get; set; }
        public bool EsVisible { get; set; }
        public bool HoraUtc { get; set; }

        // Raw SQL grids: the selected column and the alignment of its title and content
        // (0 left, 1 centre, 2 right).
        public string INT_TITULO { get; set; }
        public int INT_ALINEACIONTITULO { get; set; }
        public int INT_ALINEACIONCONTENIDO { get; set; }
    }
}
