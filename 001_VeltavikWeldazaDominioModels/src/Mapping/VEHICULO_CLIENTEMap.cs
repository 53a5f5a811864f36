/*
 * Maps the VEHICULO_CLIENTE entity to the VEHICULO_CLIENTE table in the "Firebird" schema through
 * an EF6 EntityTypeConfiguration, following the same layout as the other mapping classes: a
 * two-part key, explicit column names and three ignored properties.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class VEHICULO_CLIENTEMap : EntityTypeConfiguration<VEHICULO_CLIENTE>
    {
        public VEHICULO_CLIENTEMap()
        {
            // Primary Key
            this.HasKey(t => new { t.VEH_ID, t.VEH_IDLOCAL });

            // Neither key part is store-generated, so callers must assign VEH_ID and VEH_IDLOCAL
            // before saving.
            this.Property(t => t.VEH_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            this.Property(t => t.VEH_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("VEHICULO_CLIENTE", "Firebird");

            this.Property(t => t.VEH_ID).HasColumnName("VEH_ID");
            this.Property(t => t.VEH_FECHAALTA).HasColumnName("VEH_FECHAALTA");
            this.Property(t => t.VEH_FECHAMODIFICACION).HasColumnName("VEH_FECHAMODIFICACION");
            // VEH_IDCLIENTE and VEH_IDOBRA each pair with an IDLOCAL column. Only the columns are
            // mapped here, and no relationship between them is configured.
            this.Property(t => t.VEH_IDCLIENTE).HasColumnName("VEH_IDCLIENTE");
            this.Property(t => t.VEH_IDLOCALCLIENTE).HasColumnName("VEH_IDLOCALCLIENTE");
            this.Property(t => t.VEH_IDOBRA).HasColumnName("VEH_IDOBRA");
            this.Property(t => t.VEH_IDLOCALOBRA).HasColumnName("VEH_IDLOCALOBRA");
            this.Property(t => t.VEH_IDLOCAL).HasColumnName("VEH_IDLOCAL");
            this.Property(t => t.VEH_IDCREADOR).HasColumnName("VEH_IDCREADOR");
            this.Property(t => t.VEH_IDMODIFICADOR).HasColumnName("VEH_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Along with TrackingState, these are excluded from the table and take no part in
            // queries or saves.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier); 
        }
    }
}
