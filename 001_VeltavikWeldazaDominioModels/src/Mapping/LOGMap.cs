/*
 * Configures how LOG maps to table LOG in schema Firebird: a six-part key, a required Mensaje of
 * at most 200 characters, a required Reexportar, and one LOG_ column per property.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOGMap : EntityTypeConfiguration<LOG>
    {
        public LOGMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.Entidad, t.IdTabla, t.IdUsuario, t.Operacion, t.Mensaje });

            // Properties

            this.Property(t => t.Mensaje)
                .IsRequired()
                .HasMaxLength(200);

            this.Property(t => t.Reexportar)
                .IsRequired();

            // Table & Column Mappings
            this.ToTable("LOG", "Firebird");
            this.Property(t => t.Id).HasColumnName("LOG_ID");
            this.Property(t => t.Entidad).HasColumnName("LOG_ENTIDAD");
            this.Property(t => t.IdTabla).HasColumnName("LOG_ID_TABLA");
            this.Property(t => t.IdUsuario).HasColumnName("LOG_USUARIO");
            // FechaMensaje and Reexportar lie outside the key, so two entries that differ only in
            // these count as the same row.
            this.Property(t => t.FechaMensaje).HasColumnName("LOG_FECHAMENSAJE");
            this.Property(t => t.Operacion).HasColumnName("LOG_OPERACION");
            this.Property(t => t.Mensaje).HasColumnName("LOG_MENSAJE");
            this.Property(t => t.Reexportar).HasColumnName("LOG_REEXPORTAR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These tracking members have no columns; ignoring them keeps EF from trying to map
            // them to table fields.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
