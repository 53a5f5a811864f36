/*
 * Entity Framework 6 fluent configuration that maps the PRESUPUESTARIA entity to a table of that
 * name in the Firebird schema. The constructor declares a composite key of PRS_ID and PRS_IDLOCAL
 * and turns off store generation for both. It binds each property to a column of the same name and
 * excludes three tracking properties from the model. These rules take effect once an instance of
 * this class is added to a model builder's configurations.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PRESUPUESTARIAMap : EntityTypeConfiguration<PRESUPUESTARIA>
    {
        public PRESUPUESTARIAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.PRS_ID, t.PRS_IDLOCAL });

            // Properties
            this.Property(t => t.PRS_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // With no store generation on either key column, the application must assign PRS_ID
            // and PRS_IDLOCAL before saving. Two rows may share PRS_ID as long as PRS_IDLOCAL
            // differs.
            this.Property(t => t.PRS_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("PRESUPUESTARIA", "Firebird");
            // Each column name here matches its property name. If a property is renamed, it keeps
            // the same column only while its HasColumnName string stays unchanged.
            this.Property(t => t.PRS_ID).HasColumnName("PRS_ID");
            this.Property(t => t.PRS_TIPO).HasColumnName("PRS_TIPO");
            this.Property(t => t.PRS_ANHO).HasColumnName("PRS_ANHO");
            this.Property(t => t.PRS_IMPORTEREFERENCIA).HasColumnName("PRS_IMPORTEREFERENCIA");
            this.Property(t => t.PRS_IMPORTEREAL).HasColumnName("PRS_IMPORTEREAL");
            // Each month has a REAL and an ACUM column, twenty-four in all from here to
            // PRS_DICIEMBREACUM. The mapping stores both as given and derives neither from the
            // other.
            this.Property(t => t.PRS_ENEROREAL).HasColumnName("PRS_ENEROREAL");
            this.Property(t => t.PRS_ENEROACUM).HasColumnName("PRS_ENEROACUM");
            this.Property(t => t.PRS_FEBREROREAL).HasColumnName("PRS_FEBREROREAL");
            this.Property(t => t.PRS_FEBREROACUM).HasColumnName("PRS_FEBREROACUM");
            this.Property(t => t.PRS_MARZOREAL).HasColumnName("PRS_MARZOREAL");
            this.Property(t => t.PRS_MARZOACUM).HasColumnName("PRS_MARZOACUM");
            this.Property(t => t.PRS_ABRILREAL).HasColumnName("PRS_ABRILREAL");
            this.Property(t => t.PRS_ABRILACUM).HasColumnName("PRS_ABRILACUM");
            this.Property(t => t.PRS_MAYOREAL).HasColumnName("PRS_MAYOREAL");
            this.Property(t => t.PRS_MAYOACUM).HasColumnName("PRS_MAYOACUM");
            this.Property(t => t.PRS_JUNIOREAL).HasColumnName("PRS_JUNIOREAL");
            this.Property(t => t.PRS_JUNIOACUM).HasColumnName("PRS_JUNIOACUM");
            this.Property(t => t.PRS_JULIOREAL).HasColumnName("PRS_JULIOREAL");
            this.Property(t => t.PRS_JULIOACUM).HasColumnName("PRS_JULIOACUM");
            this.Property(t => t.PRS_AGOSTOREAL).HasColumnName("PRS_AGOSTOREAL");
            this.Property(t => t.PRS_AGOSTOACUM).HasColumnName("PRS_AGOSTOACUM");
            this.Property(t => t.PRS_SEPTIEMBREREAL).HasColumnName("PRS_SEPTIEMBREREAL");
            this.Property(t => t.PRS_SEPTIEMBREACUM).HasColumnName("PRS_SEPTIEMBREACUM");
            this.Property(t => t.PRS_OCTUBREREAL).HasColumnName("PRS_OCTUBREREAL");
            this.Property(t => t.PRS_OCTUBREACUM).HasColumnName("PRS_OCTUBREACUM");
            this.Property(t => t.PRS_NOVIEMBREREAL).HasColumnName("PRS_NOVIEMBREREAL");
            this.Property(t => t.PRS_NOVIEMBREACUM).HasColumnName("PRS_NOVIEMBREACUM");
            this.Property(t => t.PRS_DICIEMBREREAL).HasColumnName("PRS_DICIEMBREREAL");
            this.Property(t => t.PRS_DICIEMBREACUM).HasColumnName("PRS_DICIEMBREACUM");
            this.Property(t => t.PRS_FECHAALTA).HasColumnName("PRS_FECHAALTA");
            this.Property(t => t.PRS_FECHAMODIFICACION).HasColumnName("PRS_FECHAMODIFICACION");
            this.Property(t => t.PRS_IDPROPIETARIO).HasColumnName("PRS_IDPROPIETARIO");
            this.Property(t => t.PRS_IDLOCALORIGEN).HasColumnName("PRS_IDLOCALORIGEN");
            this.Property(t => t.PRS_IDLOCAL).HasColumnName("PRS_IDLOCAL");
            this.Property(t => t.PRS_IDCREADOR).HasColumnName("PRS_IDCREADOR");
            this.Property(t => t.PRS_IDMODIFICADOR).HasColumnName("PRS_IDMODIFICADOR");

            // Relationships
            this.Ignore(t => t.TrackingState);
            // Ignored properties get no column, so EF neither loads nor saves them. After a query
            // they hold only what the entity's own initialisation gives them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
