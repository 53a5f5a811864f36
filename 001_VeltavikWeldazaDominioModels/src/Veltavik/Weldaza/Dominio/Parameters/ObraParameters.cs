/*
 * Query-string paging options that sort by Nombre unless the caller sets OrderBy, plus a free-text
 * SearchTerm.
 */
namespace Veltavik.Weldaza.Dominio.Parameters
{
    public class ObraParameters : QueryStringParameters
    {
        public ObraParameters()
        {
            OrderBy = "Nombre";
        }

        public string SearchTerm { get; set; }
    }
}
