/*
 * Maps the LineaDesglose entity to the LINEA_DESGLOSE table in the Firebird schema for Entity
 * Framework. It sets a composite key, the required and length limits on text columns, and explicit
 * column names. It also routes every insert, update and delete through named stored procedures.
 * All of this happens in the constructor when the configuration is instantiated.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LineaDesgloseMap : EntityTypeConfiguration<LineaDesglose>
    {
        /// <summary>
        /// The key is the pair Id and IdLocal, so two rows may share an Id if their IdLocal
        /// differs.
        /// </summary>
        public LineaDesgloseMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // With no generation, whatever IdLocal holds on the entity is written as is, so
            // callers must set it before saving.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // A length of 1 means Mano holds a single character, and the string cannot be null.
            this.Property(t => t.Mano)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Herraje)
                .IsRequired()
                .HasMaxLength(25);

            this.Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("LINEA_DESGLOSE", "Firebird");
            // The insert procedure returns the new identity in its OID result column, which EF
            // copies back into Id after saving.
            this.MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_LINEA_DESGLOSE_D"))
                .Update(u => u.HasName("P_LINEA_DESGLOSE_M"))
                .Insert(i => i.HasName("P_LINEA_DESGLOSE_A")
                    .Result(c => c.Id, "OID")));

            this.Property(t => t.Id).HasColumnName("LID_ID");
            this.Property(t => t.TipoDoc).HasColumnName("LID_TIPODOC");
            this.Property(t => t.Cantidad).HasColumnName("LID_CANTIDAD");
            this.Property(t => t.Alto).HasColumnName("LID_ALTO");
            this.Property(t => t.Ancho).HasColumnName("LID_ANCHO");
            this.Property(t => t.Grosor).HasColumnName("LID_GROSOR");
            this.Property(t => t.Tabique).HasColumnName("LID_TABIQUE");
            this.Property(t => t.Mano).HasColumnName("LID_MANO");
            this.Property(t => t.Herraje).HasColumnName("LID_HERRAJE");
            this.Property(t => t.Observaciones).HasColumnName("LID_OBSERVACIONES");
            this.Property(t => t.FechaAlta).HasColumnName("LID_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LID_FECHAMODIFICACION");
            this.Property(t => t.IdLineaDoc).HasColumnName("LID_IDLINEADOC");
            this.Property(t => t.IdLocalLineaDoc).HasColumnName("LID_IDLOCALLINEADOC");
            this.Property(t => t.IdLocal).HasColumnName("LID_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LID_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LID_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
