/*
 * Configures how Entity Framework 6 maps the FESTIVO entity onto the FESTIVOS table in the
 * Firebird schema, with a two-part key, explicit column names and three properties left out of the
 * model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FESTIVOMap : EntityTypeConfiguration<FESTIVO>
    {
        public FESTIVOMap()
        {

            // Primary Key
            HasKey(t => new {t.FES_ID, t.FES_IDLOCAL });

            // Neither key part is generated by the database, so every FESTIVO must carry both
            // FES_ID and FES_IDLOCAL before it is saved. The pair must be unique, and the same
            // FES_ID may repeat under different FES_IDLOCAL values.
            Property(t => t.FES_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            Property(t => t.FES_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("FESTIVOS", "Firebird");
            Property(t => t.FES_ID).HasColumnName("FES_ID");
            Property(t => t.FES_DESCRIPCION).HasColumnName("FES_DESCRIPCION");
            Property(t => t.FES_DIA).HasColumnName("FES_DIA");
            Property(t => t.FES_MES).HasColumnName("FES_MES");
            Property(t => t.FES_ANHO).HasColumnName("FES_ANHO");
            Property(t => t.FES_FECHAALTA).HasColumnName("FES_FECHAALTA");
            Property(t => t.FES_FECHAMODIFICACION).HasColumnName("FES_FECHAMODIFICACION");
            Property(t => t.FES_IDLOCALORIGEN).HasColumnName("FES_IDLOCALORIGEN");
            Property(t => t.FES_IDLOCAL).HasColumnName("FES_IDLOCAL");
            Property(t => t.FES_IDCREADOR).HasColumnName("FES_IDCREADOR");
            Property(t => t.FES_IDMODIFICADOR).HasColumnName("FES_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
