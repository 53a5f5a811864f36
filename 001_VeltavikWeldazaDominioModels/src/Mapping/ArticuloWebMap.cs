/*
 * Maps the ArticuloWeb entity onto the ARTICULO_WEB table in the "Firebird" schema. Unlike the
 * other mappings, the Id part of its composite key is database-generated. Inserts, updates and
 * deletes go through stored procedures, not generated SQL, and the insert procedure hands the new
 * Id back through a result column. Two single-character flags are required. Five members are left
 * out of the model, including SiTienePortes and EsFavorito.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ArticuloWebMap : EntityTypeConfiguration<ArticuloWeb>
    {
        public ArticuloWebMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Url is required and capped at 1000 characters. EF6 validation rejects a null or
            // longer value on SaveChanges.
            this.Property(t => t.Url)
                .IsRequired()
                .HasMaxLength(1000);

            // Stored as one fixed-length character, so callers must supply exactly one character,
            // not a boolean.
            this.Property(t => t.TienePortes)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Favorito)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Only Id comes from the database. IdLocal, the other key part, must be set by the
            // caller before insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_WEB", "Firebird");
            // Once the procedures are mapped, SaveChanges calls these procedures for every change
            // to this entity instead of issuing INSERT, UPDATE or DELETE statements against the
            // table.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => {
                    d.HasName("P_ARTICULO_WEB_D");
                });
                s.Update(u => {
                    u.HasName("P_ARTICULO_WEB_M");
                });
                s.Insert(i => {
                    // Because Id is an Identity column, EF needs the generated value after an
                    // insert. Result reads it from the procedure's OID result column into Id;
                    // without it, the saved entity would keep its unset Id.
                    i.HasName("P_ARTICULO_WEB_A")
                     .Result(c => c.Id, "OID");
                });
            });
            // Columns use the ARW_ prefix while the properties have plain names, so these calls
            // are what link them.
            this.Property(t => t.Id).HasColumnName("ARW_ID");
            this.Property(t => t.Url).HasColumnName("ARW_URL");
            this.Property(t => t.Pvp1).HasColumnName("ARW_PVP1");
            this.Property(t => t.Pvp2).HasColumnName("ARW_PVP2");
            this.Property(t => t.Pvp3).HasColumnName("ARW_PVP3");
            this.Property(t => t.TienePortes).HasColumnName("ARW_TIENEPORTES");
            this.Property(t => t.Favorito).HasColumnName("ARW_FAVORITO");
            this.Property(t => t.FechaBajaEsWeb).HasColumnName("ARW_FECHABAJAESWEB");
            this.Property(t => t.FechaAlta).HasColumnName("ARW_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ARW_FECHAMODIFICACION");
            this.Property(t => t.IdArticulo).HasColumnName("ARW_IDARTICULO");
            this.Property(t => t.IdPaginaWeb).HasColumnName("ARW_IDPAGINAWEB");
            this.Property(t => t.IdTipoArticulo).HasColumnName("ARW_IDTIPOARTICULO");
            this.Property(t => t.IdLocal).HasColumnName("ARW_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ARW_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ARW_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // SiTienePortes and EsFavorito are excluded, so EF never reads or writes them. Only
            // TienePortes and Favorito reach the table.
            this.Ignore(t => t.SiTienePortes);
            this.Ignore(t => t.EsFavorito);
        }
    }
}
