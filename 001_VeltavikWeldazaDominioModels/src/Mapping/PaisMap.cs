/*
 * Maps the Pais entity onto the PAIS table in the Firebird schema, giving each property its PAI_
 * column name and capping string lengths. The key is a single database-generated Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PaisMap : EntityTypeConfiguration<Pais>
    {
        /// <summary>
        /// Id is Identity, so the database assigns it on insert and EF reads the new value back
        /// after SaveChanges.
        /// </summary>
        public PaisMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .HasMaxLength(80);

            // ISO codes are required but only capped, not fixed length, so a one-letter CodigoIso2
            // still passes; Nombre alone may be null.
            this.Property(t => t.CodigoIso2)
                .IsRequired()
                .HasMaxLength(2);

            this.Property(t => t.CodigoIso3)
                .IsRequired()
                .HasMaxLength(3);

            // Table & Column Mappings
            this.ToTable("PAIS", "Firebird");
            this.Property(t => t.Id).HasColumnName("PAI_ID");
            this.Property(t => t.Nombre).HasColumnName("PAI_NOMBRE");
            this.Property(t => t.Codigo).HasColumnName("PAI_CODIGO");
            this.Property(t => t.CodigoIso).HasColumnName("PAI_ISONUM");
            this.Property(t => t.CodigoIso2).HasColumnName("PAI_ISO2");
            this.Property(t => t.CodigoIso3).HasColumnName("PAI_ISO3");
            this.Property(t => t.IdLocal).HasColumnName("PAI_IDLOCAL");

            // Ignore all composed stuff because is not DB related.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // These audit properties have no column here, so values set on them are lost on save
            // and come back as defaults.
            this.Ignore(t => t.FechaAlta);
            this.Ignore(t => t.FechaModificacion);
            this.Ignore(t => t.IdCreador);
            this.Ignore(t => t.IdModificador);

        }
    }
}
