/*
 * Maps the FICHERO entity onto the FICHERO table in the Firebird schema for Entity Framework. It
 * declares the entity's two-part key, the column sizes and required columns, and the column names,
 * and it leaves out the properties that have no column. The constructor only records this
 * configuration, and Entity Framework reads it when it builds the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
	public class FICHEROMap : EntityTypeConfiguration<FICHERO>
	{
		/// <summary>
		/// Both key parts use DatabaseGeneratedOption.None, so FIC_ID and FIC_IDLOCAL must be set
		/// before an insert, because the database will not fill them in.
		/// </summary>
		public FICHEROMap()
		{
			// Primary Key
			this.HasKey(t => new { t.FIC_ID, t.FIC_IDLOCAL });

			// Properties
            this.Property(t => t.FIC_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.FIC_DESCRIPCION).IsRequired().HasMaxLength(50);
            this.Property(t => t.FIC_RUTA).IsRequired().HasMaxLength(1000);
            // IsFixedLength together with HasMaxLength(1) makes a fixed single-character column,
            // and Original and CompartirConFabricacion below are set up the same way.
            this.Property(t => t.FIC_TABLA).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.FIC_METADATA).IsRequired().HasMaxLength(1000);
            this.Property(t => t.Original).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.CompartirConFabricacion).IsRequired().IsFixedLength().HasMaxLength(1);
			this.Property(t => t.FIC_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

			this.ToTable("FICHERO", "Firebird");
			this.Property(t => t.FIC_ID).HasColumnName("FIC_ID");
            this.Property(t => t.FIC_DESCRIPCION).HasColumnName("FIC_DESCRIPCION");
            this.Property(t => t.FIC_RUTA).HasColumnName("FIC_RUTA");
            this.Property(t => t.FIC_TABLA).HasColumnName("FIC_TABLA");
            this.Property(t => t.FIC_METADATA).HasColumnName("FIC_METADATA");
            // Original and CompartirConFabricacion are the only properties stored under column
            // names that differ from their own, FIC_ESORIGINAL and FIC_COMPARTIRCONFABRICACION.
            this.Property(t => t.Original).HasColumnName("FIC_ESORIGINAL");
            this.Property(t => t.CompartirConFabricacion).HasColumnName("FIC_COMPARTIRCONFABRICACION");
            this.Property(t => t.FIC_FECHAALTA).HasColumnName("FIC_FECHAALTA");
            this.Property(t => t.FIC_FECHAMODIFICACION).HasColumnName("FIC_FECHAMODIFICACION");
            this.Property(t => t.FIC_IDTABLA).HasColumnName("FIC_IDTABLA");
            this.Property(t => t.FIC_IDLOCALTABLA).HasColumnName("FIC_IDLOCALTABLA");
            this.Property(t => t.FIC_IDTIPOFICHERO).HasColumnName("FIC_IDTIPOFICHERO");
            this.Property(t => t.FIC_IDLOCALTIPOFICHERO).HasColumnName("FIC_IDLOCALTIPOFICHERO");
            this.Property(t => t.FIC_IDLOCAL).HasColumnName("FIC_IDLOCAL");
            this.Property(t => t.FIC_IDCREADOR).HasColumnName("FIC_IDCREADOR");
            this.Property(t => t.FIC_IDMODIFICADOR).HasColumnName("FIC_IDMODIFICADOR");
			// Ignore
			this.Ignore(t => t.TrackingState);
			this.Ignore(t => t.ModifiedProperties);
			this.Ignore(t => t.EntityIdentifier);
			// EsOriginal and SiCompartirConFabricacion get no column, so only Original and
			// CompartirConFabricacion are read from and written to the table.
			this.Ignore(t => t.EsOriginal);
			this.Ignore(t => t.SiCompartirConFabricacion);
		}
	}
}
