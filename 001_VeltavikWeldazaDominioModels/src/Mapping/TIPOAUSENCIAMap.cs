/*
 * Tells Entity Framework how to store TIPOAUSENCIA. Each row has a two-part key. Required text
 * properties get length limits, and every property is given its column name. Three tracking
 * properties are kept out of the database. The constructor only records these rules, and they
 * apply once the map is part of a model.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TIPOAUSENCIAMap : EntityTypeConfiguration<TIPOAUSENCIA>
    {
        /// <summary>
        /// A row is identified by the pair TIA_ID and TIA_IDLOCAL, and the database generates
        /// neither, so both must be set before an insert; one TIA_ID may appear under several
        /// TIA_IDLOCAL values.
        /// </summary>
        public TIPOAUSENCIAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TIA_ID, t.TIA_IDLOCAL });

            // Properties
            this.Property(t => t.TIA_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.TIA_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Letra is limited to one character, but unlike the two flags below it is not
            // fixed-length, so its column is variable-length.
            this.Property(t => t.Letra)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.TIA_AVISARPORMAILA)
                .IsRequired()
                .HasMaxLength(100);

            // This and PermitirFichar are required fixed-length one-character strings, so a null
            // value fails validation on save.
            this.Property(t => t.TIA_ESFALTA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PermitirFichar)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.TIA_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOAUSENCIA", "Firebird");
            this.Property(t => t.TIA_ID).HasColumnName("TIA_ID");
            this.Property(t => t.TIA_NOMBRE).HasColumnName("TIA_NOMBRE");
            // Some property names differ from their columns, for example Letra goes to TIA_LETRA
            // and PermitirFichar to TIA_PERMITIRFICHAR; SQL written against the table must use the
            // column names.
            this.Property(t => t.Letra).HasColumnName("TIA_LETRA");
            this.Property(t => t.TIA_AVISARPORMAILA).HasColumnName("TIA_AVISARPORMAILA");
            // Tipo, TIA_COLOR, the dates and the user ids only get a column name, so their
            // nullability and size come from their CLR types and EF conventions.
            this.Property(t => t.Tipo).HasColumnName("TIA_TIPO");
            this.Property(t => t.TIA_ESFALTA).HasColumnName("TIA_ESFALTA");
            this.Property(t => t.PermitirFichar).HasColumnName("TIA_PERMITIRFICHAR");
            this.Property(t => t.TIA_COLOR).HasColumnName("TIA_COLOR");
            this.Property(t => t.TIA_FECHAALTA).HasColumnName("TIA_FECHAALTA");
            this.Property(t => t.TIA_FECHAMODIFICACION).HasColumnName("TIA_FECHAMODIFICACION");
            this.Property(t => t.TIA_IDLOCAL).HasColumnName("TIA_IDLOCAL");
            this.Property(t => t.TIA_IDCREADOR).HasColumnName("TIA_IDCREADOR");
            this.Property(t => t.TIA_IDMODIFICADOR).HasColumnName("TIA_IDMODIFICADOR");

            // Ignored
            this.Ignore(t => t.TrackingState);
            // Ignored members have no column, so their values are never saved or loaded and live
            // only in memory.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
