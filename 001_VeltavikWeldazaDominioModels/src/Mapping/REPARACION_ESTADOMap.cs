/*
 * Configures how Entity Framework maps the REPARACION_ESTADO entity to the REPARACION_ESTADO table
 * in the "Firebird" schema, keyed by the pair EST_ID and EST_IDLOCAL. The constructor names each
 * column, leaves three members out of the model, and sets required and length rules.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class REPARACION_ESTADOMap : EntityTypeConfiguration<REPARACION_ESTADO>
    {
        public REPARACION_ESTADOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.EST_ID, t.EST_IDLOCAL });

            // Table & Column Mappings
            this.ToTable("REPARACION_ESTADO", "Firebird");
            this.Property(t => t.EST_ID).HasColumnName("EST_ID");
            this.Property(t => t.EST_NOMBRE).HasColumnName("EST_NOMBRE");
            this.Property(t => t.EST_ORDEN).HasColumnName("EST_ORDEN");
            // CerrarDefecto is the only property whose column name differs from its own name.
            this.Property(t => t.CerrarDefecto).HasColumnName("EST_CERRARDEFECTO");
            this.Property(t => t.EST_FECHAALTA).HasColumnName("EST_FECHAALTA");
            this.Property(t => t.EST_FECHAMODIFICACION).HasColumnName("EST_FECHAMODIFICACION");
            this.Property(t => t.EST_IDLOCAL).HasColumnName("EST_IDLOCAL");
            this.Property(t => t.EST_IDCREADOR).HasColumnName("EST_IDCREADOR");
            this.Property(t => t.EST_IDMODIFICADOR).HasColumnName("EST_IDMODIFICADOR");
            // Ignored members get no column, so they are never read from or written to the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Properties
            this.Property(t => t.EST_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.EST_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Required with a length of one, so the column holds a single non-null character.
            this.Property(t => t.CerrarDefecto)
                .IsRequired()
                .HasMaxLength(1);

            // Properties
            this.Property(t => t.EST_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        }
    }
}
