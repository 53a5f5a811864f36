/*
 * Maps FIDELIDAD_CANJEADOS onto the table of the same name in the Firebird schema with a two-part
 * key and explicit column names. No lengths or required flags are set, so each column's facets
 * follow the type of its property.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
	public class FIDELIDAD_CANJEADOSMap : EntityTypeConfiguration<FIDELIDAD_CANJEADOS>
	{
		public FIDELIDAD_CANJEADOSMap()
		{
			// Primary Key
			this.HasKey(t => new { t.FCA_ID, t.FCA_IDLOCAL });

			// Properties
            this.Property(t => t.FCA_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
			// Like FCA_ID, FCA_IDLOCAL is never generated by the database, so both key values must
			// be assigned before the row is added.
			this.Property(t => t.FCA_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

			this.ToTable("FIDELIDAD_CANJEADOS", "Firebird");
			this.Property(t => t.FCA_ID).HasColumnName("FCA_ID");
            this.Property(t => t.FCA_PUNTOSUSADOS).HasColumnName("FCA_PUNTOSUSADOS");
            this.Property(t => t.FCA_FECHAALTA).HasColumnName("FCA_FECHAALTA");
            this.Property(t => t.FCA_FECHAMODIFICACION).HasColumnName("FCA_FECHAMODIFICACION");
            // The ID and IDLOCAL pairs here are mapped as plain columns, and this class configures
            // no relationship between them and other entities.
            this.Property(t => t.FCA_IDHISTORICO).HasColumnName("FCA_IDHISTORICO");
            this.Property(t => t.FCA_IDLOCALHISTORICO).HasColumnName("FCA_IDLOCALHISTORICO");
            this.Property(t => t.FCA_IDDOCUMENTO).HasColumnName("FCA_IDDOCUMENTO");
            this.Property(t => t.FCA_IDLOCALDOCUMENTO).HasColumnName("FCA_IDLOCALDOCUMENTO");
            this.Property(t => t.FCA_IDLOCAL).HasColumnName("FCA_IDLOCAL");
            this.Property(t => t.FCA_IDCREADOR).HasColumnName("FCA_IDCREADOR");
            this.Property(t => t.FCA_IDMODIFICADOR).HasColumnName("FCA_IDMODIFICADOR");
			// Ignore
			this.Ignore(t => t.TrackingState);
			this.Ignore(t => t.ModifiedProperties);
			this.Ignore(t => t.EntityIdentifier);
		}
	}
}
