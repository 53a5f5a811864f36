/*
 * Configures how Entity Framework 6 maps the LMAXMINLEX entity onto its database table. The
 * constructor registers every rule when an instance is created: a five-part composite key whose
 * values the application must supply, a table name with the Firebird schema, explicit column names
 * for the properties, and exclusion of the change-tracking properties so they never become
 * columns.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LMAXMINLEXMap : EntityTypeConfiguration<LMAXMINLEX>
    {
        public LMAXMINLEXMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LMAX_IDARTICULO, t.LMAX_IDLTALLAJE, t.LMAX_IDCOLOR, t.LMAX_IDLOCALORIGEN, t.LMAX_IDTIPOLOCAL});

            // Properties
            this.Property(t => t.LMAX_IDARTICULO)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Each key part is marked as not generated by the database, so inserts must carry all
            // five values, and a row repeating an existing five-value combination collides on the
            // key.
            this.Property(t => t.LMAX_IDLTALLAJE)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.LMAX_IDCOLOR)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.LMAX_IDLOCALORIGEN)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.LMAX_IDTIPOLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LMAXMINLEX", "Firebird");
            // Each column name equals its property name, so renaming a property in code leaves the
            // column unchanged only while this string stays as it is.
            this.Property(t => t.LMAX_MINIMO).HasColumnName("LMAX_MINIMO");
            this.Property(t => t.LMAX_RECOMENDADO).HasColumnName("LMAX_RECOMENDADO");
            this.Property(t => t.LMAX_SEGURIDAD).HasColumnName("LMAX_SEGURIDAD");
            this.Property(t => t.LMAX_REPOSICION).HasColumnName("LMAX_REPOSICION");
            this.Property(t => t.LMAX_ROTACION).HasColumnName("LMAX_ROTACION");
            this.Property(t => t.LMAX_FECHAALTA).HasColumnName("LMAX_FECHAALTA");
            this.Property(t => t.LMAX_FECHAMODIFICACION).HasColumnName("LMAX_FECHAMODIFICACION");
            this.Property(t => t.LMAX_IDARTICULO).HasColumnName("LMAX_IDARTICULO");
            this.Property(t => t.LMAX_IDTALLAJE).HasColumnName("LMAX_IDTALLAJE");
            this.Property(t => t.LMAX_IDLTALLAJE).HasColumnName("LMAX_IDLTALLAJE");
            this.Property(t => t.LMAX_IDCOLOR).HasColumnName("LMAX_IDCOLOR");
            this.Property(t => t.LMAX_IDLOCALORIGEN).HasColumnName("LMAX_IDLOCALORIGEN");
            this.Property(t => t.LMAX_IDTIPOLOCAL).HasColumnName("LMAX_IDTIPOLOCAL");
            this.Property(t => t.LMAX_IDCREADOR).HasColumnName("LMAX_IDCREADOR");
            this.Property(t => t.LMAX_IDMODIFICADOR).HasColumnName("LMAX_IDMODIFICADOR");

            // Ignored Properties                        
            this.Ignore(t => t.TrackingState);
            // These come from the TrackableEntities interfaces and hold client-side tracking
            // state; without Ignore, EF would expect matching columns in the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
