/*
 * Maps the LRuta entity onto the LRUTA table with Entity Framework 6. It renames its readable
 * properties to LRU_-prefixed columns, declares a two-part key and bounds the return-reason text.
 * Unlike the other two maps here, one key part comes from the database.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LRutaMap : EntityTypeConfiguration<LRuta>
    {
        public LRutaMap()
        {
            // Id is an identity column, so the database fills it on insert and Entity Framework
            // reads it back. IdLocal is not generated, so code must set it first, and the pair
            // must be unique together.
            this.HasKey(t => new { t.Id, t.IdLocal });

            // On save, Entity Framework validation rejects a MotivoDevolucion that is null or
            // longer than 500 characters: a 500-character text passes, 501 fails.
            this.Property(t => t.MotivoDevolucion)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.ToTable("LRUTA", "Firebird");
            // Every property name here differs from its column. Dropping one of these calls would
            // make Entity Framework look for a column named after the property instead.
            this.Property(t => t.Id).HasColumnName("LRU_ID");
            this.Property(t => t.Orden).HasColumnName("LRU_ORDEN");
            this.Property(t => t.TipoDocumento).HasColumnName("LRU_TIPODOCUMENTO");
            this.Property(t => t.MotivoDevolucion).HasColumnName("LRU_MOTIVODEVOLUCION");
            this.Property(t => t.FechaDevolucion).HasColumnName("LRU_FECHADEVOLUCION");
            this.Property(t => t.FechaAlta).HasColumnName("LRU_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LRU_FECHAMODIFICACION");
            this.Property(t => t.IdRuta).HasColumnName("LRU_IDRUTA");
            this.Property(t => t.IdLocalRuta).HasColumnName("LRU_IDLOCALRUTA");
            this.Property(t => t.IdDireccion).HasColumnName("LRU_IDDIRECCION");
            this.Property(t => t.IdLocalDireccion).HasColumnName("LRU_IDLOCALDIRECCION");
            this.Property(t => t.IdDocumento).HasColumnName("LRU_IDDOCUMENTO");
            this.Property(t => t.IdLocalDocumento).HasColumnName("LRU_IDLOCALDOCUMENTO");
            this.Property(t => t.IdTipoDevolucion).HasColumnName("LRU_IDTIPODEVOLUCION");
            this.Property(t => t.IdLocalTipoDevolucion).HasColumnName("LRU_IDLOCALTIPODEVOLUCION");
            this.Property(t => t.IdLocal).HasColumnName("LRU_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LRU_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LRU_IDMODIFICADOR");

            // Ignore tracking properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            // TrackingState, ModifiedProperties and EntityIdentifier hold client-side change state
            // from TrackableEntities, so they are kept out of the column mapping.
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
