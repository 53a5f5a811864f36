/*
 * Maps the Etiqueta entity onto the ETIQUETA table in the Firebird schema and routes its inserts,
 * updates and deletes through stored procedures. The key pairs a database-generated Id with a
 * caller-supplied IdLocal, Numero is required and limited to 20 characters, and every property is
 * bound to an ETI_ column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EtiquetaMap : EntityTypeConfiguration<Etiqueta>
    {
        public EtiquetaMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IsRequired and HasMaxLength make EF validation reject a null Numero or one longer
            // than 20 characters before the save reaches the database.
            Property(t => t.Numero)
                .IsRequired()
                .HasMaxLength(20);

            // Unlike Id, IdLocal is not generated, so it must be set by the caller before insert.
            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("ETIQUETA", "Firebird");
            // EF calls these procedures instead of issuing its own SQL; after P_ETIQUETA_A runs,
            // the OID result column is read back into Id, which is how the Identity value reaches
            // the entity.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_ETIQUETA_D")).Update(d => d.HasName("P_ETIQUETA_M")).Insert(i => i.HasName("P_ETIQUETA_A").Result(c => c.Id, "OID")));
            Property(t => t.Id).HasColumnName("ETI_ID");
            Property(t => t.Numero).HasColumnName("ETI_NUMERO");
            Property(t => t.FechaAlta).HasColumnName("ETI_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("ETI_FECHAMODIFICACION");
            Property(t => t.FechaCreacion).HasColumnName("ETI_FECHACREACION");
            Property(t => t.IdTipoEtiqueta).HasColumnName("ETI_IDTIPOETIQUETA");
            Property(t => t.IdLocalTipoEtiqueta).HasColumnName("ETI_IDLOCALTIPOETIQUETA");
            Property(t => t.IdArticulo).HasColumnName("ETI_IDARTICULO");
            Property(t => t.IdLocalOrigen).HasColumnName("ETI_IDLOCALORIGEN");
            Property(t => t.IdLocal).HasColumnName("ETI_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("ETI_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("ETI_IDMODIFICADOR");

            // Tracking properties
            Ignore(t => t.TrackingState);
            // With TrackingState, these properties are left out of the model and the procedure
            // parameters.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
