/*
 * Maps SYNOUT entities to the SYNOUT table in the Firebird schema with Entity Framework's fluent
 * API. The three-part key, the database-generation options, and the required and length limits on
 * the text fields decide which rows EF treats as distinct and which saves pass validation.
 * Explicit column names tie every property listed below to its column.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SYNOUTMap : EntityTypeConfiguration<SYNOUT>
    {
        public SYNOUTMap()
        {
            // Primary Key
            this.HasKey(t => new { t.SYN_ID, t.SYN_ESTADOREGISTRO, t.SYN_IDLOCAL });

            // Properties
            this.Property(t => t.SYN_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // With EF's default validation on SaveChanges, a null SYN_SQL or one longer than 5000
            // characters fails the save.
            this.Property(t => t.SYN_SQL)
                .IsRequired()
                .HasMaxLength(5000);

            this.Property(t => t.SYN_TIPOREGISTRO)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.SYN_ESTADOREGISTRO)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.SYN_MENSAJES)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.SYN_FICHERO)
                .IsRequired()
                .HasMaxLength(30);

            // Neither SYN_ID nor SYN_IDLOCAL is generated by the database, so the caller supplies
            // every key part before inserting.
            this.Property(t => t.SYN_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Table & Column Mappings
            this.ToTable("SYNOUT", "Firebird");
            // Properties with no configuration above, such as SYN_TABLA and the version and date
            // fields, keep EF's conventions apart from the column name set here.
            this.Property(t => t.SYN_ID).HasColumnName("SYN_ID");
            this.Property(t => t.SYN_TABLA).HasColumnName("SYN_TABLA");
            this.Property(t => t.SYN_SQL).HasColumnName("SYN_SQL");
            this.Property(t => t.SYN_TIPO).HasColumnName("SYN_TIPO");
            this.Property(t => t.SYN_OPERACION).HasColumnName("SYN_OPERACION");
            this.Property(t => t.SYN_TIPOREGISTRO).HasColumnName("SYN_TIPOREGISTRO");
            this.Property(t => t.SYN_ESTADOREGISTRO).HasColumnName("SYN_ESTADOREGISTRO");
            this.Property(t => t.SYN_VERSIONMAYOR).HasColumnName("SYN_VERSIONMAYOR");
            this.Property(t => t.SYN_VERSIONMENOR).HasColumnName("SYN_VERSIONMENOR");
            this.Property(t => t.SYN_MENSAJES).HasColumnName("SYN_MENSAJES");
            this.Property(t => t.SYN_FICHERO).HasColumnName("SYN_FICHERO");
            this.Property(t => t.SYN_FECHACREACIONFICHERO).HasColumnName("SYN_FECHACREACIONFICHERO");
            this.Property(t => t.SYN_FECHA).HasColumnName("SYN_FECHA");
            this.Property(t => t.SYN_IDLOCAL).HasColumnName("SYN_IDLOCAL");
            this.Property(t => t.SYN_IDLOCALDESTINO).HasColumnName("SYN_IDLOCALDESTINO");

        }
    }
}
