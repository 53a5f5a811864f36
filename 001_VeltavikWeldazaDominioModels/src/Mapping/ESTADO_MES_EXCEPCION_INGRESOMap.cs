/*
 * Maps the ESTADO_MES_EXCEPCION_INGRESO entity onto its table in the Firebird schema with the
 * Entity Framework 6 fluent API. It follows the same pattern as the gasto mapping: a composite key
 * made of EXI_ID and EXI_IDLOCAL, with neither part generated by the database, a one-to-one
 * binding of properties to same-named columns, and exclusion of the change-tracking properties.
 * Its reference columns are a company and a family instead of expense type, article and selling
 * company.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ESTADO_MES_EXCEPCION_INGRESOMap : EntityTypeConfiguration<ESTADO_MES_EXCEPCION_INGRESO>
    {
        public ESTADO_MES_EXCEPCION_INGRESOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.EXI_ID,t.EXI_IDLOCAL });

            // Properties
            this.Property(t => t.EXI_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both key parts must be assigned by the application before saving; EF will send
            // whatever values they hold, including defaults such as zero.
            this.Property(t => t.EXI_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ESTADO_MES_EXCEPCION_INGRESO", "Firebird");
            // Order of these calls does not matter to EF; each one only fixes the column name for
            // one property.
            this.Property(t => t.EXI_ID).HasColumnName("EXI_ID");
            this.Property(t => t.EXI_ANHO).HasColumnName("EXI_ANHO");
            this.Property(t => t.EXI_ENERO).HasColumnName("EXI_ENERO");
            this.Property(t => t.EXI_FEBRERO).HasColumnName("EXI_FEBRERO");
            this.Property(t => t.EXI_MARZO).HasColumnName("EXI_MARZO");
            this.Property(t => t.EXI_ABRIL).HasColumnName("EXI_ABRIL");
            this.Property(t => t.EXI_MAYO).HasColumnName("EXI_MAYO");
            this.Property(t => t.EXI_JUNIO).HasColumnName("EXI_JUNIO");
            this.Property(t => t.EXI_JULIO).HasColumnName("EXI_JULIO");
            this.Property(t => t.EXI_AGOSTO).HasColumnName("EXI_AGOSTO");
            this.Property(t => t.EXI_SEPTIEMBRE).HasColumnName("EXI_SEPTIEMBRE");
            this.Property(t => t.EXI_OCTUBRE).HasColumnName("EXI_OCTUBRE");
            this.Property(t => t.EXI_NOVIEMBRE).HasColumnName("EXI_NOVIEMBRE");
            this.Property(t => t.EXI_DICIEMBRE).HasColumnName("EXI_DICIEMBRE");
            this.Property(t => t.EXI_FECHAALTA).HasColumnName("EXI_FECHAALTA");
            this.Property(t => t.EXI_FECHAMODIFICACION).HasColumnName("EXI_FECHAMODIFICACION");
            this.Property(t => t.EXI_IDEMPRESA).HasColumnName("EXI_IDEMPRESA");
            // The only classification column in this table, unlike the three used by the gasto
            // mapping.
            this.Property(t => t.EXI_IDFAMILIA).HasColumnName("EXI_IDFAMILIA");
            this.Property(t => t.EXI_IDLOCAL).HasColumnName("EXI_IDLOCAL");
            this.Property(t => t.EXI_IDCREADOR).HasColumnName("EXI_IDCREADOR");
            this.Property(t => t.EXI_IDMODIFICADOR).HasColumnName("EXI_IDMODIFICADOR");

            // Tracking properties
            this.Ignore(t => t.TrackingState);
            // These tracking members are excluded so the model has no columns for them and saving
            // never writes their values.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
