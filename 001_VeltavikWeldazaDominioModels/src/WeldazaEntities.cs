/*
 * Part of the context declaring the WebApi, WebApiXListaPrecio and ZONA sets; because they are
 * virtual, a subclass or test double can replace them.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
    using Veltavik.Weldaza.DAL.Models;
    using Veltavik.Weldaza.Dominio.Models.Entities;
    using Veltavik.Weldaza.Dominio.Models.Mapping;

    public partial class WeldazaEntities : DbContext
    {
        public virtual DbSet<WebApi> WebApi { get; set; }
        public virtual DbSet<WebApiXListaPrecio> WebApiXListaPrecio { get; set; }
        public virtual DbSet<ZONA> ZONA { get; set; }
    }
}
