namespace Veltavik.Weldaza.Dominio.Filtros
{
    /// <summary>
    /// Filter of the article grid. The conditions are Dynamic LINQ text over a row that exposes the
    /// article as art. ConFotos asks for each article's photo.
    /// </summary>
    public class ArticuloFiltro : BusquedaFiltro
    {
        public bool ConFotos { get; set; }

        /// <summary>
        /// Only articles still in use.
        /// </summary>
        public string ObtenerFiltroActivo()
        {
            return "art.EnDesuso == \"N\"";
        }

        /// <summary>
        /// The search text: ".code" gives the articles whose code contains the code, "%" (or no
        /// text) gives every article, any other text the articles whose description or long
        /// description contains it, whatever the case.
        /// </summary>
        public string ObtenerFiltro()
        {
            if (string.IsNullOrEmpty(ValorBusqueda))
            {
                return "true";
            }

            var valor = ValorBusqueda.ToUpper();
            var resto = valor.Substring(1);
            switch (valor[0])
            {
                case '.':
                    if (resto == "")
                    {
                        return "true";
                    }
                    return "art.CodArticulo.ToUpper().Contains(" + Literal(resto) + ")";
                case '%':
                    return "true";
                default:
                    return "(art.Descripcion.ToUpper().Contains(" + Literal(valor) + ") || art.DescripcionLarga.ToUpper().Contains(" + Literal(valor) + "))";
            }
        }

        /// <summary>
        /// The text as a Dynamic LINQ string literal, with backslashes and quotes escaped so that it
        /// stays one value.
        /// </summary>
        private static string Literal(string texto)
        {
            return "\"" + texto.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }
    }
}
