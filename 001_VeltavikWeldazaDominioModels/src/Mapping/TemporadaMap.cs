/*
 * Maps the Temporada entity, whose properties use readable names, onto the TEMPORADA table's
 * TEM_-prefixed columns in the Firebird schema. Unlike the other maps, the key here is the single
 * Id column, still supplied by the application, and IdLocal is an ordinary column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TemporadaMap : EntityTypeConfiguration<Temporada>
    {
        public TemporadaMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The name is required and limited to 20 characters.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(20);

            // DigitoEan and Activa below are both required, fixed-width, single-character columns.
            this.Property(t => t.DigitoEan)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Activa)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("TEMPORADA", "Firebird");
            this.Property(t => t.Id).HasColumnName("TEM_ID");
            this.Property(t => t.Nombre).HasColumnName("TEM_NOMBRE");
            this.Property(t => t.DigitoEan).HasColumnName("TEM_DIGITOEAN");
            // Activa maps to TEM_ESTAACTIVA, a name that does not follow the property name, so
            // this explicit call is needed for EF to find the column.
            this.Property(t => t.Activa).HasColumnName("TEM_ESTAACTIVA");
            this.Property(t => t.FechaInicio).HasColumnName("TEM_FECHAINICIO");
            this.Property(t => t.FechaFin).HasColumnName("TEM_FECHAFIN");
            this.Property(t => t.FechaAlta).HasColumnName("TEM_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TEM_FECHAMODIFICACION");
            // IdLocal is a plain column here and is not part of the key, so two rows may share a
            // local id as long as their Id values differ.
            this.Property(t => t.IdLocal).HasColumnName("TEM_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TEM_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TEM_IDMODIFICADOR");

            // Ignore Trackable Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
