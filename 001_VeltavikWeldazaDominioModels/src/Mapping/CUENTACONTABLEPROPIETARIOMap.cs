/*
 * Maps the CUENTACONTABLEPROPIETARIO entity onto the table of the same name in the Firebird
 * schema. It uses the same pattern as the other maps: a composite key the caller must assign,
 * required length-capped account fields, explicit column names, and three properties left out of
 * persistence.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    // CUENTACONTABLEPROPIETARIO
    public class CUENTACONTABLEPROPIETARIOMap : EntityTypeConfiguration<CUENTACONTABLEPROPIETARIO>
    {
        /// <summary>
        /// The key joins CCP_ID with CCP_IDLOCAL, and neither is generated by the database, so both
        /// must be set before adding the entity.
        /// </summary>
        public CUENTACONTABLEPROPIETARIOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CCP_ID, t.CCP_IDLOCAL});

            // Properties
            this.Property(t => t.CCP_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Both account fields are required and capped at 15 characters. A null or 16-character
            // value in either fails EF validation before saving.
            this.Property(t => t.CCP_CUENTA)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.CCP_CUENTARETENCION)
                .IsRequired()
                .HasMaxLength(15);

            // CCP_IDLOCAL is the second key part and is assigned by the caller, like CCP_ID.
            this.Property(t => t.CCP_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CUENTACONTABLEPROPIETARIO", "Firebird");
            // Each property maps to a column of the same name. Those without a rule above keep
            // nullability from their CLR types.
            this.Property(t => t.CCP_ID).HasColumnName("CCP_ID");
            this.Property(t => t.CCP_TIPO).HasColumnName("CCP_TIPO");
            this.Property(t => t.CCP_CUENTA).HasColumnName("CCP_CUENTA");
            this.Property(t => t.CCP_CUENTARETENCION).HasColumnName("CCP_CUENTARETENCION");
            this.Property(t => t.CCP_FECHAALTA).HasColumnName("CCP_FECHAALTA");
            this.Property(t => t.CCP_FECHAMODIFICACION).HasColumnName("CCP_FECHAMODIFICACION");
            this.Property(t => t.CCP_IDPROPIETARIO).HasColumnName("CCP_IDPROPIETARIO");
            this.Property(t => t.CCP_IDLOCALPROPIETARIO).HasColumnName("CCP_IDLOCALPROPIETARIO");
            this.Property(t => t.CCP_IDEMPRESA).HasColumnName("CCP_IDEMPRESA");
            this.Property(t => t.CCP_IDLOCAL).HasColumnName("CCP_IDLOCAL");
            this.Property(t => t.CCP_IDCREADOR).HasColumnName("CCP_IDCREADOR");
            this.Property(t => t.CCP_IDMODIFICADOR).HasColumnName("CCP_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Along with TrackingState, these have no columns and are never loaded from the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
