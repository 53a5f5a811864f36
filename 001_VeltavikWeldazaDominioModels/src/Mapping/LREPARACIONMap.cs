/*
 * Entity Framework fluent configuration that maps the LREPARACION entity onto a database table.
 * The constructor sets a composite key, the storage types of two text columns, the table, schema
 * and column names, and keeps change-tracking members out of the mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LREPARACIONMap : EntityTypeConfiguration<LREPARACION>
    {
        public LREPARACIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LRP_ID, t.LRP_IDLOCAL });

            // Properties
            this.Property(t => t.LRP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Fixed length with no Unicode gives a 50-character single-byte column, so stored
            // values shorter than 50 may come back padded with trailing spaces.
            this.Property(t => t.LRP_CONCEPTO)
                .IsFixedLength()
                .IsUnicode(false)
                .HasMaxLength(50);

            this.Property(t => t.LRP_NUMEROSERIE)
                .IsFixedLength()
                .IsUnicode(false)
                .HasMaxLength(50);

            this.Property(t => t.LRP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LREPARACION", "Firebird");
            this.Property(t => t.LRP_ID).HasColumnName("LRP_ID");
            this.Property(t => t.LRP_LINEA).HasColumnName("LRP_LINEA");
            this.Property(t => t.LRP_CONCEPTO).HasColumnName("LRP_CONCEPTO");
            this.Property(t => t.LRP_NUMEROSERIE).HasColumnName("LRP_NUMEROSERIE");
            this.Property(t => t.LRP_CANTIDAD).HasColumnName("LRP_CANTIDAD");
            this.Property(t => t.LRP_PRECIO).HasColumnName("LRP_PRECIO");
            this.Property(t => t.LRP_TASAIVA).HasColumnName("LRP_TASAIVA");
            this.Property(t => t.LRP_TASADTO).HasColumnName("LRP_TASADTO");
            this.Property(t => t.LRP_IMPORTE).HasColumnName("LRP_IMPORTE");
            this.Property(t => t.LRP_FECHAALTA).HasColumnName("LRP_FECHAALTA");
            this.Property(t => t.LRP_FECHAMODIFICACION).HasColumnName("LRP_FECHAMODIFICACION");
            this.Property(t => t.LRP_IDARTICULO).HasColumnName("LRP_IDARTICULO");
            this.Property(t => t.LRP_IDTALLAJE).HasColumnName("LRP_IDTALLAJE");
            this.Property(t => t.LRP_IDLTALLAJE).HasColumnName("LRP_IDLTALLAJE");
            this.Property(t => t.LRP_IDCOLOR).HasColumnName("LRP_IDCOLOR");
            this.Property(t => t.LRP_IDREPARACION).HasColumnName("LRP_IDREPARACION");
            this.Property(t => t.LRP_IDTASAIVA).HasColumnName("LRP_IDTASAIVA");
            this.Property(t => t.LRP_IDLOCALORIGEN).HasColumnName("LRP_IDLOCALORIGEN");
            this.Property(t => t.LRP_IDLOCALPADRE).HasColumnName("LRP_IDLOCALPADRE");
            this.Property(t => t.LRP_IDLOCAL).HasColumnName("LRP_IDLOCAL");
            this.Property(t => t.LRP_IDCREADOR).HasColumnName("LRP_IDCREADOR");
            this.Property(t => t.LRP_IDMODIFICADOR).HasColumnName("LRP_IDMODIFICADOR");

            // These members come from the tracking library, and ignoring them stops Entity
            // Framework from expecting matching columns in the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
