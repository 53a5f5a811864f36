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
    }
}
