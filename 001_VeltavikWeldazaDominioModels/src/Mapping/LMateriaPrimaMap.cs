/*
 * Maps LMateriaPrima to the LMATERIAPRIMA table in the Firebird schema for Entity Framework 6. It
 * uses the same key, validation, column and ignore pattern as the LMATERIAOBTENIDA map, adds
 * LMP_DESPERDICIO and LMP_UPC, and maps no price column. It also sets up two required
 * relationships, to OrdenFabricacion and to Articulo, so each line depends on one order and one
 * article. Because an order reaches its lines through ListaLMateriaPrima, adding a line to that
 * collection and saving lets EF fill both order foreign key properties from the order's key.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LMateriaPrimaMap : EntityTypeConfiguration<LMateriaPrima>
    {
        /// <summary>
        /// LMP_ID and LMP_IDLOCAL form the key together. LMP_ID 3 under LMP_IDLOCAL 1 and 2 gives
        /// two separate lines, and repeating both values is a duplicate. Neither part is
        /// database-generated, so the caller must set both before insert.
        /// </summary>
        public LMateriaPrimaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LMP_ID, t.LMP_IDLOCAL });

            // Properties
            this.Property(t => t.LMP_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // EF validation rejects a null concept, or one over 50 characters, when SaveChanges
            // runs.
            this.Property(t => t.LMP_CONCEPTO)
                .IsRequired()
                .HasMaxLength(50);

            // This flag and the next two must be non-null, are stored fixed-length, and hold at
            // most one character each.
            this.Property(t => t.LMP_ESLINEACOMENTARIO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMP_IMPRIMIR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMP_VISUALIZAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LMP_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LMATERIAPRIMA", "Firebird");
            // Columns keep their property names even if a property is renamed.
            // LMP_IDORDENFABRICACION, LMP_IDLOCALORDENFABRICACION and LMP_IDARTICULO are also the
            // foreign key properties of the relationships below, so changing their values
            // re-points a line to another order or article.
            this.Property(t => t.LMP_ID).HasColumnName("LMP_ID");
            this.Property(t => t.LMP_LINEA).HasColumnName("LMP_LINEA");
            this.Property(t => t.LMP_CONCEPTO).HasColumnName("LMP_CONCEPTO");
            this.Property(t => t.LMP_CANTIDAD).HasColumnName("LMP_CANTIDAD");
            this.Property(t => t.LMP_CANTIDADPENDIENTE).HasColumnName("LMP_CANTIDADPENDIENTE");
            this.Property(t => t.LMP_CANTIDADEMBALAJE).HasColumnName("LMP_CANTIDADEMBALAJE");
            this.Property(t => t.LMP_DESPERDICIO).HasColumnName("LMP_DESPERDICIO");
            this.Property(t => t.LMP_PESO).HasColumnName("LMP_PESO");
            this.Property(t => t.LMP_PESOBRUTO).HasColumnName("LMP_PESOBRUTO");
            this.Property(t => t.LMP_UPC).HasColumnName("LMP_UPC");
            this.Property(t => t.LMP_COSTEEMBALAJEADICIONAL).HasColumnName("LMP_COSTEEMBALAJEADICIONAL");
            this.Property(t => t.LMP_ESLINEACOMENTARIO).HasColumnName("LMP_ESLINEACOMENTARIO");
            this.Property(t => t.LMP_IMPRIMIR).HasColumnName("LMP_IMPRIMIR");
            this.Property(t => t.LMP_VISUALIZAR).HasColumnName("LMP_VISUALIZAR");
            this.Property(t => t.LMP_FECHA).HasColumnName("LMP_FECHA");
            this.Property(t => t.LMP_FECHAALTA).HasColumnName("LMP_FECHAALTA");
            this.Property(t => t.LMP_FECHAMODIFICACION).HasColumnName("LMP_FECHAMODIFICACION");
            this.Property(t => t.LMP_IDORDENFABRICACION).HasColumnName("LMP_IDORDENFABRICACION");
            this.Property(t => t.LMP_IDLOCALORDENFABRICACION).HasColumnName("LMP_IDLOCALORDENFABRICACION");
            this.Property(t => t.LMP_IDARTICULO).HasColumnName("LMP_IDARTICULO");
            this.Property(t => t.LMP_IDTALLAJE).HasColumnName("LMP_IDTALLAJE");
            this.Property(t => t.LMP_IDLTALLAJE).HasColumnName("LMP_IDLTALLAJE");
            this.Property(t => t.LMP_IDCOLOR).HasColumnName("LMP_IDCOLOR");
            this.Property(t => t.LMP_IDEMPLEADO).HasColumnName("LMP_IDEMPLEADO");
            this.Property(t => t.LMP_IDTEMPORADA).HasColumnName("LMP_IDTEMPORADA");
            this.Property(t => t.LMP_IDEMBALAJE).HasColumnName("LMP_IDEMBALAJE");
            this.Property(t => t.LMP_IDLOCALORIGEN).HasColumnName("LMP_IDLOCALORIGEN");
            this.Property(t => t.LMP_IDLOCAL).HasColumnName("LMP_IDLOCAL");
            this.Property(t => t.LMP_IDCREADOR).HasColumnName("LMP_IDCREADOR");
            this.Property(t => t.LMP_IDMODIFICADOR).HasColumnName("LMP_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            // Ignoring these keeps them out of the model, so EF maps no columns for them and
            // neither loads nor saves them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);

            // Relationships
            this.HasRequired(t => t.OrdenFabricacion)
                .WithMany(t => t.ListaLMateriaPrima)
                .HasForeignKey(d => new { d.LMP_IDORDENFABRICACION, d.LMP_IDLOCALORDENFABRICACION })
                .WillCascadeOnDelete(true);
            // The line's order reference above is a composite foreign key, LMP_IDORDENFABRICACION
            // and LMP_IDLOCALORDENFABRICACION, in that order. It must match the order's key order,
            // and the order's local id is held in its own column. Deleting an order deletes its raw-material
            // lines. Each line must also point to an article, and the article keeps no collection
            // of lines.
            this.HasRequired(t => t.Articulo)
                .WithMany()
                .HasForeignKey(d => d.LMP_IDARTICULO);
        }
    }
}
