/*
 * Maps Marca to the MARCAS table in the Firebird schema and renames each property to its MAR_
 * column. The key joins Id, which the database fills as an identity, with IdLocal, which the
 * application must supply. The required flags and maximum lengths set here feed both the column
 * definitions and EF's validation on save, and members not configured here keep EF's defaults.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Mapa de la entidad para el CodeFirst
    /// </summary>
    public class MarcaMap : EntityTypeConfiguration<Marca>
    {
        public MarcaMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id, t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Nombre cannot be null and holds at most 20 characters, so EF validation on save
            // rejects a value of 21 characters or more.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.NombreFoto)
                .IsRequired()
                .HasMaxLength(250);

            // Activa and the two flags below have the same shape: a required, fixed-length single
            // character, so each maps to a one-character column rather than a variable-length
            // string.
            this.Property(t => t.Activa)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FidelidadCanjeable)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.AnularDtoCliente)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.DescripcionWeb)
                .IsRequired()
                .HasMaxLength(400);

            // Este campo IdLocal no se genera automáticamente sino que lo genera el servidor para que no entre en conflicto
            // en las bases de datos de los diferentes terminales.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("MARCAS", "Firebird");
            this.Property(t => t.Id).HasColumnName("MAR_ID");
            this.Property(t => t.Nombre).HasColumnName("MAR_NOMBRE");
            // Imagen gets only a column name, so its type and nullability come from EF conventions
            // for the property's type.
            this.Property(t => t.Imagen).HasColumnName("MAR_IMAGEN");
            this.Property(t => t.NombreFoto).HasColumnName("MAR_NOMBREFOTO");
            this.Property(t => t.DescripcionWeb).HasColumnName("MAR_DESCRIPCIONWEB");
            this.Property(t => t.Activa).HasColumnName("MAR_ACTIVA");
            this.Property(t => t.FidelidadCanjeable).HasColumnName("MAR_FIDELIDADCANJEABLE");
            this.Property(t => t.AnularDtoCliente).HasColumnName("MAR_ANULARDTOCLIENTE");
            this.Property(t => t.FidelidadImporteMaximo).HasColumnName("MAR_FIDELIDADIMPORTEMAXIMO");
            this.Property(t => t.FidelidadPuntosAcumulacion).HasColumnName("MAR_FIDELIDADPUNTOSACUMULACION");
            this.Property(t => t.Comision).HasColumnName("MAR_COMISION");
            this.Property(t => t.MargenMinimo).HasColumnName("MAR_MARGENMINIMO");
            this.Property(t => t.MargenOptimo).HasColumnName("MAR_MARGENOPTIMO");
            this.Property(t => t.FechaAlta).HasColumnName("MAR_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("MAR_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("MAR_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("MAR_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("MAR_IDMODIFICADOR");

            // Trackable Entity Properties
            this.Ignore(p => p.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier support in-memory change
            // tracking, and these Ignore calls keep them out of the MARCAS table.
            this.Ignore(p => p.ModifiedProperties);
            this.Ignore(p => p.EntityIdentifier);
        }
    }
}
