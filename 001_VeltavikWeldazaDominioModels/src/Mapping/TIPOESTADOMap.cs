/*
 * Tells Entity Framework how the TIPOESTADO entity maps to the TIPOESTADO table in the Firebird
 * schema. The constructor sets a two-part key, the rules for the name column and every column
 * name, and leaves three members out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOESTADOMap : EntityTypeConfiguration<TIPOESTADO>
    {
        public TIPOESTADOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TES_ID,t.TES_IDLOCAL });

                        // Neither key part is generated by the database, so the caller must set
                        // both TES_ID and TES_IDLOCAL before saving; rows with TES_ID 1 and
                        // TES_IDLOCAL 1 or 2 count as distinct.
                        this.Property(t => t.TES_ID)
                            // Identity Spec
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                        // Properties
            this.Property(t => t.TES_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Identity Spec
            this.Property(t => t.TES_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPOESTADO","Firebird");
            // Each column name equals its property name, so a renamed property must keep the old
            // string here.
            this.Property(t => t.TES_ID).HasColumnName("TES_ID");
            this.Property(t => t.TES_NOMBRE).HasColumnName("TES_NOMBRE");
            this.Property(t => t.TES_ORDEN).HasColumnName("TES_ORDEN");
            this.Property(t => t.TES_FECHAALTA).HasColumnName("TES_FECHAALTA");
            this.Property(t => t.TES_FECHAMODIFICACION).HasColumnName("TES_FECHAMODIFICACION");
            this.Property(t => t.TES_IDLOCAL).HasColumnName("TES_IDLOCAL");
            this.Property(t => t.TES_IDCREADOR).HasColumnName("TES_IDCREADOR");
            this.Property(t => t.TES_IDMODIFICADOR).HasColumnName("TES_IDMODIFICADOR");

            //Association Mappings
            this.Ignore(t => t.TrackingState);
            // Together with TrackingState, these members get no column, so EF neither reads nor
            // writes them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
