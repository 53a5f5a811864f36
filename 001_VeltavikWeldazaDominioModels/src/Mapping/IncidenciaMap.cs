/*
 * Configures Entity Framework 6 to store Incidencia entities in the INCIDENCIA table of the
 * Firebird schema, each property under an INC_-prefixed column. The key joins a database-generated
 * Id with an IdLocal the application supplies. Three text properties are required and capped in
 * length. Inserts, updates and deletes run through the P_INCIDENCIA_A, P_INCIDENCIA_M and
 * P_INCIDENCIA_D procedures, and the insert returns the new Id in its OID column.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class IncidenciaMap : EntityTypeConfiguration<Incidencia>
    {
        public IncidenciaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Descripcion and Solucion are both required and capped at 1000 characters, so an
            // Incidencia cannot be saved with either left null.
            this.Property(t => t.Descripcion)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.Solucion)
                .IsRequired()
                .HasMaxLength(1000);

            // CodigoDocumento maps to INC_CODIGODOC, not a column named after the property, and
            // allows at most 20 characters.
            this.Property(t => t.CodigoDocumento)
                .IsRequired()
                .HasMaxLength(20);

            // The caller must assign IdLocal; together with the generated Id it identifies the
            // row.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("INCIDENCIA", "Firebird");
            this.Property(t => t.Id).HasColumnName("INC_ID");
            this.Property(t => t.TipoDoc).HasColumnName("INC_TIPODOC");
            this.Property(t => t.Estado).HasColumnName("INC_ESTADO");
            this.Property(t => t.Descripcion).HasColumnName("INC_DESCRIPCION");
            this.Property(t => t.Solucion).HasColumnName("INC_SOLUCION");
            this.Property(t => t.CodigoDocumento).HasColumnName("INC_CODIGODOC");
            this.Property(t => t.FechaDocumento).HasColumnName("INC_FECHADOC");
            this.Property(t => t.Fecha).HasColumnName("INC_FECHA");
            this.Property(t => t.FechaCerrada).HasColumnName("INC_FECHACERRADA");
            this.Property(t => t.FechaAlta).HasColumnName("INC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("INC_FECHAMODIFICACION");
            // References are stored as pairs of columns, such as INC_IDDOCUMENTO with
            // INC_IDLOCALDOCUMENTO, matching the two-part keys used by these maps.
            this.Property(t => t.IdDocumento).HasColumnName("INC_IDDOCUMENTO");
            this.Property(t => t.IdLocalDocumento).HasColumnName("INC_IDLOCALDOCUMENTO");
            this.Property(t => t.IdLDocumento).HasColumnName("INC_IDLDOCUMENTO");
            this.Property(t => t.IdLocalLDocumento).HasColumnName("INC_IDLOCALLDOCUMENTO");
            this.Property(t => t.IdTipoFase).HasColumnName("INC_IDTIPOFASE");
            this.Property(t => t.IdLocalTipoFase).HasColumnName("INC_IDLOCALTIPOFASE");
            this.Property(t => t.IdTipoIncidencia).HasColumnName("INC_IDTIPOINCIDENCIA");
            this.Property(t => t.IdLocalTipoIncidencia).HasColumnName("INC_IDLOCALTIPOINCIDENCIA");
            this.Property(t => t.IdEmpleadoCreador).HasColumnName("INC_IDEMPLEADOCREADOR");
            this.Property(t => t.IdLocal).HasColumnName("INC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("INC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("INC_IDMODIFICADOR");
            // These properties have no column in INCIDENCIA; ignoring them keeps EF from trying to
            // map them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // Once mapped here, EF never issues its own INSERT, UPDATE or DELETE for Incidencia;
            // the update and delete procedures receive the composite key to find the row.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d =>
                {
                    d.HasName("P_INCIDENCIA_D");
                });
                s.Update(u =>
                {
                    u.HasName("P_INCIDENCIA_M");
                });
                s.Insert(i =>
                {
                    i.HasName("P_INCIDENCIA_A");
                    // Reads the OID column from the insert procedure into Id, so the new entity
                    // has its full key after saving.
                    i.Result(c => c.Id, "OID");
                });
            });
        }
    }
}
