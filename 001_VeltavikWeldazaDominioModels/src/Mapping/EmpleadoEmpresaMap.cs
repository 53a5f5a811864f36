/*
 * Maps EmpleadoEmpresa for Entity Framework 6 onto the EPR_-prefixed columns of EMPLEADO_EMPRESA
 * in the Firebird schema. Queries read the table directly, but inserts, updates and deletes run
 * through three named stored procedures. The key pairs a database-generated Id with an IdLocal
 * that the caller supplies.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.Data.Entity;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoEmpresaMap : EntityTypeConfiguration<EmpleadoEmpresa>
    {
        public EmpleadoEmpresaMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            // Table & Column Mappings
            Property(t => t.Id).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            // Defecto is the stored one-character flag column EPR_ESDEFECTO. EsDefecto is ignored
            // below, so only Defecto reaches the database.
            Property(t => t.Defecto).HasMaxLength(1);
            Property(t => t.CorreoCuenta).HasMaxLength(100);
            Property(t => t.CorreoDe).HasMaxLength(100);
            Property(t => t.CorreoLogin).HasMaxLength(100);
            Property(t => t.CorreoPassword).HasMaxLength(100);

            // IdLocal is never database-generated, so EF sends the entity's own value on insert.
            // Together with the identity Id, it forms the key.
            Property(t => t.IdLocal).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.ToTable("EMPLEADO_EMPRESA", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_EMPRESA_D"));
                s.Update(u => u.HasName("P_EMPLEADO_EMPRESA_M"));
                // The insert procedure must return a column named OID. EF copies it into Id, which
                // is how the identity value reaches the tracked entity.
                s.Insert(i => i.HasName("P_EMPLEADO_EMPRESA_A").Result(c => c.Id, "OID"));
            });
            Property(t => t.Id).HasColumnName("EPR_ID");
            Property(t => t.Defecto).HasColumnName("EPR_ESDEFECTO");
            Property(t => t.CorreoCuenta).HasColumnName("EPR_CORREOCUENTA");
            Property(t => t.CorreoDe).HasColumnName("EPR_CORREODE");
            Property(t => t.CorreoLogin).HasColumnName("EPR_CORREOLOGIN");
            Property(t => t.CorreoPassword).HasColumnName("EPR_CORREOPASSWORD");
            Property(t => t.CorreoFirma).HasColumnName("EPR_CORREOFIRMA");
            Property(t => t.FechaAlta).HasColumnName("EPR_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("EPR_FECHAMODIFICACION");
            Property(t => t.IdEmpleado).HasColumnName("EPR_IDEMPLEADO");
            Property(t => t.IdEmpresa).HasColumnName("EPR_IDEMPRESA");
            Property(t => t.IdLocal).HasColumnName("EPR_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("EPR_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("EPR_IDMODIFICADOR");

            // Ignore
            Ignore(t => t.TrackingState);
            // These properties stay out of the model, so EF expects no columns for them and never
            // passes them to the procedures.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            Ignore(t => t.EsDefecto);

        }
    }
}
