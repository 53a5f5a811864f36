/*
 * Maps TARIFA to the TARIFA table in the Firebird schema for Entity Framework. The key is (TAR_ID,
 * TAR_IDLOCAL), and both values come from the application rather than the database. The name is
 * required, and the two flag columns are fixed single characters. The three tracking members are
 * ignored, so EF keeps them out of the mapped columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TARIFAMap : EntityTypeConfiguration<TARIFA>
    {
        public TARIFAMap()
        {
            // Primary Key
            HasKey(t => new { t.TAR_ID, t.TAR_IDLOCAL });

            // Properties
            Property(t => t.TAR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            Property(t => t.TAR_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // TAR_ESDECLIENTE is not marked required, unlike TAR_ESEXCLUYENTE below. EF therefore
            // accepts a missing value here but still limits a present value to one fixed-length
            // character.
            Property(t => t.TAR_ESDECLIENTE)
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.TAR_ESEXCLUYENTE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.TAR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("TARIFA", "Firebird");
            Property(t => t.TAR_ID).HasColumnName("TAR_ID");
            Property(t => t.TAR_NOMBRE).HasColumnName("TAR_NOMBRE");
            Property(t => t.TAR_ESDECLIENTE).HasColumnName("TAR_ESDECLIENTE");
            Property(t => t.TAR_ESEXCLUYENTE).HasColumnName("TAR_ESEXCLUYENTE");
            Property(t => t.TAR_FECHAALTA).HasColumnName("TAR_FECHAALTA");
            Property(t => t.TAR_FECHAMODIFICACION).HasColumnName("TAR_FECHAMODIFICACION");
            // The CLR name IdAdministrador does not follow the TAR_ naming used by the other
            // properties, so this explicit mapping is what ties it to the TAR_IDADMINISTRADOR
            // column.
            Property(t => t.IdAdministrador).HasColumnName("TAR_IDADMINISTRADOR");
            Property(t => t.TAR_IDLOCAL).HasColumnName("TAR_IDLOCAL");
            Property(t => t.TAR_IDCREADOR).HasColumnName("TAR_IDCREADOR");
            Property(t => t.TAR_IDMODIFICADOR).HasColumnName("TAR_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
