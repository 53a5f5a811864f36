/*
 * Maps GASTO_CUENTA to its table in the Firebird schema through Entity Framework's fluent API. Its
 * composite key reuses GASTO's column names, GAS_ID and GAS_IDLOCAL. The row holds a required
 * account code, an employee id and audit columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class GASTO_CUENTAMap : EntityTypeConfiguration<GASTO_CUENTA>
    {
        /// <summary>
        /// Both key parts use DatabaseGeneratedOption.None, so an insert sends whatever the
        /// properties hold and the database generates nothing.
        /// </summary>
        public GASTO_CUENTAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GAS_ID, t.GAS_IDLOCAL });

            // Properties
            this.Property(t => t.GAS_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The account code is required and limited to 15 characters, the same limit GASTO
            // applies to its optional account columns.
            this.Property(t => t.GAS_CUENTACONTABLE)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.GAS_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("GASTO_CUENTA", "Firebird");
            this.Property(t => t.GAS_ID).HasColumnName("GAS_ID");
            this.Property(t => t.GAS_CUENTACONTABLE).HasColumnName("GAS_CUENTACONTABLE");
            this.Property(t => t.GAS_FECHAALTA).HasColumnName("GAS_FECHAALTA");
            this.Property(t => t.GAS_FECHAMODIFICACION).HasColumnName("GAS_FECHAMODIFICACION");
            // The employee id is mapped as a plain column, with no relationship declared here.
            this.Property(t => t.GAS_IDEMPLEADO).HasColumnName("GAS_IDEMPLEADO");
            this.Property(t => t.GAS_IDLOCAL).HasColumnName("GAS_IDLOCAL");
            this.Property(t => t.GAS_IDCREADOR).HasColumnName("GAS_IDCREADOR");
            this.Property(t => t.GAS_IDMODIFICADOR).HasColumnName("GAS_IDMODIFICADOR");

            // Ignore tracking properties
            Ignore(t => t.TrackingState);
            // Change-tracking members are excluded from the table.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
