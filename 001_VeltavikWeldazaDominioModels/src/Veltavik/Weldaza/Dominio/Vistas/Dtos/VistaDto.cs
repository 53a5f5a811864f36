namespace Veltavik.Weldaza.Dominio.Vistas.Dtos
{
    /// <summary>
    /// Pairs the column definitions with the result rows for a view.
    /// </summary>
    public class VistaDto
    {
        public object ListaColumnas { get; set; }
        public object ListaResultados { get; set; }
    }
}
