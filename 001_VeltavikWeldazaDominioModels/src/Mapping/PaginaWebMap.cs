/*
 * Configures how Entity Framework maps the PaginaWeb entity onto the PAGINA_WEB table in the
 * Firebird schema. It sets a two-part key, required and length rules, and PAW_-prefixed column
 * names. Inserts, updates and deletes go through named stored procedures instead of SQL that
 * Entity Framework generates. Every setting is made in the constructor, and Entity Framework reads
 * them when it builds the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PaginaWebMap : EntityTypeConfiguration<Models.Entities.PaginaWeb>
    {
        public PaginaWebMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Url is the only variable-length text column here that must be set; EF validation on
            // save rejects a null value or one longer than 500 characters.
            this.Property(t => t.Url)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.ConfiguracionUrl)
                .HasMaxLength(20);

            this.Property(t => t.EMail)
                .HasMaxLength(100);

            // Activa and the four flags after it are each stored as a required one-character
            // fixed-length column, so every save must supply exactly one character for each.
            this.Property(t => t.Activa)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ConIva)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Distribucion)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.IgualarPvpWebAPvp)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.RecibirPresupuesto)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // IdLocal is the second half of the key and is not generated by the database, so it
            // must be set before an insert; only Id is filled in by the database.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("PAGINA_WEB", "Firebird");
            
            // Stored Procedures
            this.MapToStoredProcedures(s =>
            {
              s.Delete(d =>
              {
                d.HasName("P_PAGINA_WEB_D");
              });

              s.Update(u =>
              {
                u.HasName("P_PAGINA_WEB_M");
              });

              s.Insert(i =>
              {
                // Id is database-generated, so this binding tells EF to copy the procedure's OID
                // result column into Id after an insert.
                i.HasName("P_PAGINA_WEB_A")
                  .Result(c => c.Id, "OID");
              });
            });
            
            this.Property(t => t.Id).HasColumnName("PAW_ID");
            this.Property(t => t.Url).HasColumnName("PAW_URL");
            this.Property(t => t.ConfiguracionUrl).HasColumnName("PAW_CONFIGURACIONURL");
            this.Property(t => t.EMail).HasColumnName("PAW_EMAIL");
            this.Property(t => t.MostrarStockPositivo).HasColumnName("PAW_MOSTRARSTOCKPOSITIVO");
            this.Property(t => t.MostrarStockNegativo).HasColumnName("PAW_MOSTRARSTOCKNEGATIVO");
            this.Property(t => t.Activa).HasColumnName("PAW_ACTIVA");
            this.Property(t => t.ConIva).HasColumnName("PAW_CONIVA");
            this.Property(t => t.Distribucion).HasColumnName("PAW_DISTRIBUCION");
            this.Property(t => t.IgualarPvpWebAPvp).HasColumnName("PAW_IGUALARPVPWEBAPVP");
            this.Property(t => t.RecibirPresupuesto).HasColumnName("PAW_RECIBIRPRESUPUESTO");
            this.Property(t => t.FechaAlta).HasColumnName("PAW_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("PAW_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("PAW_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("PAW_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("PAW_IDMODIFICADOR");

            // Ignorar
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            // EsConIva through HayQueRecibirPresupuesto are left out of the model, so they get no
            // column and are never passed to the stored procedures; only the one-character fields
            // above are saved.
            Ignore(t => t.EsConIva);
            Ignore(t => t.EsDistribucion);
            Ignore(t => t.EstaActiva);
            Ignore(t => t.HayQueIgualarPvpWebAPvp);
            Ignore(t => t.HayQueRecibirPresupuesto);
        }
    }
}
