/*
 * Configures the Entity Framework 6 mapping of the LHORARIO entity onto the LHORARIO table in the
 * Firebird schema. The constructor sets a two-part key supplied by the application, declares the
 * seven flags from LHO_LUNES to LHO_DOMINGO as required single fixed-width characters, binds every
 * property to an identically named column and keeps the TrackableEntities state out of the table.
 * The remaining date and time properties get only a column name, so their types and nullability
 * come from the entity class itself.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LHORARIOMap : EntityTypeConfiguration<LHORARIO>
    {
        /// <summary>
        /// LHO_ID and LHO_IDLOCAL together form the key and neither is generated by the database,
        /// so both must be assigned before a new row is saved; duplicate LHO_ID values are allowed
        /// only with different LHO_IDLOCAL values.
        /// </summary>
        public LHORARIOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LHO_ID, t.LHO_IDLOCAL });

            // Properties
            this.Property(t => t.LHO_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Each of the seven flags is required and fixed at one character, so a null flag fails
            // validation at save time and a longer string is rejected rather than truncated.
            this.Property(t => t.LHO_LUNES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_MARTES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_MIERCOLES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_JUEVES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_VIERNES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_SABADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_DOMINGO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LHO_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LHORARIO", "Firebird");
            // Every column name here matches its property name, so these lines change nothing
            // today but pin the column names if a property is renamed.
            this.Property(t => t.LHO_ID).HasColumnName("LHO_ID");
            this.Property(t => t.LHO_LUNES).HasColumnName("LHO_LUNES");
            this.Property(t => t.LHO_MARTES).HasColumnName("LHO_MARTES");
            this.Property(t => t.LHO_MIERCOLES).HasColumnName("LHO_MIERCOLES");
            this.Property(t => t.LHO_JUEVES).HasColumnName("LHO_JUEVES");
            this.Property(t => t.LHO_VIERNES).HasColumnName("LHO_VIERNES");
            this.Property(t => t.LHO_SABADO).HasColumnName("LHO_SABADO");
            this.Property(t => t.LHO_DOMINGO).HasColumnName("LHO_DOMINGO");
            this.Property(t => t.LHO_DESDE).HasColumnName("LHO_DESDE");
            this.Property(t => t.LHO_HASTA).HasColumnName("LHO_HASTA");
            this.Property(t => t.LHO_HORAENTRADAMANHANA).HasColumnName("LHO_HORAENTRADAMANHANA");
            this.Property(t => t.LHO_HORASALIDAMANHANA).HasColumnName("LHO_HORASALIDAMANHANA");
            this.Property(t => t.LHO_HORAENTRADATARDE).HasColumnName("LHO_HORAENTRADATARDE");
            this.Property(t => t.LHO_HORASALIDATARDE).HasColumnName("LHO_HORASALIDATARDE");
            this.Property(t => t.LHO_HORAENTRADANOCHE).HasColumnName("LHO_HORAENTRADANOCHE");
            this.Property(t => t.LHO_HORASALIDANOCHE).HasColumnName("LHO_HORASALIDANOCHE");
            this.Property(t => t.LHO_FECHAALTA).HasColumnName("LHO_FECHAALTA");
            this.Property(t => t.LHO_FECHAMODIFICACION).HasColumnName("LHO_FECHAMODIFICACION");
            // This pair is mapped as plain columns only; no relationship is declared for it in
            // this configuration.
            this.Property(t => t.LHO_IDHORARIO).HasColumnName("LHO_IDHORARIO");
            this.Property(t => t.LHO_IDLOCALHORARIO).HasColumnName("LHO_IDLOCALHORARIO");
            this.Property(t => t.LHO_IDLOCAL).HasColumnName("LHO_IDLOCAL");
            this.Property(t => t.LHO_IDCREADOR).HasColumnName("LHO_IDCREADOR");
            this.Property(t => t.LHO_IDMODIFICADOR).HasColumnName("LHO_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // Ignoring these change-tracking members keeps them in memory only, so Entity
            // Framework neither reads nor writes them as columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
