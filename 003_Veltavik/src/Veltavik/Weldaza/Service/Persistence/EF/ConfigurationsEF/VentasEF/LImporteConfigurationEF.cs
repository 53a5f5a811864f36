/*
 * Maps LImporte to the LImportes table and excludes its IsChanged, TrackingState and
 * ExtendedProperties members, so saving a row never touches columns for them.
 */
using Veltavik.Weldaza.Dominio.Ventas;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.VentasEF
{
    public class LImporteConfigurationEF : EntityTypeConfiguration<LImporte>
    {
        public LImporteConfigurationEF()
        {
            ToTable("LImportes");
            Ignore(LImporte => LImporte.IsChanged);
            Ignore(Art => Art.TrackingState);
            Ignore(Art => Art.ExtendedProperties);
        }
    }
}
