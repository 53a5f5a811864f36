/*
 * Configures, with Entity Framework 6, how the LRUTAFECHA entity maps onto the LRUTAFECHA table in
 * the schema given to ToTable. It sets a two-part key whose values code must supply, the column
 * names, and the properties to leave out. These settings apply only once an instance is added to a
 * model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LRUTAFECHAMap : EntityTypeConfiguration<LRUTAFECHA>
    {
        public LRUTAFECHAMap()
        {
            // Neither key part is generated by the database, so code must set both LRF_ID and
            // LRF_IDLOCAL before an insert. Rows left at the type's default would share a key and
            // collide.
            this.HasKey(t => new { t.LRF_ID, t.LRF_IDLOCAL });

            this.Property(t => t.LRF_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.LRF_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.ToTable("LRUTAFECHA", "Firebird");
            this.Property(t => t.LRF_ID).HasColumnName("LRF_ID");
            this.Property(t => t.LRF_ENTREGASMANHANA).HasColumnName("LRF_ENTREGASMANHANA");
            this.Property(t => t.LRF_ENTREGASTARDE).HasColumnName("LRF_ENTREGASTARDE");
            this.Property(t => t.LRF_FECHAINICIO).HasColumnName("LRF_FECHAINICIO");
            this.Property(t => t.LRF_FECHAFIN).HasColumnName("LRF_FECHAFIN");
            this.Property(t => t.LRF_FECHAALTA).HasColumnName("LRF_FECHAALTA");
            this.Property(t => t.LRF_FECHAMODIFICACION).HasColumnName("LRF_FECHAMODIFICACION");
            // LRF_IDRUTA and LRF_IDLOCALRUTA are plain columns here; this map configures no
            // relationship for them.
            this.Property(t => t.LRF_IDRUTA).HasColumnName("LRF_IDRUTA");
            this.Property(t => t.LRF_IDLOCALRUTA).HasColumnName("LRF_IDLOCALRUTA");
            this.Property(t => t.LRF_IDLOCAL).HasColumnName("LRF_IDLOCAL");
            this.Property(t => t.LRF_IDCREADOR).HasColumnName("LRF_IDCREADOR");
            this.Property(t => t.LRF_IDMODIFICADOR).HasColumnName("LRF_IDMODIFICADOR");

            // Ignore tracking properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
