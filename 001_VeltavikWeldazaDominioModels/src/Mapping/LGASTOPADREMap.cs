/*
 * Configures how Entity Framework 6 maps the LGASTOPADRE entity onto the LGASTOPADRE table in the
 * Firebird schema, with all rules set in the constructor. It declares a two-part key whose values
 * the application must supply, sets required and length limits on several string columns, binds
 * each property to a column and keeps the TrackableEntities change-tracking members out of the
 * table. No queries run here; the rules take effect once this configuration is added to a
 * context's model builder.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LGASTOPADREMap : EntityTypeConfiguration<LGASTOPADRE>
    {
        /// <summary>
        /// Neither key part is generated by the database, so every new row must arrive with both
        /// LGP_ID and LGP_IDLOCAL already set; only the pair must be unique, so two rows may share
        /// LGP_ID if their LGP_IDLOCAL differs.
        /// </summary>
        public LGASTOPADREMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LGP_ID, t.LGP_IDLOCAL });

            // Properties
            this.Property(t => t.LGP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required with a cap of 75 characters, so a null or longer value fails Entity
            // Framework validation at save time instead of reaching the database.
            this.Property(t => t.LGP_MOTIVO)
                .IsRequired()
                .HasMaxLength(75);

            // IsFixedLength with a maximum of 1 makes this a single fixed-width character column,
            // and IsRequired means a null value is rejected rather than stored.
            this.Property(t => t.LGP_CONFIRMADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Only a length cap is set here and on the following optional strings, so null stays
            // allowed while values over the limit fail validation.
            this.Property(t => t.LGP_NUMFACTURA)
                .HasMaxLength(25);

            this.Property(t => t.LGP_OBSERVACIONES)
                .HasMaxLength(1000);

            this.Property(t => t.LGP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.LGP_CODIGOVISUALIZACION)
                .HasMaxLength(20);

            // Table & Column Mappings
            this.ToTable("LGASTOPADRE", "Firebird");
            // Most column names repeat the property names, and spelling them out keeps the column
            // fixed even if a property is later renamed in the entity class.
            this.Property(t => t.LGP_ID).HasColumnName("LGP_ID");
            this.Property(t => t.LGP_TIPODOC).HasColumnName("LGP_TIPODOC");
            this.Property(t => t.LGP_MOTIVO).HasColumnName("LGP_MOTIVO");
            this.Property(t => t.LGP_FECHA).HasColumnName("LGP_FECHA");
            this.Property(t => t.LGP_FECHAIVA).HasColumnName("LGP_FECHAIVA");
            this.Property(t => t.LGP_FECHAREGISTRO).HasColumnName("LGP_FECHAREGISTRO");
            this.Property(t => t.LGP_NUMERO).HasColumnName("LGP_NUMERO");
            this.Property(t => t.LGP_CODIGOLOCAL).HasColumnName("LGP_CODIGOLOCAL");
            this.Property(t => t.LGP_CONFIRMADO).HasColumnName("LGP_CONFIRMADO");
            this.Property(t => t.LGP_TOTALBASE).HasColumnName("LGP_TOTALBASE");
            this.Property(t => t.LGP_TOTALIMPORTE).HasColumnName("LGP_TOTALIMPORTE");
            this.Property(t => t.LGP_TOTALRETENCION).HasColumnName("LGP_TOTALRETENCION");
            this.Property(t => t.LGP_FACTORCONVERSION).HasColumnName("LGP_FACTORCONVERSION");
            this.Property(t => t.LGP_NUMFACTURA).HasColumnName("LGP_NUMFACTURA");
            this.Property(t => t.LGP_OBSERVACIONES).HasColumnName("LGP_OBSERVACIONES");
            this.Property(t => t.LGP_FECHAALTA).HasColumnName("LGP_FECHAALTA");
            this.Property(t => t.LGP_FECHAMODIFICACION).HasColumnName("LGP_FECHAMODIFICACION");
            this.Property(t => t.LGP_IDPROVEEDOR).HasColumnName("LGP_IDPROVEEDOR");
            this.Property(t => t.LGP_IDGASTO).HasColumnName("LGP_IDGASTO");
            this.Property(t => t.LGP_IDOBRA).HasColumnName("LGP_IDOBRA");
            this.Property(t => t.LGP_IDLOCALOBRA).HasColumnName("LGP_IDLOCALOBRA");
            this.Property(t => t.LGP_IDEMPLEADO).HasColumnName("LGP_IDEMPLEADO");
            this.Property(t => t.LGP_IDACCIONCOMERCIAL).HasColumnName("LGP_IDACCIONCOMERCIAL");
            this.Property(t => t.LGP_IDLOCALACCIONCOMERCIAL).HasColumnName("LGP_IDLOCALACCIONCOMERCIAL");
            this.Property(t => t.LGP_IDDIVISA).HasColumnName("LGP_IDDIVISA");
            this.Property(t => t.LGP_IDLOCALDIVISA).HasColumnName("LGP_IDLOCALDIVISA");
            // The property name IdLetra differs from its column, so this line is what ties it to
            // LGP_IDLETRA; without it Entity Framework would look for a column named IdLetra.
            this.Property(t => t.IdLetra).HasColumnName("LGP_IDLETRA");
            this.Property(t => t.LGP_IDLOCALORIGEN).HasColumnName("LGP_IDLOCALORIGEN");
            this.Property(t => t.LGP_IDLOCAL).HasColumnName("LGP_IDLOCAL");
            this.Property(t => t.LGP_IDCREADOR).HasColumnName("LGP_IDCREADOR");
            this.Property(t => t.LGP_IDMODIFICADOR).HasColumnName("LGP_IDMODIFICADOR");
            this.Property(t => t.LGP_CODIGOVISUALIZACION).HasColumnName("LGP_CODIGOVISUALIZACION");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // These TrackableEntities members hold in-memory change state only, and ignoring them
            // stops Entity Framework from trying to map them as columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
