/*
 * Maps the ARTICULO_EAN entity to table ARTICULO_EAN in schema Firebird, keyed on EAN_ID plus
 * EAN_IDLOCAL, with both values assigned by the caller. Referencia, IdLTallaje, IdColor and
 * IdTemporada have names that differ from their columns, so the explicit column mappings are what
 * connect them. TrackingState, ModifiedProperties and EntityIdentifier are left out of storage.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_EANMap : EntityTypeConfiguration<ARTICULO_EAN>
    {
        public ARTICULO_EANMap()
        {
            // Primary Key
			this.HasKey(t => new { t.EAN_ID, t.EAN_IDLOCAL});
			
			this.Property(t => t.EAN_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // EF6 validation rejects a code longer than 30 characters on save, and the limit also
            // sets the column length when a schema is generated from this model.
            this.Property(t => t.EAN_CODIGOEAN)
                .HasMaxLength(30);

            this.Property(t => t.Referencia)
                .HasMaxLength(30);

			this.Property(t => t.EAN_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_EAN", "Firebird");
            this.Property(t => t.EAN_ID).HasColumnName("EAN_ID");
            this.Property(t => t.EAN_CODIGOEAN).HasColumnName("EAN_CODIGOEAN");
            // The property name and the column name differ here, so without this call EF would
            // look for a column named Referencia.
            this.Property(t => t.Referencia).HasColumnName("EAN_REFERENCIA");
            this.Property(t => t.EAN_CANTIDAD).HasColumnName("EAN_CANTIDAD");
            this.Property(t => t.EAN_FECHAALTA).HasColumnName("EAN_FECHAALTA");
            this.Property(t => t.EAN_FECHAMODIFICACION).HasColumnName("EAN_FECHAMODIFICACION");
            this.Property(t => t.EAN_IDARTICULO).HasColumnName("EAN_IDARTICULO");
            this.Property(t => t.IdLTallaje).HasColumnName("EAN_IDLTALLAJE");
            this.Property(t => t.IdColor).HasColumnName("EAN_IDCOLOR");
            this.Property(t => t.IdTemporada).HasColumnName("EAN_IDTEMPORADA");
            this.Property(t => t.EAN_IDLOCAL).HasColumnName("EAN_IDLOCAL");
            this.Property(t => t.EAN_IDCREADOR).HasColumnName("EAN_IDCREADOR");
            this.Property(t => t.EAN_IDMODIFICADOR).HasColumnName("EAN_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
