/*
 * Maps Contrasenha to the Contrasenhas table for both contexts. The three Ignore calls stop EF
 * from looking for columns named after IsChanged, TrackingState and ExtendedProperties.
 */
using Veltavik.Weldaza.Dominio.Articulos;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Ventas.Vendedor;

namespace Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.VendedorEF
{
    public class ContrasenhaConfigurationEF : EntityTypeConfiguration<Contrasenha>
    {
        public ContrasenhaConfigurationEF()
        {
            ToTable("Contrasenhas");
            Ignore(cont => cont.IsChanged);
            Ignore(Art => Art.TrackingState);
            Ignore(Art => Art.ExtendedProperties);

        }
    }
}
