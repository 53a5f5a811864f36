/*
 * Maps the TIPOLOCAL entity for Entity Framework 6 onto the TIPOLOCAL table in the Firebird
 * schema, setting its composite key, a required name, the column names and the members kept out of
 * the table.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOLOCALMap : EntityTypeConfiguration<TIPOLOCAL>
    {
        public TIPOLOCALMap()
        {
            // Primary Key
            HasKey(t => new { t.TLO_ID, t.TLO_IDLOCAL });
            // Neither key part is generated by the database, so TLO_ID and TLO_IDLOCAL must both
            // be set before insert; two rows may share a TLO_ID if their TLO_IDLOCAL differs.
            Property(t => t.TLO_ID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(t => t.TLO_NOMBRE).IsRequired().HasMaxLength(50);
            Property(t => t.TLO_IDLOCAL).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            ToTable("TIPOLOCAL", "Firebird");
            Property(t => t.TLO_ID).HasColumnName("TLO_ID");
            Property(t => t.TLO_NOMBRE).HasColumnName("TLO_NOMBRE");
            Property(t => t.TLO_ORDEN).HasColumnName("TLO_ORDEN");
            Property(t => t.TLO_ORDEN).HasColumnName("TLO_ORDEN");
            // Unlike the other properties, this property's name differs from its column name.
            Property(t => t.ControlHuecos).HasColumnName("TLO_CONTROLHUECOS");
            Property(t => t.TLO_FECHAMODIFICACION).HasColumnName("TLO_FECHAMODIFICACION");
            Property(t => t.TLO_IDLOCAL).HasColumnName("TLO_IDLOCAL");
            Property(t => t.TLO_IDCREADOR).HasColumnName("TLO_IDCREADOR");
            Property(t => t.TLO_IDMODIFICADOR).HasColumnName("TLO_IDMODIFICADOR");
            // Ignored members have no column and are never read or written.
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            Ignore(t => t.TieneControlHuecos);
            
        }
    }
}
