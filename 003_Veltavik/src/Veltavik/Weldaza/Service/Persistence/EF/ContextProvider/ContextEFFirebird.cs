/*
 * An EF6 context that builds its model from the four entity configurations and never lets EF
 * create or alter the schema. Its code matches the MySQL context line for line, but EF6 caches a
 * model and an initializer setting per context type. That is why this type repeats the setup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.ArticuloEF;
using Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.PuntoVentaEF;
using Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.VentasEF;
using Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.VendedorEF;
using TrackableEntities.Common;
using TrackableEntities.Common.Core;

namespace Veltavik.Weldaza.Service.Persistence.EF.ContextProvider
{
    public class ContextEFFirebird : DbContext
    {
        static ContextEFFirebird()
        {
            // A null initializer turns off database initialization for this type, so the tables
            // must already exist. The static constructor applies this once, before the first
            // instance is used.
            Database.SetInitializer<ContextEFFirebird>(null);
        }
        /// <summary>
        /// Reads the WeldazaContext connection string, the same one the MySQL context uses.
        /// </summary>
        public ContextEFFirebird() : base("name=WeldazaContext")
        {

        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            
            // Configurations are added before the base call. Their explicit ToTable names take
            // precedence over table-naming conventions.
            modelBuilder.Configurations.Add(new ArticuloConfigurationEF());
            modelBuilder.Configurations.Add(new IvaTasaConfigurationEF());
            modelBuilder.Configurations.Add(new ContrasenhaConfigurationEF());
            modelBuilder.Configurations.Add(new LImporteConfigurationEF());
            base.OnModelCreating(modelBuilder);
            // EF builds the model only after this method returns, so removing the convention here
            // still applies. It only changes entities that have no ToTable name of their own.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();

        }
    }
}
