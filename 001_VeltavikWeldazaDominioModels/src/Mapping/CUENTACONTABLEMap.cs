/*
 * Maps the CUENTACONTABLE entity onto the CUENTACONTABLE table in the Firebird schema. It keys
 * rows by a caller-assigned composite key, constrains the account and description text, names each
 * column, and keeps three properties out of the mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    // CUENTACONTABLE
    public class CUENTACONTABLEMap : EntityTypeConfiguration<CUENTACONTABLE>
    {
        /// <summary>
        /// CCB_ID and CCB_IDLOCAL together form the key. Because CCB_ID is not generated by the
        /// database, the caller must supply it before insert.
        /// </summary>
        public CUENTACONTABLEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CCB_ID, t.CCB_IDLOCAL});

            // Properties
            this.Property(t => t.CCB_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required with a maximum of 15, so a null or 16-character account fails validation on
            // save.
            this.Property(t => t.CCB_CUENTA)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.CCB_DESCRIPCION)
                .IsRequired()
                .HasMaxLength(200);

            // The second key part is also caller-assigned, so a duplicate pair with an existing
            // row fails at the database.
            this.Property(t => t.CCB_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("CUENTACONTABLE", "Firebird");
            // Columns with no rule above, such as CCB_TIPO and CCB_IDPADRE, follow EF defaults
            // from their CLR types.
            this.Property(t => t.CCB_ID).HasColumnName("CCB_ID");
            this.Property(t => t.CCB_TIPO).HasColumnName("CCB_TIPO");
            this.Property(t => t.CCB_CUENTA).HasColumnName("CCB_CUENTA");
            this.Property(t => t.CCB_DESCRIPCION).HasColumnName("CCB_DESCRIPCION");
            this.Property(t => t.CCB_FECHAALTA).HasColumnName("CCB_FECHAALTA");
            this.Property(t => t.CCB_FECHAMODIFICACION).HasColumnName("CCB_FECHAMODIFICACION");
            this.Property(t => t.CCB_IDPADRE).HasColumnName("CCB_IDPADRE");
            this.Property(t => t.CCB_IDLOCALPADRE).HasColumnName("CCB_IDLOCALPADRE");
            this.Property(t => t.CCB_IDEMPRESA).HasColumnName("CCB_IDEMPRESA");
            this.Property(t => t.CCB_IDLOCAL).HasColumnName("CCB_IDLOCAL");
            this.Property(t => t.CCB_IDCREADOR).HasColumnName("CCB_IDCREADOR");
            this.Property(t => t.CCB_IDMODIFICADOR).HasColumnName("CCB_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // These properties, with TrackingState, are not persisted.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
