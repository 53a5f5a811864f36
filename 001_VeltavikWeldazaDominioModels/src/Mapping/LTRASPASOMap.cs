/*
 * Configures how Entity Framework maps the LTRASPASO entity to the LTRASPASO table in the Firebird
 * schema. The constructor sets a composite key, sends inserts, updates and deletes through stored
 * procedures, and maps each property to a column of the same name. It also hides the
 * change-tracking properties and links each row to a required Traspaso and a required Articulo.
 */
using System.Linq.Expressions;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LTRASPASOMap : EntityTypeConfiguration<LTRASPASO>
    {
        /// <summary>
        /// The key pairs the row id with the local id, so two rows may share an LTR_ID when their
        /// LTR_IDLOCAL differs.
        /// </summary>
        public LTRASPASOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LTR_ID, t.LTR_IDLOCAL });
            
            // Properties
            this.Property(t => t.LTR_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // The database does not generate LTR_IDLOCAL, so the caller must set it before insert.
            this.Property(t => t.LTR_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);            
            
            // Table & Column Mappings
            this.ToTable("LTRASPASO", "Firebird");
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_LTRASPASO_D"));
                s.Update(u => u.HasName("P_LTRASPASO_M"));
                // The insert procedure must return the new id in a result column named OID, and EF
                // copies it into LTR_ID.
                s.Insert(i => i.HasName("P_LTRASPASO_A").Result(c => c.LTR_ID, "OID"));
            });

            // These column names match the property names, so the calls only state the default and
            // pin the name if a property is renamed.
            this.Property(t => t.LTR_ID).HasColumnName("LTR_ID");
            this.Property(t => t.LTR_LINEA).HasColumnName("LTR_LINEA");
            this.Property(t => t.LTR_CANTIDAD).HasColumnName("LTR_CANTIDAD");
            this.Property(t => t.LTR_CANTIDADPEDIDA).HasColumnName("LTR_CANTIDADPEDIDA");
            this.Property(t => t.LTR_CANTIDADEMBALAJE).HasColumnName("LTR_CANTIDADEMBALAJE");
            this.Property(t => t.LTR_PESO).HasColumnName("LTR_PESO");
            this.Property(t => t.LTR_PESONETO).HasColumnName("LTR_PESONETO");
            this.Property(t => t.LTR_UPC).HasColumnName("LTR_UPC");
            this.Property(t => t.LTR_COSTEEMBALAJEADICIONAL).HasColumnName("LTR_COSTEEMBALAJEADICIONAL");
            this.Property(t => t.LTR_PVP).HasColumnName("LTR_PVP");
            this.Property(t => t.LTR_PRECIOEMBALAJEADICIONAL).HasColumnName("LTR_PRECIOEMBALAJEADICIONAL");
            this.Property(t => t.LTR_FECHAALTA).HasColumnName("LTR_FECHAALTA");
            this.Property(t => t.LTR_FECHAMODIFICACION).HasColumnName("LTR_FECHAMODIFICACION");
            this.Property(t => t.LTR_IDARTICULO).HasColumnName("LTR_IDARTICULO");
            this.Property(t => t.LTR_IDTALLAJE).HasColumnName("LTR_IDTALLAJE");
            this.Property(t => t.LTR_IDLTALLAJE).HasColumnName("LTR_IDLTALLAJE");
            this.Property(t => t.LTR_IDCOLOR).HasColumnName("LTR_IDCOLOR");
            this.Property(t => t.LTR_IDLOCALORIGEN).HasColumnName("LTR_IDLOCALORIGEN");
            this.Property(t => t.LTR_IDLOCALDESTINO).HasColumnName("LTR_IDLOCALDESTINO");
            // LTR_IDTRASPASO and LTR_IDLOCAL form the foreign key to Traspaso below. Because
            // LTR_IDLOCAL is also in this row's key, a line can only point to a Traspaso with the
            // same local id, and deleting that Traspaso cascades to its lines.
            this.Property(t => t.LTR_IDTRASPASO).HasColumnName("LTR_IDTRASPASO");
            this.Property(t => t.LTR_IDTEMPORADA).HasColumnName("LTR_IDTEMPORADA");
            this.Property(t => t.LTR_IDEMBALAJE).HasColumnName("LTR_IDEMBALAJE");
            this.Property(t => t.LTR_IDLOCAL).HasColumnName("LTR_IDLOCAL");
            this.Property(t => t.LTR_IDCREADOR).HasColumnName("LTR_IDCREADOR");
            this.Property(t => t.LTR_IDMODIFICADOR).HasColumnName("LTR_IDMODIFICADOR");

            // Trackable
            this.Ignore(t => t.TrackingState);
            // Ignored properties get no column or procedure parameter.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            
            // Relationships
            this.HasRequired(t => t.Traspaso)
                .WithMany(t => t.ListaLTraspaso)
                .HasForeignKey(d => new { d.LTR_IDTRASPASO, d.LTR_IDLOCAL })
                .WillCascadeOnDelete();
                
            // Articulo has no inverse collection, so only the line navigates to its article.
            this.HasRequired(t => t.Articulo)
                .WithMany()
                .HasForeignKey(d => d.LTR_IDARTICULO);

        }
    }
}
