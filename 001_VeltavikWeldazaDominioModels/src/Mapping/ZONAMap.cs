/*
 * Maps ZONA to table ZONA in schema Firebird with a key of Id and IdLocal, neither generated by
 * the database, and names each column explicitly.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ZONAMap : EntityTypeConfiguration<ZONA>
    {
        /// <summary>
        /// The key pairs Id with IdLocal, so one Id may appear once per IdLocal, and the caller
        /// must set both before insert.
        /// </summary>
        public ZONAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Nombre has a 100-character limit but no IsRequired, so it may be null.
            this.Property(t => t.Nombre)
                .HasMaxLength(100);

            this.Property(t => t.IdLocal)
                .IsRequired()
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ZONA", "Firebird");
            this.Property(t => t.Id).HasColumnName("ZON_ID");
            this.Property(t => t.Nombre).HasColumnName("ZON_NOMBRE");
            // The ZON_ properties use their column names as property names, so each maps to an
            // identically named column.
            this.Property(t => t.ZON_KM).HasColumnName("ZON_KM");
            this.Property(t => t.ZON_FECHAALTA).HasColumnName("ZON_FECHAALTA");
            this.Property(t => t.ZON_FECHAMODIFICACION).HasColumnName("ZON_FECHAMODIFICACION");
            this.Property(t => t.ZON_IDAGENTE).HasColumnName("ZON_IDAGENTE");
            this.Property(t => t.IdLocal).HasColumnName("ZON_IDLOCAL");
            this.Property(t => t.ZON_IDCREADOR).HasColumnName("ZON_IDCREADOR");
            this.Property(t => t.ZON_IDMODIFICADOR).HasColumnName("ZON_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
