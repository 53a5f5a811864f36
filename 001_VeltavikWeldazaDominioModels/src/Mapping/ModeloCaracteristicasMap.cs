using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Mapa de la entidad para el CodeFirst
    /// </summary>
    public class ModeloCaracteristicasMap : EntityTypeConfiguration<ModeloCaracteristicas>
    {
        /// <summary>
        /// Unlike the other two maps, inserts, updates and deletes for this entity go through
        /// stored procedures rather than generated SQL.
        /// </summary>
        public ModeloCaracteristicasMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id, t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Este campo IdLocal no se genera automáticamente sino que lo genera el servidor para que no entre en conflicto
            // en las bases de datos de los diferentes terminales.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Required, at most 50 characters.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // One-character fixed flag; EstaActivo below is ignored, so only this column reaches
            // the database.
            this.Property(t => t.Activo)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("MODELO_CARACTERISTICAS", "Firebird");
            // The insert procedure must return the new key in an output column named OID, which EF
            // copies back into Id; renaming either side breaks key propagation after insert.
            this.MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_MODELO_CARACTERISTICAS_D"))
                .Update(u => u.HasName("P_MODELO_CARACTERISTICAS_M"))
                .Insert(i => i.HasName("P_MODELO_CARACTERISTICAS_A")
                                .Result(c => c.Id, "OID")));

            this.Property(t => t.Id).HasColumnName("MOC_ID");
            this.Property(t => t.Tipo).HasColumnName("MOC_TIPO");
            this.Property(t => t.Nombre).HasColumnName("MOC_NOMBRE");
            this.Property(t => t.Activo).HasColumnName("MOC_ACTIVO");
            this.Property(t => t.FechaAlta).HasColumnName("MOC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("MOC_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("MOC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("MOC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("MOC_IDMODIFICADOR");

            // Trackable Entity Properties
            this.Ignore(p => p.TrackingState);
            // Tracking fields and EstaActivo are excluded so that the procedure parameters EF
            // generates line up with the stored columns.
            this.Ignore(p => p.ModifiedProperties);
            this.Ignore(p => p.EntityIdentifier);

            // Otras propiedades (Las marcamos como ignoradas porque no queremos guardarlas en la base de datos)
            this.Ignore(p => p.EstaActivo);
        }
    }
}
