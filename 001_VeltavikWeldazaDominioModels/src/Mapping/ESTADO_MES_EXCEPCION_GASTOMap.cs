/*
 * Configures, through the Entity Framework 6 fluent API, how the ESTADO_MES_EXCEPCION_GASTO entity
 * maps onto the table of the same name in the Firebird schema. The constructor sets a two-part key
 * whose values the application supplies, binds each property to an identically named column, and
 * drops three change-tracking properties from the model. The configuration takes effect only once
 * an instance is added to a model builder's configurations.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ESTADO_MES_EXCEPCION_GASTOMap : EntityTypeConfiguration<ESTADO_MES_EXCEPCION_GASTO>
    {
        /// <summary>
        /// All mapping rules are applied in the constructor, so building the instance is all the
        /// model needs.
        /// </summary>
        public ESTADO_MES_EXCEPCION_GASTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.EXG_ID,t.EXG_IDLOCAL });

            // Properties
            this.Property(t => t.EXG_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Neither key part is generated by the database, so EXG_ID and EXG_IDLOCAL must both
            // be set before an insert; the pair identifies a row, so one EXG_ID may repeat under
            // different EXG_IDLOCAL values.
            this.Property(t => t.EXG_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ESTADO_MES_EXCEPCION_GASTO", "Firebird");
            // Explicit column names keep each property bound to its column even if EF naming
            // conventions would produce something different.
            this.Property(t => t.EXG_ID).HasColumnName("EXG_ID");
            this.Property(t => t.EXG_ANHO).HasColumnName("EXG_ANHO");
            this.Property(t => t.EXG_ENERO).HasColumnName("EXG_ENERO");
            this.Property(t => t.EXG_FEBRERO).HasColumnName("EXG_FEBRERO");
            this.Property(t => t.EXG_MARZO).HasColumnName("EXG_MARZO");
            this.Property(t => t.EXG_ABRIL).HasColumnName("EXG_ABRIL");
            this.Property(t => t.EXG_MAYO).HasColumnName("EXG_MAYO");
            this.Property(t => t.EXG_JUNIO).HasColumnName("EXG_JUNIO");
            this.Property(t => t.EXG_JULIO).HasColumnName("EXG_JULIO");
            this.Property(t => t.EXG_AGOSTO).HasColumnName("EXG_AGOSTO");
            this.Property(t => t.EXG_SEPTIEMBRE).HasColumnName("EXG_SEPTIEMBRE");
            this.Property(t => t.EXG_OCTUBRE).HasColumnName("EXG_OCTUBRE");
            this.Property(t => t.EXG_NOVIEMBRE).HasColumnName("EXG_NOVIEMBRE");
            this.Property(t => t.EXG_DICIEMBRE).HasColumnName("EXG_DICIEMBRE");
            this.Property(t => t.EXG_FECHAALTA).HasColumnName("EXG_FECHAALTA");
            this.Property(t => t.EXG_FECHAMODIFICACION).HasColumnName("EXG_FECHAMODIFICACION");
            this.Property(t => t.EXG_IDEMPRESA).HasColumnName("EXG_IDEMPRESA");
            // These four reference columns differ from the ingreso mapping, which keeps only
            // EXG_IDEMPRESA-style company and a family column.
            this.Property(t => t.EXG_IDTIPOGASTO).HasColumnName("EXG_IDTIPOGASTO");
            this.Property(t => t.EXG_IDARTICULO).HasColumnName("EXG_IDARTICULO");
            this.Property(t => t.EXG_IDEMPRESAVENTA).HasColumnName("EXG_IDEMPRESAVENTA");
            this.Property(t => t.EXG_IDLOCAL).HasColumnName("EXG_IDLOCAL");
            this.Property(t => t.EXG_IDCREADOR).HasColumnName("EXG_IDCREADOR");
            this.Property(t => t.EXG_IDMODIFICADOR).HasColumnName("EXG_IDMODIFICADOR");

            // Tracking properties
            this.Ignore(t => t.TrackingState);
            // Together with TrackingState, these properties stay out of the EF model, so no
            // columns are expected for them and their values are never read or saved.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
