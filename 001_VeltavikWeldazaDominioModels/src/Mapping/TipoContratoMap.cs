/*
 * Tells Entity Framework 6 how TipoContrato maps onto the TIPOCONTRATO table in the Firebird
 * schema, with TCT_-prefixed columns for the persisted properties. Inserts, updates and deletes go
 * to three named stored procedures rather than generated SQL. The insert procedure returns the
 * generated Id. The key pairs this database-generated Id with an IdLocal the application supplies.
 * Three one-character flag columns are stored, while three properties with related names are
 * ignored.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoContratoMap : EntityTypeConfiguration<TipoContrato>
    {
        public TipoContratoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            // Identity
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.RutaGestionDocumental)
                .IsRequired()
                .HasMaxLength(200);

            this.Property(t => t.FicheroGestionDocumental)
                .IsRequired()
                .HasMaxLength(100);

            // Activo, Firmar and RenovacionAutomatica each map to a required, fixed-length,
            // one-character column.
            this.Property(t => t.Activo)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Firmar)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.RenovacionAutomatica)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The caller must set IdLocal before insert, while Id arrives from the database, so
            // the key is only complete once the insert returns.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOCONTRATO", "Firebird");
            // With this mapping, SaveChanges calls these procedures, so they must accept the
            // parameters Entity Framework sends for the mapped properties.
            this.MapToStoredProcedures(s => {
                s.Delete(d => d.HasName("P_TIPOCONTRATO_D"));
                s.Update(u => u.HasName("P_TIPOCONTRATO_M"));
                // OID from the procedure's result is copied into Id, which is how the identity
                // value reaches the entity after insert.
                s.Insert(i => i.HasName("P_TIPOCONTRATO_A").Result(c => c.Id, "OID"));
            });

            this.Property(t => t.Id).HasColumnName("TCT_ID");
            this.Property(t => t.Nombre).HasColumnName("TCT_NOMBRE");
            this.Property(t => t.RutaGestionDocumental).HasColumnName("TCT_RUTAGESTIONDOCUMENTAL");
            this.Property(t => t.FicheroGestionDocumental).HasColumnName("TCT_FICHEROGESTIONDOCUMENTAL");
            this.Property(t => t.Activo).HasColumnName("TCT_ACTIVO");
            this.Property(t => t.Firmar).HasColumnName("TCT_FIRMAR");
            this.Property(t => t.RenovacionAutomatica).HasColumnName("TCT_RENOVACIONAUTOMATICA");
            this.Property(t => t.Clausulas).HasColumnName("TCT_CLAUSULAS");
            this.Property(t => t.Renovacion).HasColumnName("TCT_RENOVACION");
            this.Property(t => t.FechaAlta).HasColumnName("TCT_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TCT_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("TCT_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TCT_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TCT_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // EstaActivo, HayQueFirmar and TieneRenovacionAutomatica have no column; only the flag
            // columns are stored.
            this.Ignore(t => t.EstaActivo);
            this.Ignore(t => t.HayQueFirmar);
            this.Ignore(t => t.TieneRenovacionAutomatica);
        }
    }
}
