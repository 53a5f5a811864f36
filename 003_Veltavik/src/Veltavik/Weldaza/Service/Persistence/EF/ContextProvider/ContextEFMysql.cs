/*
 * An EF6 context with the same model and the same connection-string name as the Firebird one.
 * Every setting here mirrors that type, so a mapping change made in one file should be repeated in
 * the other.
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
    public class ContextEFMySql : DbContext
    {
        static ContextEFMySql()
        {
            // Disabling the initializer means EF will not create, migrate or check the database.
            // Queries fail at run time if a mapped table or column is absent.
            Database.SetInitializer<ContextEFMySql>(null);
        }
        /// <summary>
        /// Shares WeldazaContext with the Firebird context, so the configured provider picks the
        /// database.
        /// </summary>
        public ContextEFMySql() : base("name=WeldazaContext")
        {

        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            
            // Registering all four configurations gives this context the same entity set and keys
            // as the Firebird context.
            modelBuilder.Configurations.Add(new ArticuloConfigurationEF());
            modelBuilder.Configurations.Add(new IvaTasaConfigurationEF());
            modelBuilder.Configurations.Add(new ContrasenhaConfigurationEF());
            modelBuilder.Configurations.Add(new LImporteConfigurationEF());
            base.OnModelCreating(modelBuilder);
            // Removed after the base call but before the model is built. Types mapped without
            // ToTable then use their class name as the table name.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();

        }
    }
}
