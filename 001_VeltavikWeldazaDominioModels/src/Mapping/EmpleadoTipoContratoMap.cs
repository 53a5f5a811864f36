/*
 * Configures how Entity Framework maps the EmpleadoTipoContrato entity to the
 * EMPLEADO_TIPOCONTRATO table in the "Firebird" schema, keyed by Id plus IdLocal. Inserts, updates
 * and deletes run through named stored procedures instead of generated SQL, and the insert
 * procedure's OID result becomes the entity's Id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoTipoContratoMap : EntityTypeConfiguration<EmpleadoTipoContrato>
    {
        public EmpleadoTipoContratoMap()
        {
            // Primary Key
            this.HasKey(t => new
            {
                t.Id,
                t.IdLocal
            });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // IdLocal is part of the key but is not generated by the store, so callers must set it
            // before insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("EMPLEADO_TIPOCONTRATO", "Firebird");

            // Store Procedures Mappings
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_TIPOCONTRATO_D"));
                s.Update(u => u.HasName("P_EMPLEADO_TIPOCONTRATO_M"));
                // The insert procedure must return a column named OID; its value is written back
                // into the identity Id.
                s.Insert(i => i.HasName("P_EMPLEADO_TIPOCONTRATO_A")
                                .Result(c => c.Id, "OID"));
            }
            );

            this.Property(t => t.Id).HasColumnName("ETC_ID");
            this.Property(t => t.Nombre).HasColumnName("ETC_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("ETC_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("ETC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ETC_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("ETC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ETC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ETC_IDMODIFICADOR");

            //Ignorar propiedades existentes en la clase del modelo y que no quiero mapear
            Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(e => e.EntityIdentifier);
        }
    }
}
