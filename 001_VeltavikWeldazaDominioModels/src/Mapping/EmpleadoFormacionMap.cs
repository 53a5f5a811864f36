/*
 * Maps EmpleadoFormacion onto the EFO_-prefixed columns of EMPLEADO_FORMACION in the Firebird
 * schema. It follows the same pattern as the employee-company map: reads come from the table,
 * writes go through three named stored procedures, and the key combines a database-generated Id
 * with a caller-supplied IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.Data.Entity;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoFormacionMap : EntityTypeConfiguration<EmpleadoFormacion>
    {
        public EmpleadoFormacionMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            // Table & Column Mappings
            Property(t => t.Id).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Observaciones is the only property marked required here, which declares it
            // non-nullable with a 1000-character limit.
            Property(t => t.Observaciones).IsRequired().HasMaxLength(1000);

            // IdLocal is not generated by the database, so the entity's own value is sent on
            // insert. Together with Id, it identifies the row for updates and deletes.
            Property(t => t.IdLocal).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.ToTable("EMPLEADO_FORMACION", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_FORMACION_D"));
                s.Update(u => u.HasName("P_EMPLEADO_FORMACION_M"));
                // After each insert, EF reads Id back from the OID result column of this
                // procedure.
                s.Insert(i => i.HasName("P_EMPLEADO_FORMACION_A").Result(c => c.Id, "OID"));
            });
            Property(t => t.Id).HasColumnName("EFO_ID");
            Property(t => t.Resultado).HasColumnName("EFO_RESULTADO");
            Property(t => t.Observaciones).HasColumnName("EFO_OBSERVACIONES");
            Property(t => t.Fecha).HasColumnName("EFO_FECHA");
            Property(t => t.FechaCaducidad).HasColumnName("EFO_FECHACADUCIDAD");
            Property(t => t.FechaAlta).HasColumnName("EFO_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("EFO_FECHAMODIFICACION");
            Property(t => t.IdEmpleado).HasColumnName("EFO_IDEMPLEADO");
            Property(t => t.IdTipoFormacion).HasColumnName("EFO_IDTIPOFORMACION");
            Property(t => t.IdLocalTipoFormacion).HasColumnName("EFO_IDLOCALTIPOFORMACION");
            Property(t => t.IdLocalOrigen).HasColumnName("EFO_IDLOCALORIGEN");
            Property(t => t.IdLocal).HasColumnName("EFO_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("EFO_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("EFO_IDMODIFICADOR");

            // Ignore
            Ignore(t => t.TrackingState);
            // Excluded from the model, so no columns or procedure parameters are expected for
            // them.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);

        }
    }
}
