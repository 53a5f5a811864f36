/*
 * Maps Tallaje to the TALLAJE table in the Firebird schema for Entity Framework. Readable property
 * names are renamed to TAL_ prefixed columns, the name is required and limited to 20 characters,
 * and the three tracking members are left unmapped.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TallajeMap : EntityTypeConfiguration<Tallaje>
    {
        public TallajeMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(20);

            // Id uses Identity, so the database assigns it on insert and EF reads the value back
            // after saving. IdLocal, however, must be set by the application, which means only
            // half of the composite key comes from the database.
            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("TALLAJE", "Firebird");
            Property(t => t.Id).HasColumnName("TAL_ID");
            Property(t => t.Nombre).HasColumnName("TAL_NOMBRE");
            Property(t => t.FechaAlta).HasColumnName("TAL_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("TAL_FECHAMODIFICACION");
            Property(t => t.IdLocal).HasColumnName("TAL_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("TAL_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("TAL_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
