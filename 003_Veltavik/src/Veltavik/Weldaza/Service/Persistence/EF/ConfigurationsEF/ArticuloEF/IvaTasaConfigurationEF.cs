/*
 * Maps IvaTasa to the IvaTasas table and leaves IsChanged, TrackingState and ExtendedProperties
 * out of the model, so EF expects no columns for them.
 */
using Veltavik.Weldaza.Dominio.Articulos;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.ArticuloEF
{
    public class IvaTasaConfigurationEF : EntityTypeConfiguration<IvaTasa>
    {
        public IvaTasaConfigurationEF()
        {
            ToTable("IvaTasas");
            Ignore(Iva => Iva.IsChanged);
            Ignore(Art => Art.TrackingState);
            Ignore(Art => Art.ExtendedProperties);

        }
    }
}
