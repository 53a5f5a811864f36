/*
 * Configures Entity Framework for the TABLA entity: a single caller-supplied key, the
 * schema-qualified table name and an explicit column for each of the forty-nine TAB_CAMPO
 * properties. Three members are kept out of the model. Every column name equals its property name,
 * so the explicit mappings change nothing under EF's naming convention today. They do keep each
 * column fixed if a property is renamed in code.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Maps TABLA onto the TABLA table. Every property keeps its own name as column name;
    /// TAB_CAMPO1 is the key and is supplied by the caller.
    /// </summary>
    public class TABLAMap : EntityTypeConfiguration<TABLA>
    {
        /// <summary>
        /// TAB_CAMPO1 alone identifies a row. With DatabaseGeneratedOption.None the insert sends
        /// whatever value the entity holds, so the caller must pick a value not already in use. EF
        /// throws when a second tracked TABLA object with the same TAB_CAMPO1 is attached to one
        /// context.
        /// </summary>
        public TABLAMap()
        {
            // Primary Key
            this.HasKey(t => t.TAB_CAMPO1);

            // Properties
            this.Property(t => t.TAB_CAMPO1)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TABLA", "Firebird");
            // This is the key column, and its value always comes from the entity, never from the
            // database.
            this.Property(t => t.TAB_CAMPO1).HasColumnName("TAB_CAMPO1");
            // Each remaining column keeps the property's exact name. Renaming a property in code
            // therefore leaves its column unchanged, while editing the string here points the
            // property at a different column.
            this.Property(t => t.TAB_CAMPO2).HasColumnName("TAB_CAMPO2");
            this.Property(t => t.TAB_CAMPO3).HasColumnName("TAB_CAMPO3");
            this.Property(t => t.TAB_CAMPO4).HasColumnName("TAB_CAMPO4");
            this.Property(t => t.TAB_CAMPO5).HasColumnName("TAB_CAMPO5");
            this.Property(t => t.TAB_CAMPO6).HasColumnName("TAB_CAMPO6");
            this.Property(t => t.TAB_CAMPO7).HasColumnName("TAB_CAMPO7");
            this.Property(t => t.TAB_CAMPO8).HasColumnName("TAB_CAMPO8");
            this.Property(t => t.TAB_CAMPO9).HasColumnName("TAB_CAMPO9");
            this.Property(t => t.TAB_CAMPO10).HasColumnName("TAB_CAMPO10");
            this.Property(t => t.TAB_CAMPO11).HasColumnName("TAB_CAMPO11");
            this.Property(t => t.TAB_CAMPO12).HasColumnName("TAB_CAMPO12");
            this.Property(t => t.TAB_CAMPO13).HasColumnName("TAB_CAMPO13");
            this.Property(t => t.TAB_CAMPO14).HasColumnName("TAB_CAMPO14");
            this.Property(t => t.TAB_CAMPO15).HasColumnName("TAB_CAMPO15");
            this.Property(t => t.TAB_CAMPO16).HasColumnName("TAB_CAMPO16");
            this.Property(t => t.TAB_CAMPO17).HasColumnName("TAB_CAMPO17");
            this.Property(t => t.TAB_CAMPO18).HasColumnName("TAB_CAMPO18");
            this.Property(t => t.TAB_CAMPO19).HasColumnName("TAB_CAMPO19");
            this.Property(t => t.TAB_CAMPO20).HasColumnName("TAB_CAMPO20");
            this.Property(t => t.TAB_CAMPO21).HasColumnName("TAB_CAMPO21");
            this.Property(t => t.TAB_CAMPO22).HasColumnName("TAB_CAMPO22");
            this.Property(t => t.TAB_CAMPO23).HasColumnName("TAB_CAMPO23");
            this.Property(t => t.TAB_CAMPO24).HasColumnName("TAB_CAMPO24");
            this.Property(t => t.TAB_CAMPO25).HasColumnName("TAB_CAMPO25");
            this.Property(t => t.TAB_CAMPO26).HasColumnName("TAB_CAMPO26");
            this.Property(t => t.TAB_CAMPO27).HasColumnName("TAB_CAMPO27");
            this.Property(t => t.TAB_CAMPO28).HasColumnName("TAB_CAMPO28");
            this.Property(t => t.TAB_CAMPO29).HasColumnName("TAB_CAMPO29");
            this.Property(t => t.TAB_CAMPO30).HasColumnName("TAB_CAMPO30");
            this.Property(t => t.TAB_CAMPO31).HasColumnName("TAB_CAMPO31");
            this.Property(t => t.TAB_CAMPO32).HasColumnName("TAB_CAMPO32");
            this.Property(t => t.TAB_CAMPO33).HasColumnName("TAB_CAMPO33");
            this.Property(t => t.TAB_CAMPO34).HasColumnName("TAB_CAMPO34");
            this.Property(t => t.TAB_CAMPO35).HasColumnName("TAB_CAMPO35");
            this.Property(t => t.TAB_CAMPO36).HasColumnName("TAB_CAMPO36");
            this.Property(t => t.TAB_CAMPO37).HasColumnName("TAB_CAMPO37");
            this.Property(t => t.TAB_CAMPO38).HasColumnName("TAB_CAMPO38");
            this.Property(t => t.TAB_CAMPO39).HasColumnName("TAB_CAMPO39");
            this.Property(t => t.TAB_CAMPO40).HasColumnName("TAB_CAMPO40");
            this.Property(t => t.TAB_CAMPO41).HasColumnName("TAB_CAMPO41");
            this.Property(t => t.TAB_CAMPO42).HasColumnName("TAB_CAMPO42");
            this.Property(t => t.TAB_CAMPO43).HasColumnName("TAB_CAMPO43");
            this.Property(t => t.TAB_CAMPO44).HasColumnName("TAB_CAMPO44");
            this.Property(t => t.TAB_CAMPO45).HasColumnName("TAB_CAMPO45");
            this.Property(t => t.TAB_CAMPO46).HasColumnName("TAB_CAMPO46");
            this.Property(t => t.TAB_CAMPO47).HasColumnName("TAB_CAMPO47");
            this.Property(t => t.TAB_CAMPO48).HasColumnName("TAB_CAMPO48");
            // This is the last mapped column. A new TAB_CAMPO property without its own line here
            // still maps by name under EF's default convention.
            this.Property(t => t.TAB_CAMPO49).HasColumnName("TAB_CAMPO49");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier are left out, so EF never
            // reads or writes them. Without these lines they would join the model as columns.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
