/*
 * Registers the WebApi, WebApiXListaPrecio and ZONA configurations; EF6 calls OnModelCreating once
 * per context type and caches the model it builds.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Veltavik.Weldaza.Dominio.Models.Mapping;

namespace Veltavik.Weldaza.Dominio.Models
{
    public partial class WeldazaEntities
    {
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Configurations.Add(new WebApiMap());
            modelBuilder.Configurations.Add(new WebApiXListaPrecioMap());
            modelBuilder.Configurations.Add(new ZONAMap());
        }
    }
}
