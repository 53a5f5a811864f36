/*
 * Maps the MODOPAGO entity onto the MODOPAGO table in the Firebird schema with Entity Framework's
 * fluent API: a two-column key, required name length, explicit column names, and three members
 * kept out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
	using System.Data.Entity.ModelConfiguration;
	using System.ComponentModel.DataAnnotations.Schema;
	using Veltavik.Weldaza.Dominio.Models.Entities;
	public class MODOPAGOMap : EntityTypeConfiguration<MODOPAGO>
	{
		/// <summary>
		/// The key order, MPA_ID then MPA_IDLOCAL, is the order Find expects its key values in.
		/// </summary>
		public MODOPAGOMap()
		{
            // Primary Key
            HasKey(t => new { t.MPA_ID, t.MPA_IDLOCAL
			 });


            // Properties
            this.Property(t => t.MPA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // By default, EF validation rejects a null name or one longer than 20 characters at
            // SaveChanges.
            this.Property(t => t.MPA_NOMBRE)
                .IsRequired()
                .HasMaxLength(20);

            // Neither key part is database-generated, so both must be set before inserting.
            this.Property(t => t.MPA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("MODOPAGO", "Firebird");
            this.Property(t => t.MPA_ID).HasColumnName("MPA_ID");
            this.Property(t => t.MPA_NOMBRE).HasColumnName("MPA_NOMBRE");
            this.Property(t => t.MPA_TASAGASTO).HasColumnName("MPA_TASAGASTO");
            // The only property whose name differs from its column.
            this.Property(t => t.TasaRetencionGarantia).HasColumnName("MPA_TASARETENCIONGARANTIA");
            this.Property(t => t.MPA_DIASVENCIMIENTO).HasColumnName("MPA_DIASVENCIMIENTO");
            this.Property(t => t.MPA_NUMEROVENCIMIENTOS).HasColumnName("MPA_NUMEROVENCIMIENTOS");
            this.Property(t => t.MPA_INTERVALOVENCIMIENTOS).HasColumnName("MPA_INTERVALOVENCIMIENTOS");
            this.Property(t => t.MPA_FECHAALTA).HasColumnName("MPA_FECHAALTA");
            this.Property(t => t.MPA_FECHAMODIFICACION).HasColumnName("MPA_FECHAMODIFICACION");
            this.Property(t => t.MPA_IDFORMAPAGO).HasColumnName("MPA_IDFORMAPAGO");
            this.Property(t => t.MPA_IDLOCAL).HasColumnName("MPA_IDLOCAL");
            this.Property(t => t.MPA_IDCREADOR).HasColumnName("MPA_IDCREADOR");
            this.Property(t => t.MPA_IDMODIFICADOR).HasColumnName("MPA_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These members live only in memory; without Ignore, EF would expect matching columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

		}
	}
}
