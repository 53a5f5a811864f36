/*
 * Maps the EmpleadoTipoCategoria entity to the EMPLEADO_TIPOCATEGORIA table for Entity Framework
 * 6. It follows the same pattern as the EmpleadoReconocimiento mapping: a composite key of Id and
 * IdLocal, named insert, update and delete procedures, and TEC_-prefixed columns. Nombre is the
 * only property given a length limit and a required rule.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EmpleadoTipoCategoriaMap : EntityTypeConfiguration<EmpleadoTipoCategoria>
    {
        public EmpleadoTipoCategoriaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            //Propiedades
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Validation rejects a null name or one longer than 50 characters.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("EMPLEADO_TIPOCATEGORIA", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_EMPLEADO_TIPOCATEGORIA_D"));
                s.Update(u => u.HasName("P_EMPLEADO_TIPOCATEGORIA_M"));
                // The new Id comes back from the insert procedure in its OID result column.
                s.Insert(i => i.HasName("P_EMPLEADO_TIPOCATEGORIA_A").Result(c => c.Id, "OID"));
            });
            this.Property(t => t.Id).HasColumnName("TEC_ID");
            this.Property(t => t.Nombre).HasColumnName("TEC_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("TEC_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("TEC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TEC_FECHAMODIFICACION");
            // IdEmpleadoRRHH is mapped as a plain column, with no relationship configured here.
            this.Property(t => t.IdEmpleadoRRHH).HasColumnName("TEC_IDEMPLEADORRHH");

            this.Property(t => t.IdLocal).HasColumnName("TEC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TEC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TEC_IDMODIFICADOR");


            // The change-tracking properties are excluded so they are not treated as columns or
            // passed to the procedures.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);



        }
    }
}
