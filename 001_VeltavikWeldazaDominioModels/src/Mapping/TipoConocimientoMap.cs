/*
 * Tells Entity Framework how to store TipoConocimiento in TIPOCONOCIMIENTO. Inserts, updates and
 * deletes go through stored procedures rather than generated SQL. The key pairs a store-generated
 * Id with an IdLocal that the caller supplies. Each property maps to a TCN_ column.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoConocimientoMap : EntityTypeConfiguration<Veltavik.Weldaza.Dominio.Models.Entities.TipoConocimiento>
    {
        /// <summary>
        /// Unlike the other maps, Id here is marked Identity, so EF leaves it out of inserts and
        /// expects the store to supply it. IdLocal must still be set by the caller.
        /// </summary>
        public TipoConocimientoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOCONOCIMIENTO", "Firebird");
            // With this mapping, SaveChanges calls the named procedures and passes the entity's
            // values as parameters, instead of issuing INSERT, UPDATE or DELETE statements.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_TIPOCONOCIMIENTO_D"));
                s.Update(u => u.HasName("P_TIPOCONOCIMIENTO_M"));
                // The insert procedure must return a result column named OID. EF copies it into
                // Id, which completes the key of the new row.
                s.Insert(i => i.HasName("P_TIPOCONOCIMIENTO_A")
                    .Result(c => c.Id, "OID"));           
            });
            
            this.Property(t => t.Id).HasColumnName("TCN_ID");
            this.Property(t => t.Nombre).HasColumnName("TCN_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("TCN_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("TCN_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TCN_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("TCN_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TCN_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TCN_IDMODIFICADOR");

            // Ignored
            this.Ignore(t => t.TrackingState);
            // These members have no column and are not passed to the procedures.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
