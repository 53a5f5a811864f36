/*
 * Maps the CIERRE entity to the CIERRE table in the "Firebird" schema. The key is the id plus the
 * local id, neither generated by the database. Most properties map to same-named columns, but two
 * map to columns with different names, so queries should use the property names. Tracking
 * properties are left out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    public class CIERREMap : EntityTypeConfiguration<CIERRE>
    {
        public CIERREMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CIE_ID, t.CIE_IDLOCAL });

            // Properties
            this.Property(t => t.CIE_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.CIE_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // No IsRequired call is made here, so the display code can be null. When set, it holds
            // at most 20 characters.
            this.Property(t => t.CIE_CODIGOVISUALIZACION)
                .HasMaxLength(20);

            // The length limit set here also shapes the mapped column for this property.
            this.Property(t => t.DBW__TEMP)
                .HasMaxLength(32765);

            // Table & Column Mappings
            this.ToTable("CIERRE", "Firebird");
            this.Property(t => t.CIE_ID).HasColumnName("CIE_ID");
            this.Property(t => t.CIE_ANHO).HasColumnName("CIE_ANHO");
            this.Property(t => t.CIE_NUMERO).HasColumnName("CIE_NUMERO");
            this.Property(t => t.CIE_CODIGOLOCAL).HasColumnName("CIE_CODIGOLOCAL");
            this.Property(t => t.CIE_FECHA).HasColumnName("CIE_FECHA");
            this.Property(t => t.CIE_FECHAALTA).HasColumnName("CIE_FECHAALTA");
            this.Property(t => t.CIE_FECHAMODIFICACION).HasColumnName("CIE_FECHAMODIFICACION");
            // The IdLetra property maps to column CIE_IDLETRA, so it does not follow the prefixed
            // naming of the other properties.
            this.Property(t => t.IdLetra).HasColumnName("CIE_IDLETRA");
            this.Property(t => t.CIE_IDLOCAL).HasColumnName("CIE_IDLOCAL");
            this.Property(t => t.CIE_IDCREADOR).HasColumnName("CIE_IDCREADOR");
            this.Property(t => t.CIE_IDMODIFICADOR).HasColumnName("CIE_IDMODIFICADOR");
            this.Property(t => t.CIE_CODIGOVISUALIZACION).HasColumnName("CIE_CODIGOVISUALIZACION");
            // A C# identifier cannot contain '$', so the property name DBW__TEMP is mapped to the
            // real column name DBW$$TEMP.
            this.Property(t => t.DBW__TEMP).HasColumnName("DBW$$TEMP");
            // These properties are excluded from the model and never persisted.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
