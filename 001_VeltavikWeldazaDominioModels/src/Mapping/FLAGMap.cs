/*
 * Maps FLAG onto the FLAG table in the Firebird schema. Unlike the other maps, it uses a
 * single-column key, and it keeps the tracking properties out of storage.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
	public class FLAGMap : EntityTypeConfiguration<FLAG>
	{
		public FLAGMap()
		{
			// Primary Key
			this.HasKey(t => t.FLA_ID);

			// Properties
            this.Property(t => t.FLA_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // FLA_NOMBRE is optional and capped at 40 characters, while FLA_USUARIO must be
            // non-null and allows up to 50 characters.
            this.Property(t => t.FLA_NOMBRE).HasMaxLength(40);
            this.Property(t => t.FLA_USUARIO).IsRequired().HasMaxLength(50);

			this.ToTable("FLAG", "Firebird");
			this.Property(t => t.FLA_ID).HasColumnName("FLA_ID");
            this.Property(t => t.FLA_NOMBRE).HasColumnName("FLA_NOMBRE");
            this.Property(t => t.FLA_USUARIO).HasColumnName("FLA_USUARIO");
            this.Property(t => t.FLA_TIPO).HasColumnName("FLA_TIPO");
            this.Property(t => t.FLA_FECHAALTA).HasColumnName("FLA_FECHAALTA");
            this.Property(t => t.FLA_FECHAMODIFICACION).HasColumnName("FLA_FECHAMODIFICACION");
            this.Property(t => t.FLA_IDLOCAL).HasColumnName("FLA_IDLOCAL");
            this.Property(t => t.FLA_IDCREADOR).HasColumnName("FLA_IDCREADOR");
            this.Property(t => t.FLA_IDMODIFICADOR).HasColumnName("FLA_IDMODIFICADOR");
			// Ignore
			this.Ignore(t => t.TrackingState);
			// TrackingState, ModifiedProperties and EntityIdentifier exist on the class but have
			// no column, so Entity Framework neither reads nor writes them.
			this.Ignore(t => t.ModifiedProperties);
			this.Ignore(t => t.EntityIdentifier);
		}
	}
}
