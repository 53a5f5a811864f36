/*
 * Tells Entity Framework how to store the LTALLAPRESUPUESTO entity in the LTALLAPRESUPUESTO table
 * of the Firebird schema. Its constructor sets a two-part key that the application fills in, binds
 * every property to a named column, and keeps the tracking properties out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class LTALLAPRESUPUESTOMap : EntityTypeConfiguration<LTALLAPRESUPUESTO>
    {
        public LTALLAPRESUPUESTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LTP_ID, t.LTP_IDLOCAL });

            // Properties
            this.Property(t => t.LTP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Neither key part is generated by the database, so both must be set before insert.
            // Rows (5, 1) and (5, 2) are distinct because the key is the pair.
            this.Property(t => t.LTP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LTALLAPRESUPUESTO","Firebird");
            // Every column name is given explicitly, even where it matches the property, so
            // renaming a property does not move it to another column.
            this.Property(t => t.LTP_ID).HasColumnName("LTP_ID");
            this.Property(t => t.LTP_CANTIDAD).HasColumnName("LTP_CANTIDAD");
            this.Property(t => t.LTP_CANTIDADRECIBIDA).HasColumnName("LTP_CANTIDADRECIBIDA");
            this.Property(t => t.LTP_UPC).HasColumnName("LTP_UPC");
            this.Property(t => t.LTP_FECHAALTA).HasColumnName("LTP_FECHAALTA");
            this.Property(t => t.LTP_FECHAMODIFICACION).HasColumnName("LTP_FECHAMODIFICACION");
            this.Property(t => t.LTP_IDLTALLAJE).HasColumnName("LTP_IDLTALLAJE");
            this.Property(t => t.LTP_IDLPRESUPUESTO).HasColumnName("LTP_IDLPRESUPUESTO");
            this.Property(t => t.LTP_IDLOCALLPRESUPUESTO).HasColumnName("LTP_IDLOCALLPRESUPUESTO");
            this.Property(t => t.LTP_IDLOCALORIGEN).HasColumnName("LTP_IDLOCALORIGEN");
            this.Property(t => t.LTP_IDLOCALPADRE).HasColumnName("LTP_IDLOCALPADRE");
            this.Property(t => t.LTP_IDLOCAL).HasColumnName("LTP_IDLOCAL");
            this.Property(t => t.LTP_IDCREADOR).HasColumnName("LTP_IDCREADOR");
            this.Property(t => t.LTP_IDMODIFICADOR).HasColumnName("LTP_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These properties and TrackingState are left out of the model, so EF never reads or
            // writes them as columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
