/*
 * Configures how Entity Framework stores HuecoArticulo rows in the HUECO_ARTICULO table of the
 * "Firebird" schema. The key combines Id, generated by the database, with IdLocal, supplied by the
 * caller. Inserts, updates and deletes run through three stored procedures rather than generated
 * SQL. Properties map to HAR_-prefixed columns, while tracking state and navigation properties
 * stay out of the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HuecoArticuloMap : EntityTypeConfiguration<HuecoArticulo>
    {
        public HuecoArticuloMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

       

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IdLocal is not generated, so it must be set before saving; rows may share an Id as
            // long as their IdLocal differs.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            //cambio doble . firebird
            this.ToTable("HUECO_ARTICULO", "Firebird");
            this.MapToStoredProcedures(x =>
            {
                x.Delete(d =>
                {
                    d.HasName("P_HUECO_ARTICULO_D");
                });
                x.Update(u =>
                {
                    u.HasName("P_HUECO_ARTICULO_M");
                });
                x.Insert(i =>
                {
                    // Id is an identity value not known until the insert runs, so the procedure's
                    // OID result column is read back into Id.
                    i.HasName("P_HUECO_ARTICULO_A")
                        .Result(c => c.Id, "OID");
                });
            });
            this.Property(t => t.Id).HasColumnName("HAR_ID");
            this.Property(t => t.Cantidad).HasColumnName("HAR_CANTIDAD");
            this.Property(t => t.Reservado).HasColumnName("HAR_RESERVADO");
            this.Property(t => t.Colocando).HasColumnName("HAR_COLOCANDO");
            this.Property(t => t.FechaAlta).HasColumnName("HAR_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("HAR_FECHAMODIFICACION");
            this.Property(t => t.IdArticulo).HasColumnName("HAR_IDARTICULO");          
            this.Property(t => t.IdHueco).HasColumnName("HAR_IDHUECO");
            this.Property(t => t.IdLocalHueco).HasColumnName("HAR_IDLOCALHUECO");
            this.Property(t => t.IdLote).HasColumnName("HAR_IDLOTE");
            this.Property(t => t.IdLocalLote).HasColumnName("HAR_IDLOCALLOTE");
            this.Property(t => t.IdLocal).HasColumnName("HAR_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("HAR_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("HAR_IDMODIFICADOR");
         

            // Ignoro las propiedades no mapeadas de TrackableEntities
            this.Ignore(t => t.TrackingState);
            // These tracking members are left unmapped so no matching columns are expected.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // With Hueco, Articulo and Lote ignored, EF builds no relationships; IdHueco,
            // IdArticulo and IdLote are plain columns, and related rows must be loaded separately.
            this.Ignore(t => t.Hueco);
            this.Ignore(t => t.Articulo);
            this.Ignore(t => t.Lote);
        }
    }
}
