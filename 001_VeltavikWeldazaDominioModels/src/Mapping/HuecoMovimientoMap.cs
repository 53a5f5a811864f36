/*
 * Configures how Entity Framework 6 stores the HuecoMovimiento entity: a composite key, a table in
 * the "Firebird" schema, stored procedures for writes, explicit column names, and a set of
 * properties left out of the database. The constructor applies all of these rules when the model
 * is built.
 */
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class HuecoMovimientoMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Veltavik.Weldaza.Dominio.Models.Entities.HuecoMovimiento>
    {
        public HuecoMovimientoMap()
        {
            // Primary Key 
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // IdLocal is never generated by the database, so it must be set before an insert; it
            // pairs with the identity Id to form the key.
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("HUECO_MOVIMIENTOS", "Firebird");
            // Inserts, updates and deletes call these named procedures instead of generated SQL;
            // the insert reads the new Id back from the procedure's OID result column.
            this.MapToStoredProcedures(s => s
                  .Delete(d => d
                      .HasName("P_HUECO_MOVIMIENTOS_D"))//Firebird
                  .Update(u => u
                      .HasName("P_HUECO_MOVIMIENTOS_M"))//Firebird
                  .Insert(i => i
                      .Result(c => c.Id, "OID")
                      .HasName("P_HUECO_MOVIMIENTOS_A"))); //Firebird
            // Every mapped column uses the HMO_ prefix.
            this.Property(t => t.Id).HasColumnName("HMO_ID");
            this.Property(t => t.Tipo).HasColumnName("HMO_TIPO");
            this.Property(t => t.Cantidad).HasColumnName("HMO_CANTIDAD");
            this.Property(t => t.Recogido).HasColumnName("HMO_RECOGIDO");
            this.Property(t => t.FechaAlta).HasColumnName("HMO_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("HMO_FECHAMODIFICACION");
            this.Property(t => t.IdArticulo).HasColumnName("HMO_IDARTICULO");
            this.Property(t => t.IdHuecoOrigen).HasColumnName("HMO_IDHUECOORIGEN");
            this.Property(t => t.IdLocalHuecoOrigen).HasColumnName("HMO_IDLOCALHUECOORIGEN");
            this.Property(t => t.IdHuecoDestino).HasColumnName("HMO_IDHUECODESTINO");
            this.Property(t => t.IdLocalHuecoDestino).HasColumnName("HMO_IDLOCALHUECODESTINO");
            this.Property(t => t.IdLote).HasColumnName("HMO_IDLOTE");
            this.Property(t => t.IdLocalLote).HasColumnName("HMO_IDLOCALLOTE");
            this.Property(t => t.IdLineaDocumento).HasColumnName("HMO_IDLINEADOCUMENTO");
            this.Property(t => t.IdLocalLineaDocumento).HasColumnName("HMO_IDLOCALLINEADOCUMENTO");
            this.Property(t => t.IdLocal).HasColumnName("HMO_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("HMO_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("HMO_IDMODIFICADOR");

            // These change-tracking members from TrackableEntities have no columns; ignoring them
            // stops EF from expecting them in the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // FueRecogido is also kept out of the table, unlike the mapped Recogido.
            this.Ignore(t => t.FueRecogido);
        }
    }
}
