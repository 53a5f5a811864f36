/*
 * Maps TipoEtiqueta to the TIPOETIQUETA table in the Firebird schema. Its inserts, updates and
 * deletes go through stored procedures instead of SQL that Entity Framework generates. The key
 * combines an Id filled by the store with an IdLocal that the caller supplies. The insert
 * procedure returns the new Id in a result column, and EF copies that value into the entity after
 * saving.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoEtiquetaMap : EntityTypeConfiguration<TipoEtiqueta>
    {
        public TipoEtiquetaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            // Identidad
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.Descripcion)
                .IsRequired()
                .HasMaxLength(100);

            // IdLocal is not generated, so it must be set before insert. Id comes from the store,
            // so only this half of the key is in the caller's hands.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table and Column Mappings
            this.ToTable("TIPOETIQUETA", "Firebird");

            // Only writes are sent to these procedures. Queries still read the TIPOETIQUETA table
            // directly through its mapped columns.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_TIPOETIQUETA_D"));
                s.Update(u => u.HasName("P_TIPOETIQUETA_M"));
                // Id is marked as store-generated, so the insert procedure must return it in a
                // result column named OID. EF copies that value into Id. Without this binding, a
                // new entity would keep its unset Id after saving.
                s.Insert(i => i.HasName("P_TIPOETIQUETA_A")
                    .Result(c => c.Id, "OID"));
            });

            this.Property(t => t.Id)
                .HasColumnName("TET_ID");
            this.Property(t => t.Tipo)
                .HasColumnName("TET_TIPO");
            this.Property(t => t.Nombre)
                .HasColumnName("TET_NOMBRE");
            this.Property(t => t.Orden)
                .HasColumnName("TET_ORDEN");
            this.Property(t => t.Descripcion)
                .HasColumnName("TET_DESCRIPCION");
            this.Property(t => t.FechaAlta)
                .HasColumnName("TET_FECHAALTA");
            this.Property(t => t.FechaModificacion)
                .HasColumnName("TET_FECHAMODIFICACION");

            this.Property(t => t.IdLocal)
                .HasColumnName("TET_IDLOCAL");
            this.Property(t => t.IdCreador)
                .HasColumnName("TET_IDCREADOR");
            this.Property(t => t.IdModificador)
                .HasColumnName("TET_IDMODIFICADOR");

            /// Ignore non table fields
            // TrackableEntities
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
