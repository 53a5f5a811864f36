/*
 * Maps the Agenda entity for Entity Framework onto the AGENDA table in the "Firebird" schema, with
 * a key made of Id and IdLocal. Inserts, updates and deletes go through stored procedures instead
 * of generated SQL. Each property is given an AGE_-prefixed column name, and some properties are
 * excluded from storage. Two optional relationships, to Cita and to Reparacion, are built on the
 * same pair of foreign key columns.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class AgendaMap : EntityTypeConfiguration<Agenda>
    {
        public AgendaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Required maps to a NOT NULL column, so saving an Agenda with a null Descripcion
            // fails validation.
            this.Property(t => t.Descripcion)
                .IsRequired()
                .HasMaxLength(200);

            // The flag is kept as a single fixed-length character that may not be null.
            this.Property(t => t.AlarmaHabilitada)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Cerrada)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The database does not generate IdLocal, so the caller must set it before insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("AGENDA", "Firebird");
            // The insert procedure returns the new key in its OID column, and EF writes that value
            // back into Id after saving.
            this.MapToStoredProcedures(s => { s.Delete(d => d.HasName("P_AGENDA_D")); s.Update(u => u.HasName("P_AGENDA_M")); s.Insert(i => i.HasName("P_AGENDA_A").Result(c => c.Id, "OID")); }
                );
            // Columns are named explicitly because the AGE_-prefixed names do not follow EF's
            // default naming.
            this.Property(t => t.Id).HasColumnName("AGE_ID");
            this.Property(t => t.Descripcion).HasColumnName("AGE_DESCRIPCION");
            this.Property(t => t.FechaInicio).HasColumnName("AGE_FECHAINICIO");
            this.Property(t => t.FechaFin).HasColumnName("AGE_FECHAFIN");
            this.Property(t => t.HoraInicio).HasColumnName("AGE_HORAINICIO");
            this.Property(t => t.HoraFin).HasColumnName("AGE_HORAFIN");
            this.Property(t => t.AlarmaHabilitada).HasColumnName("AGE_ALARMAHABILITADA");
            this.Property(t => t.Cerrada).HasColumnName("AGE_CERRADA");
            this.Property(t => t.HoraAlarma).HasColumnName("AGE_HORAALARMA");
            this.Property(t => t.FechaAlta).HasColumnName("AGE_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("AGE_FECHAMODIFICACION");
            this.Property(t => t.TipoDocumento).HasColumnName("AGE_TIPODOCUMENTO");
            this.Property(t => t.IdDocumento).HasColumnName("AGE_IDDOCUMENTO");
            this.Property(t => t.IdLocalDocumento).HasColumnName("AGE_IDLOCALDOCUMENTO");
            this.Property(t => t.IdLocalOrigen).HasColumnName("AGE_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("AGE_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("AGE_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("AGE_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // Ignored properties get no column, so their values are neither saved nor loaded from
            // the database.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.AlarmaEstaHabilitada);
            this.Ignore(t => t.TipoDocumentoAgenda);
            this.Ignore(t => t.EstaCerrada);

            // Relationships
            this.HasOptional(t => t.Cita)
                .WithMany(t => t.EventosAgenda)
                .HasForeignKey(t => new { t.IdDocumento, t.IdLocalDocumento });
            // Cita and Reparacion share the same foreign key columns, and EF cannot make either
            // relationship depend on TipoDocumento: an event is linked to an appointment and to a
            // repair that have the same Id/IdLocal pair alike, so TipoDocumento must be checked
            // before Cita, Reparacion or EventosAgenda is used. Both are optional, so the pair may
            // be empty.
            this.HasOptional(t => t.Reparacion)
                .WithMany(t => t.EventosAgenda)
                .HasForeignKey(t => new { t.IdDocumento, t.IdLocalDocumento });

        }
    }
}
