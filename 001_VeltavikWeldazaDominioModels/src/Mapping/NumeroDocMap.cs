/*
 * Maps the NumeroDoc entity with Entity Framework 6 to the NUMERODOC table in the Firebird schema.
 * It is keyed by five columns the application supplies: TipoDoc, IdLocal, Año, IdEmpresa and
 * IdLetra. Numero is the only column mapped here outside the key, so each key combination holds
 * one number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class NumeroDocMap : EntityTypeConfiguration<NumeroDoc>
    {
        public NumeroDocMap()
        {
            // Primary Key
            this.HasKey(t => new {t.TipoDoc, t.IdLocal, t.Año, t.IdEmpresa, t.IdLetra});
            // Every key part is marked as not generated, so all five must be set before insert.
            // Find expects them in the same order as the HasKey call above.
            this.Property(t => t.TipoDoc).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.Año).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.IdEmpresa).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.IdLetra).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("NUMERODOC", "Firebird");
            this.Property(t => t.TipoDoc).HasColumnName("TIPODOC");
            this.Property(t => t.Numero).HasColumnName("NUMERO");
            this.Property(t => t.IdLocal).HasColumnName("IDLOCAL");
            // The Año property is stored in the ASCII-named ANHO column, so renaming either the
            // property or the column means keeping this string in step.
            this.Property(t => t.Año).HasColumnName("ANHO");
            this.Property(t => t.IdEmpresa).HasColumnName("IDEMPRESA");
            this.Property(t => t.IdLetra).HasColumnName("IDLETRA");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // Tracking members are kept out of the table mapping.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
