/*
 * Maps the GASTO_COMPUESTO entity onto the table of the same name in the Firebird schema through
 * Entity Framework's fluent configuration. Each row links a parent expense to a child expense. It
 * identifies each expense by an id plus a local id, the same pair that forms GASTO's key, and it
 * also carries audit dates and creator and modifier ids.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class GASTO_COMPUESTOMap : EntityTypeConfiguration<GASTO_COMPUESTO>
    {
        /// <summary>
        /// The key is GAC_ID with GAC_IDLOCAL, and the application assigns both. No column here
        /// gets a length or required rule.
        /// </summary>
        public GASTO_COMPUESTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GAC_ID, t.GAC_IDLOCAL });

            // Properties
            this.Property(t => t.GAC_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.GAC_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("GASTO_COMPUESTO", "Firebird");
            this.Property(t => t.GAC_ID).HasColumnName("GAC_ID");
            this.Property(t => t.GAC_FECHAALTA).HasColumnName("GAC_FECHAALTA");
            this.Property(t => t.GAC_FECHAMODIFICACION).HasColumnName("GAC_FECHAMODIFICACION");
            // The parent and child references are stored as four plain columns. This class
            // declares no relationship between them and GASTO.
            this.Property(t => t.GAC_IDGASTOPADRE).HasColumnName("GAC_IDGASTOPADRE");
            this.Property(t => t.GAC_IDLOCALGASTOPADRE).HasColumnName("GAC_IDLOCALGASTOPADRE");
            this.Property(t => t.GAC_IDGASTOHIJO).HasColumnName("GAC_IDGASTOHIJO");
            this.Property(t => t.GAC_IDLOCALGASTOHIJO).HasColumnName("GAC_IDLOCALGASTOHIJO");
            this.Property(t => t.GAC_IDLOCAL).HasColumnName("GAC_IDLOCAL");
            this.Property(t => t.GAC_IDCREADOR).HasColumnName("GAC_IDCREADOR");
            this.Property(t => t.GAC_IDMODIFICADOR).HasColumnName("GAC_IDMODIFICADOR");

            // Ignore tracking properties
            Ignore(t => t.TrackingState);
            // These tracking members are in-memory only and get no columns.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
