/*
 * Maps the LOTE_DOCS entity to the LOTE_DOCS table in the Firebird schema for Entity Framework 6.
 * The constructor does all the work: it sets a two-column key, constrains one column, names every
 * column, and keeps the change-tracking members out of the database mapping.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOTE_DOCSMap : EntityTypeConfiguration<LOTE_DOCS>
    {
        /// <summary>
        /// The key spans LOD_ID and LOD_IDLOCAL, and the database generates neither part, so code
        /// must set both before an insert; two rows may share LOD_ID as long as LOD_IDLOCAL
        /// differs.
        /// </summary>
        public LOTE_DOCSMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LOD_ID, t.LOD_IDLOCAL });

            // Properties
            this.Property(t => t.LOD_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // This is a required column holding exactly one character, so a null value fails
            // validation on save.
            this.Property(t => t.LOD_TIPODOCUMENTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LOD_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LOTE_DOCS","Firebird");
            // Each column name here equals its property name, so these calls spell the mapping
            // out; renaming a property still leaves its stored column name fixed.
            this.Property(t => t.LOD_ID).HasColumnName("LOD_ID");
            this.Property(t => t.LOD_TIPODOCUMENTO).HasColumnName("LOD_TIPODOCUMENTO");
            this.Property(t => t.LOD_CANTIDAD).HasColumnName("LOD_CANTIDAD");
            this.Property(t => t.LOD_CANTIDADRECIBIDA).HasColumnName("LOD_CANTIDADRECIBIDA");
            this.Property(t => t.LOD_PESO).HasColumnName("LOD_PESO");
            this.Property(t => t.LOD_FECHAALTA).HasColumnName("LOD_FECHAALTA");
            this.Property(t => t.LOD_FECHAMODIFICACION).HasColumnName("LOD_FECHAMODIFICACION");
            this.Property(t => t.LOD_IDLOTE).HasColumnName("LOD_IDLOTE");
            this.Property(t => t.LOD_IDLOCALLOTE).HasColumnName("LOD_IDLOCALLOTE");
            this.Property(t => t.LOD_IDLDOCUMENTO).HasColumnName("LOD_IDLDOCUMENTO");
            this.Property(t => t.LOD_IDLOCALLDOCUMENTO).HasColumnName("LOD_IDLOCALLDOCUMENTO");
            this.Property(t => t.LOD_IDLOCAL).HasColumnName("LOD_IDLOCAL");
            this.Property(t => t.LOD_IDCREADOR).HasColumnName("LOD_IDCREADOR");
            this.Property(t => t.LOD_IDMODIFICADOR).HasColumnName("LOD_IDMODIFICADOR");

            // Ignore client-side properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
