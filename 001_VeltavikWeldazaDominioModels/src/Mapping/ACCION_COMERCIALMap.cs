/*
 * Maps the AccionComercial entity onto the ACCION_COMERCIAL table in the "Firebird" schema using
 * Entity Framework 6 fluent configuration. The constructor sets a composite key, names each
 * column, adds length and required rules to the text columns, and excludes the properties that are
 * not stored. Inserts, updates and deletes go through three stored procedures rather than
 * generated SQL, and the insert procedure hands back the new identity value.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;
    using Dominio.Models.Entities;
  
    public class ACCION_COMERCIALMap : EntityTypeConfiguration<AccionComercial>
    {
        public ACCION_COMERCIALMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ACM_ID, t.ACM_IDLOCAL }); 
            // ACM_ID is assigned by the database on insert, so a new entity's ACM_ID value is not
            // used for the row. Because the key also includes ACM_IDLOCAL, only the pair has to be
            // unique.
            this.Property(t => t.ACM_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Properties
            // Table & Column Mappings
            this.ToTable("ACCION_COMERCIAL", "Firebird"); 

            this.Property(t => t.ACM_ID).HasColumnName("ACM_ID");
            this.Property(t => t.ACM_ESTADO).HasColumnName("ACM_ESTADO");
            this.Property(t => t.ACM_PUNTUACION).HasColumnName("ACM_PUNTUACION");
            // IsRequired and HasMaxLength are checked by Entity Framework validation on save. A
            // null description, or one longer than 50 characters, fails before the procedure is
            // called.
            this.Property(t => t.ACM_DESCRIPCION).HasColumnName("ACM_DESCRIPCION").IsRequired().HasMaxLength(50);
            // The persisted flag is exactly one character wide, so a fixed-length column pads any
            // shorter value to that width.
            this.Property(t => t.MultiplesPresupuestos).HasColumnName("ACM_MULTIPLESPRESUPUESTOS").IsRequired().IsFixedLength().HasMaxLength(1);
            // Both observation fields are required, so a record with nothing to note still needs a
            // non-null string here.
            this.Property(t => t.ACM_OBSERVACIONES).HasColumnName("ACM_OBSERVACIONES").IsRequired().HasMaxLength(1000);
            this.Property(t => t.ACM_OBSERVACIONESDESCARTE).HasColumnName("ACM_OBSERVACIONESDESCARTE").IsRequired().HasMaxLength(1000);
            this.Property(t => t.ACM_FECHA).HasColumnName("ACM_FECHA");
            this.Property(t => t.FechaAceptado).HasColumnName("ACM_FECHAACEPTADO");
            this.Property(t => t.FechaRechazado).HasColumnName("ACM_FECHARECHAZADO");
            this.Property(t => t.FechaEstimadaCierre).HasColumnName("ACM_FECHAESTIMADACIERRE");
            this.Property(t => t.ACM_FECHAALTA).HasColumnName("ACM_FECHAALTA");
            this.Property(t => t.ACM_FECHAMODIFICACION).HasColumnName("ACM_FECHAMODIFICACION");
            this.Property(t => t.ACM_IDCLIENTE).HasColumnName("ACM_IDCLIENTE");
            this.Property(t => t.ACM_IDLOCALCLIENTE).HasColumnName("ACM_IDLOCALCLIENTE");
            this.Property(t => t.ACM_IDTIPOORIGEN).HasColumnName("ACM_IDTIPOORIGEN");
            this.Property(t => t.ACM_IDLOCALTIPOORIGEN).HasColumnName("ACM_IDLOCALTIPOORIGEN");
            this.Property(t => t.ACM_IDTIPOMOTIVODESCARTE).HasColumnName("ACM_IDTIPOMOTIVODESCARTE");
            this.Property(t => t.ACM_IDLOCALTIPOMOTIVODESCARTE).HasColumnName("ACM_IDLOCALTIPOMOTIVODESCARTE");
            this.Property(t => t.ACM_IDTIPOFASE).HasColumnName("ACM_IDTIPOFASE");
            this.Property(t => t.ACM_IDLOCALTIPOFASE).HasColumnName("ACM_IDLOCALTIPOFASE");
            this.Property(t => t.ACM_IDTIPOINTERVENCION).HasColumnName("ACM_IDTIPOINTERVENCION");
            this.Property(t => t.ACM_IDLOCALTIPOINTERVENCION).HasColumnName("ACM_IDLOCALTIPOINTERVENCION");
            this.Property(t => t.ACM_IDAGENTE).HasColumnName("ACM_IDAGENTE");
            this.Property(t => t.ACM_IDASIGNADOA).HasColumnName("ACM_IDASIGNADOA");
            this.Property(t => t.ACM_IDCAMPANHACOMERCIAL).HasColumnName("ACM_IDCAMPANHACOMERCIAL");
            this.Property(t => t.ACM_IDLOCALCAMPANHACOMERCIAL).HasColumnName("ACM_IDLOCALCAMPANHACOMERCIAL");
            // ACM_IDLOCAL is part of the key but is not generated, so the caller must set it
            // before inserting. An unset value is sent as the type's default.
            this.Property(t => t.ACM_IDLOCAL).HasColumnName("ACM_IDLOCAL")                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.ACM_IDCREADOR).HasColumnName("ACM_IDCREADOR");
            this.Property(t => t.ACM_IDMODIFICADOR).HasColumnName("ACM_IDMODIFICADOR");
  
            // Ignored properties  
            this.Ignore(t => t.TrackingState);
            // Ignored properties have no column. Their values are neither written by the
            // procedures nor filled in when rows are loaded.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // Only MultiplesPresupuestos is stored. TieneMultiplesPresupuestos is excluded, so
            // nothing set on it reaches the database.
            this.Ignore(t => t.TieneMultiplesPresupuestos);

            // Crud Stored Procedures
            MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_ACCION_COMERCIAL_D"));
                s.Update(u => u.HasName("P_ACCION_COMERCIAL_M"));
                // The insert procedure must return a result column named OID. Entity Framework
                // copies that value into ACM_ID, so the tracked entity has its database key after
                // SaveChanges.
                s.Insert(i => i.HasName("P_ACCION_COMERCIAL_A").Result(c => c.ACM_ID, "OID"));
            });
        }
    }
}
