using System.Net.Http;
using Xunit;
namespace Weldaza.Tests
{
    [Collection("site")]
    public class TmpSmoke
    {
        readonly Site site;
        public TmpSmoke(Site site) { this.site = site; }
        [Fact]
        public void Zonas()
        {
            var r = site.Get("Zona/Busqueda?ValorBusqueda=%25");
            Assert.NotEmpty(r["ListaResultados"]);
        }
    }
}
