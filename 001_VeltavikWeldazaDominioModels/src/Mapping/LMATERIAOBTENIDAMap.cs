/*
 * Maps the LMATERIAOBTENIDA entity to the LMATERIAOBTENIDA table in the Firebird schema for Entity
 * Framework 6. It sets a two-part key whose values the caller must supply, along with length and
 * null rules that EF validation checks on save. It also gives each mapped property an explicit
 * column name and keeps three tracking properties out of the model. No relationship is configured
 * here, so columns such as LMO_IDORDENFABRICACION and LMO_IDARTICULO are mapped only as plain
 * values.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LMATERIAOBTENIDAMap : EntityTypeConfiguration<LMATERIAOBTENIDA>
    {
        /// <summary>
        /// An entity is identified by LMO_ID and LMO_IDLOCAL together. Rows with LMO_ID 7 under
        /// LMO_IDLOCAL 1 and 2 are distinct, while a second row repeating both values is a
        /// duplicate key. The None option on each part means EF sends the caller's values on insert
        /// and reads back no generated value.
        /// </summary>
        public LMATERIAOBTENIDAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LMO_ID, t.LMO_IDLOCAL });

            // Properties
            this.Property(t => t.LMO_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // A null LMO_CONCEPTO, or one of 51 characters, fails EF validation on SaveChanges
            // before any SQL is sent.
            this.Property(t => t.LMO_CONCEPTO)
                .IsRequired()
                .HasMaxLength(50);

            // This flag and the two after it are required fixed-length columns of at most one
            // character, so a null flag fails validation.
            this.Property(t => t.LMO_ESLINEACOMENTARIO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMO_IMPRIMIR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMO_VISUALIZAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMO_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LMATERIAOBTENIDA", "Firebird");
            // Each column name equals its property name, and naming it explicitly keeps the column
            // fixed if the C# property is renamed.
            this.Property(t => t.LMO_ID).HasColumnName("LMO_ID");
            this.Property(t => t.LMO_LINEA).HasColumnName("LMO_LINEA");
            this.Property(t => t.LMO_CONCEPTO).HasColumnName("LMO_CONCEPTO");
            this.Property(t => t.LMO_CANTIDAD).HasColumnName("LMO_CANTIDAD");
            this.Property(t => t.LMO_CANTIDADPENDIENTE).HasColumnName("LMO_CANTIDADPENDIENTE");
            this.Property(t => t.LMO_CANTIDADEMBALAJE).HasColumnName("LMO_CANTIDADEMBALAJE");
            this.Property(t => t.LMO_PESO).HasColumnName("LMO_PESO");
            this.Property(t => t.LMO_PESOBRUTO).HasColumnName("LMO_PESOBRUTO");
            this.Property(t => t.LMO_PRECIO).HasColumnName("LMO_PRECIO");
            this.Property(t => t.LMO_COSTEEMBALAJEADICIONAL).HasColumnName("LMO_COSTEEMBALAJEADICIONAL");
            this.Property(t => t.LMO_ESLINEACOMENTARIO).HasColumnName("LMO_ESLINEACOMENTARIO");
            this.Property(t => t.LMO_IMPRIMIR).HasColumnName("LMO_IMPRIMIR");
            this.Property(t => t.LMO_VISUALIZAR).HasColumnName("LMO_VISUALIZAR");
            this.Property(t => t.LMO_FECHA).HasColumnName("LMO_FECHA");
            this.Property(t => t.LMO_FECHAALTA).HasColumnName("LMO_FECHAALTA");
            this.Property(t => t.LMO_FECHAMODIFICACION).HasColumnName("LMO_FECHAMODIFICACION");
            this.Property(t => t.LMO_IDORDENFABRICACION).HasColumnName("LMO_IDORDENFABRICACION");
            this.Property(t => t.LMO_IDLOCALORDENFABRICACION).HasColumnName("LMO_IDLOCALORDENFABRICACION");
            this.Property(t => t.LMO_IDARTICULO).HasColumnName("LMO_IDARTICULO");
            this.Property(t => t.LMO_IDTALLAJE).HasColumnName("LMO_IDTALLAJE");
            this.Property(t => t.LMO_IDLTALLAJE).HasColumnName("LMO_IDLTALLAJE");
            this.Property(t => t.LMO_IDCOLOR).HasColumnName("LMO_IDCOLOR");
            this.Property(t => t.LMO_IDEMPLEADO).HasColumnName("LMO_IDEMPLEADO");
            this.Property(t => t.LMO_IDTEMPORADA).HasColumnName("LMO_IDTEMPORADA");
            this.Property(t => t.LMO_IDEMBALAJE).HasColumnName("LMO_IDEMBALAJE");
            this.Property(t => t.LMO_IDLOCALORIGEN).HasColumnName("LMO_IDLOCALORIGEN");
            this.Property(t => t.LMO_IDLOCAL).HasColumnName("LMO_IDLOCAL");
            this.Property(t => t.LMO_IDCREADOR).HasColumnName("LMO_IDCREADOR");
            this.Property(t => t.LMO_IDMODIFICADOR).HasColumnName("LMO_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            // With these ignored, EF neither reads nor writes columns for TrackingState,
            // ModifiedProperties or EntityIdentifier, and the table needs none.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
