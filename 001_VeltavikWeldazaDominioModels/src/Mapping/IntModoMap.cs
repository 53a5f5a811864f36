/*
 * Configures how Entity Framework maps the IntModo entity onto the INT_MODO table in the Firebird
 * schema, renaming properties to IMO_-prefixed columns. Writes do not use generated SQL: inserts,
 * updates and deletes each call a stored procedure, and the insert procedure hands back the new
 * key. Several single-character columns are stored as fixed-width values, and seven members are
 * excluded from the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class IntModoMap : EntityTypeConfiguration<IntModo>
    {
        public IntModoMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.CaracterAgenda)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Unlike the other one-character columns, this one is not marked required, so it may
            // be null.
            this.Property(t => t.ConDesplazamiento)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.EsDefectoMovilidad)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.DefectoMail)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Activo)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("INT_MODO", "Firebird");

            #region Mapping with Stored Procedures

                // Each write operation goes to a named procedure instead of generated SQL. The
                // insert's OID result column is copied into Id, which is how the identity value
                // reaches the entity after SaveChanges.
                this.MapToStoredProcedures(s => s
                    .Delete(d => d.HasName("P_INT_MODO_D"))
                    .Update(u => u.HasName("P_INT_MODO_M"))
                    .Insert(i => i
                        .HasName("P_INT_MODO_A")
                        .Result(c => c.Id, "OID"))
                    );
            #endregion
            // These column names still apply to the entity even though they follow the procedure
            // mapping, because EF builds the model only after this constructor has finished.
            this.Property(t => t.Id).HasColumnName("IMO_ID");
            this.Property(t => t.Nombre).HasColumnName("IMO_NOMBRE");
            this.Property(t => t.CaracterAgenda).HasColumnName("IMO_CARACTERAGENDA");
            this.Property(t => t.Orden).HasColumnName("IMO_ORDEN");
            this.Property(t => t.ConDesplazamiento).HasColumnName("IMO_CONDESPLAZAMIENTO");
            this.Property(t => t.EsDefectoMovilidad).HasColumnName("IMO_ESDEFECTOMOVILIDAD");
            // The column names differ from the property names here: DefectoMail maps to IMO_MAIL
            // and Activo maps to IMO_ACTIVA. Searching by property name will not find these
            // columns.
            this.Property(t => t.DefectoMail).HasColumnName("IMO_MAIL");
            this.Property(t => t.Activo).HasColumnName("IMO_ACTIVA");
            this.Property(t => t.MinutosMinimo).HasColumnName("IMO_MINUTOSMINIMO");
            this.Property(t => t.MinutosReales).HasColumnName("IMO_MINUTOSREALES");
            this.Property(t => t.FechaAlta).HasColumnName("IMO_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("IMO_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("IMO_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("IMO_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("IMO_IDMODIFICADOR");

            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // These four members have no column; only the one-character properties configured
            // above are stored.
            this.Ignore(t => t.DefectoMovilidad);
            this.Ignore(t => t.EsConDesplazamiento);
            this.Ignore(t => t.EsDefectoMail);
            this.Ignore(t => t.EstaActivo);
        }
    }
}
