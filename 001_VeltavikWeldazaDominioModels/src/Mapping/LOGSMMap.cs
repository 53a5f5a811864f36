/*
 * Configures how Entity Framework 6 maps the LOGSM entity onto the LOGSMS table in the Firebird
 * schema. The constructor sets out the whole mapping in one pass: a two-part key, length and
 * required limits on the text properties, an explicit column name for every stored property, and
 * three properties kept out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOGSMMap : EntityTypeConfiguration<LOGSM>
    {
        /// <summary>
        /// The key is the pair (LOG_ID, LOG_IDLOCAL), so one LOG_ID may repeat under different
        /// LOG_IDLOCAL values. Neither part is generated by the database, so the caller must assign
        /// both before inserting, and a repeated pair collides.
        /// </summary>
        public LOGSMMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LOG_ID, t.LOG_IDLOCAL });

            // Properties
            this.Property(t => t.LOG_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.LOG_MOVIL)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.LOG_CLIENTE)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.LOG_MENSAJE)
                .IsRequired()
                .HasMaxLength(160);

            // LOG_ENVIADO is a required fixed-length column of exactly one character, unlike the
            // other strings here, which have variable length.
            this.Property(t => t.LOG_ENVIADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // LOG_ERROR is the only string here not marked required, so it may be null; its limit
            // is 500 characters.
            this.Property(t => t.LOG_ERROR)
                .HasMaxLength(500);

            this.Property(t => t.LOG_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LOGSMS", "Firebird");
            // Each column name equals its property name. The dates and creator/modifier ids get no
            // other setting, so their type and nullability follow EF conventions from the entity's
            // property types.
            this.Property(t => t.LOG_ID).HasColumnName("LOG_ID");
            this.Property(t => t.LOG_FECHA).HasColumnName("LOG_FECHA");
            this.Property(t => t.LOG_MOVIL).HasColumnName("LOG_MOVIL");
            this.Property(t => t.LOG_CLIENTE).HasColumnName("LOG_CLIENTE");
            this.Property(t => t.LOG_MENSAJE).HasColumnName("LOG_MENSAJE");
            this.Property(t => t.LOG_ENVIADO).HasColumnName("LOG_ENVIADO");
            this.Property(t => t.LOG_ERROR).HasColumnName("LOG_ERROR");
            this.Property(t => t.LOG_FECHAALTA).HasColumnName("LOG_FECHAALTA");
            this.Property(t => t.LOG_FECHAMODIFICACION).HasColumnName("LOG_FECHAMODIFICACION");
            this.Property(t => t.LOG_IDLOCAL).HasColumnName("LOG_IDLOCAL");
            this.Property(t => t.LOG_IDCREADOR).HasColumnName("LOG_IDCREADOR");
            this.Property(t => t.LOG_IDMODIFICADOR).HasColumnName("LOG_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // ModifiedProperties and EntityIdentifier, like TrackingState, get no column, so their
            // values exist only in memory and are never saved or loaded.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
