/*
 * Maps the LORDEN entity to the LORDEN table in the Firebird schema. It declares a two-part key of
 * LOR_ID and LOR_IDLOCAL, names each stored column, and leaves three in-memory properties out of
 * the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LORDENMap : EntityTypeConfiguration<LORDEN>
    {
        public LORDENMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LOR_ID, t.LOR_IDLOCAL });

            // Properties
            this.Property(t => t.LOR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both key parts are set to no generation, so EF sends whatever the caller assigned. A
            // key part left at its default of 0 is stored as 0.
            this.Property(t => t.LOR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LORDEN", "Firebird");
            // Outside the key, no property has length or required settings, so its type and
            // nullability come from EF conventions.
            this.Property(t => t.LOR_ID).HasColumnName("LOR_ID");
            this.Property(t => t.LOR_FECHA).HasColumnName("LOR_FECHA");
            this.Property(t => t.LOR_FECHAALTA).HasColumnName("LOR_FECHAALTA");
            this.Property(t => t.LOR_FECHAMODIFICACION).HasColumnName("LOR_FECHAMODIFICACION");
            this.Property(t => t.LOR_IDORDEN).HasColumnName("LOR_IDORDEN");
            this.Property(t => t.LOR_IDLOCALORDEN).HasColumnName("LOR_IDLOCALORDEN");
            this.Property(t => t.LOR_IDLOCAL).HasColumnName("LOR_IDLOCAL");
            this.Property(t => t.LOR_IDCREADOR).HasColumnName("LOR_IDCREADOR");
            this.Property(t => t.LOR_IDMODIFICADOR).HasColumnName("LOR_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // These two, with TrackingState, are excluded so EF neither expects nor writes columns
            // for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
