/*
 * Maps the Articulo entity to the Articulos table for EF6 and keeps properties with no column out
 * of the model. It also wires three foreign keys. Both database contexts register this same
 * configuration when they build their models.
 */
using Veltavik.Weldaza.Dominio.Articulos;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity;

namespace Veltavik.Weldaza.Service.Persistence.EF.ConfigurationsEF.ArticuloEF
{
    public class ArticuloConfigurationEF : EntityTypeConfiguration<Articulo>
    {
        public ArticuloConfigurationEF()

        {
            ToTable("Articulos");
            // Each Ignore drops a property from the model, so EF neither reads nor writes a column
            // for it.
            Ignore(Art => Art.PrecioCostoUnitario);
            Ignore(Art => Art.EsVentaPeso);
            Ignore(Art => Art.IsCambioEmbalaje);
            Ignore(Art => Art.ArticuloEventual);
            Ignore(Art => Art.Expositor);
            Ignore(Art => Art.NecesitaAyuda);
            Ignore(Art => Art.IsChanged);
            Ignore(Art => Art.TrackingState);
            Ignore(Art => Art.ExtendedProperties);
            // Optional, so a null IdCreador is allowed. WithMany() with no argument means Usuario
            // carries no navigation back to its articles.
            HasOptional(r => r.UsuarioCreador)
                    .WithMany()
                    .HasForeignKey(r => r.IdCreador);
            // Required, so IdProveedor must match an existing Proveedor. The one-member anonymous
            // type is just a single-column key.
            HasRequired(r => r.Proveedor).WithMany()
                    .HasForeignKey(r => new { r.IdProveedor });
            

            HasOptional(r => r.SubFamilia)
                                .WithMany()

                                .HasForeignKey(r => new { r.IdSubfamilia });
         }
    }
}
