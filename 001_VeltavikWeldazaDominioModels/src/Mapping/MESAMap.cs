/*
 * Maps the MESA entity to the MESA table in the Firebird schema for Entity Framework. It sets a
 * two-part key of MES_ID and MES_IDLOCAL, binds each property to a column of the same name, and
 * leaves the change-tracking members out of the table.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class MESAMap : EntityTypeConfiguration<MESA>
    {
        public MESAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.MES_ID, t.MES_IDLOCAL });

            // Properties
            this.Property(t => t.MES_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both key parts use None, so the database fills neither of them. The code that
            // creates a MESA must assign MES_ID and MES_IDLOCAL before saving, and one MES_ID may
            // repeat when its MES_IDLOCAL differs.
            this.Property(t => t.MES_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("MESA", "Firebird");
            this.Property(t => t.MES_ID).HasColumnName("MES_ID");
            this.Property(t => t.MES_X).HasColumnName("MES_X");
            this.Property(t => t.MES_Y).HasColumnName("MES_Y");
            this.Property(t => t.MES_INDICE).HasColumnName("MES_INDICE");
            this.Property(t => t.MES_FECHAALTA).HasColumnName("MES_FECHAALTA");
            this.Property(t => t.MES_FECHAMODIFICACION).HasColumnName("MES_FECHAMODIFICACION");
            this.Property(t => t.MES_IDSALON).HasColumnName("MES_IDSALON");
            this.Property(t => t.MES_IDOBRA).HasColumnName("MES_IDOBRA");
            this.Property(t => t.MES_IDLOCAL).HasColumnName("MES_IDLOCAL");
            this.Property(t => t.MES_IDCREADOR).HasColumnName("MES_IDCREADOR");
            this.Property(t => t.MES_IDMODIFICADOR).HasColumnName("MES_IDMODIFICADOR");

            // Trackable Entity Properties
            this.Ignore(p => p.TrackingState);
            this.Ignore(p => p.ModifiedProperties);
            this.Ignore(p => p.EntityIdentifier);
        }
    }
}
