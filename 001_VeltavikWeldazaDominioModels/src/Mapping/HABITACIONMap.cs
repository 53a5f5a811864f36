/*
 * Maps the HABITACION entity to its table, with a single-column key HAB_ID that the code must
 * supply, a required name of at most 50 characters, and three properties kept out of the database.
 * Property names already equal the column names, so each HasColumnName call pairs a property with
 * its same-named column.
 */
using System.Data.Entity.ModelConfiguration;
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HABITACIONMap : EntityTypeConfiguration<HABITACION>
    {
        public HABITACIONMap()
        {
            // Primary Key
            this.HasKey(t => t.HAB_ID);

            // Properties
            this.Property(t => t.HAB_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.HAB_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("HABITACION", "Firebird");
            this.Property(t => t.HAB_ID).HasColumnName("HAB_ID");
            this.Property(t => t.HAB_NOMBRE).HasColumnName("HAB_NOMBRE");
            this.Property(t => t.HAB_FECHAALTA).HasColumnName("HAB_FECHAALTA");
            this.Property(t => t.HAB_FECHAMODIFICACION).HasColumnName("HAB_FECHAMODIFICACION");
            // This map declares no relationship, so HAB_IDHABITACION_GRUPO is stored as a plain
            // value.
            this.Property(t => t.HAB_IDHABITACION_GRUPO).HasColumnName("HAB_IDHABITACION_GRUPO");
            this.Property(t => t.HAB_IDLOCAL).HasColumnName("HAB_IDLOCAL");
            this.Property(t => t.HAB_IDCREADOR).HasColumnName("HAB_IDCREADOR");
            this.Property(t => t.HAB_IDMODIFICADOR).HasColumnName("HAB_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
