/*
 * Maps the TIPOESTADOPRESUPUESTO entity to the table of the same name in the Firebird schema for
 * Entity Framework. It keys rows on TEP_ID plus TEP_IDLOCAL, limits the name, names each column
 * and leaves three members out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOESTADOPRESUPUESTOMap : EntityTypeConfiguration<TIPOESTADOPRESUPUESTO>
    {
        public TIPOESTADOPRESUPUESTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TEP_ID,t.TEP_IDLOCAL });

                        // The database generates neither key value, so both TEP_ID and TEP_IDLOCAL
                        // must be set by the caller before insert; a missing value is saved as the
                        // property's default.
                        this.Property(t => t.TEP_ID)
                            // Identity Spec
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                        // Properties
            this.Property(t => t.TEP_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Identity Spec
            this.Property(t => t.TEP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPOESTADOPRESUPUESTO","Firebird");
            // The column strings repeat the property names one for one and must change with the
            // table, not with the class.
            this.Property(t => t.TEP_ID).HasColumnName("TEP_ID");
            this.Property(t => t.TEP_NOMBRE).HasColumnName("TEP_NOMBRE");
            this.Property(t => t.TEP_ORDEN).HasColumnName("TEP_ORDEN");
            this.Property(t => t.TEP_FECHAALTA).HasColumnName("TEP_FECHAALTA");
            this.Property(t => t.TEP_FECHAMODIFICACION).HasColumnName("TEP_FECHAMODIFICACION");
            this.Property(t => t.TEP_IDLOCAL).HasColumnName("TEP_IDLOCAL");
            this.Property(t => t.TEP_IDCREADOR).HasColumnName("TEP_IDCREADOR");
            this.Property(t => t.TEP_IDMODIFICADOR).HasColumnName("TEP_IDMODIFICADOR");

            //Association Mappings
            this.Ignore(t => t.TrackingState);
            // These members and TrackingState stay out of the model, so no column is read or
            // written for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

        }
    }
}
