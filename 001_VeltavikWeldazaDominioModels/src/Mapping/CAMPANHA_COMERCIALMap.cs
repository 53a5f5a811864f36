/*
 * Configures how Entity Framework 6 maps the CAMPANHA_COMERCIAL entity onto the CAMPANHA_COMERCIAL
 * table in the Firebird schema. The constructor declares, in order, the composite key, the length
 * and required rules for some columns, an explicit column name for each mapped property, and the
 * tracking members that have no column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class CAMPANHA_COMERCIALMap : EntityTypeConfiguration<CAMPANHA_COMERCIAL>
    {
        public CAMPANHA_COMERCIALMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CCO_ID, t.CCO_IDLOCAL });

            // Properties
            this.Property(t => t.CCO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The name is optional, but validation rejects any value longer than 100 characters.
            this.Property(t => t.CCO_NOMBRE)
                .HasMaxLength(100);

            this.Property(t => t.CCO_OBSERVACIONES)
                .IsRequired()
                .HasMaxLength(1000);

            // Maps to a one-character, fixed-length column that cannot be null.
            this.Property(t => t.CCO_FINALIZADA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CCO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CAMPANHA_COMERCIAL", "Firebird");
            this.Property(t => t.CCO_ID).HasColumnName("CCO_ID");
            this.Property(t => t.CCO_NOMBRE).HasColumnName("CCO_NOMBRE");
            this.Property(t => t.CCO_OBSERVACIONES).HasColumnName("CCO_OBSERVACIONES");
            this.Property(t => t.CCO_NUMACCIONESDESEADAS).HasColumnName("CCO_NUMACCIONESDESEADAS");
            this.Property(t => t.CCO_IMPORTEDESEADO).HasColumnName("CCO_IMPORTEDESEADO");
            this.Property(t => t.CCO_FINALIZADA).HasColumnName("CCO_FINALIZADA");
            this.Property(t => t.CCO_FECHADESDE).HasColumnName("CCO_FECHADESDE");
            this.Property(t => t.CCO_FECHAHASTA).HasColumnName("CCO_FECHAHASTA");
            this.Property(t => t.CCO_FECHAALTA).HasColumnName("CCO_FECHAALTA");
            this.Property(t => t.CCO_FECHAMODIFICACION).HasColumnName("CCO_FECHAMODIFICACION");
            this.Property(t => t.CCO_IDTIPOINTERVENCION).HasColumnName("CCO_IDTIPOINTERVENCION");
            this.Property(t => t.CCO_IDLOCALTIPOINTERVENCION).HasColumnName("CCO_IDLOCALTIPOINTERVENCION");
            this.Property(t => t.CCO_IDMODO).HasColumnName("CCO_IDMODO");
            this.Property(t => t.CCO_IDLOCALMODO).HasColumnName("CCO_IDLOCALMODO");
            this.Property(t => t.CCO_IDLOCAL).HasColumnName("CCO_IDLOCAL");
            this.Property(t => t.CCO_IDCREADOR).HasColumnName("CCO_IDCREADOR");
            this.Property(t => t.CCO_IDMODIFICADOR).HasColumnName("CCO_IDMODIFICADOR");

            // Trackable Entity TrackingState
            this.Ignore(t => t.TrackingState);
            // Trackable Entity ModifiedProperties
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
