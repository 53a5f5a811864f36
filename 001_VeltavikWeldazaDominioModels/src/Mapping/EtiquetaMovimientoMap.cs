/*
 * Configures how Entity Framework maps EtiquetaMovimiento onto the ETIQUETA_MOVIMIENTO table in
 * the Firebird schema. The row key combines Id and IdLocal, and only Id is filled by the database.
 * Deletes, updates and inserts go through named stored procedures instead of SQL that EF writes
 * itself, and the OID value returned by the insert procedure is copied back into Id. Each property
 * is mapped to an ETM_-prefixed column, and the tracking properties are kept out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class EtiquetaMovimientoMap : EntityTypeConfiguration<EtiquetaMovimiento>
    {
        public EtiquetaMovimientoMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Identity tells EF not to send Id on insert and to read it back after saving; here
            // that value comes from the OID column that the insert procedure returns.
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IdLocal is not generated, so the caller must set it before saving, because it forms
            // half of the key.
            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("ETIQUETA_MOVIMIENTO", "Firebird");

            // SaveChanges calls these procedures for deletes, updates and inserts instead of
            // writing its own statements against the table.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_ETIQUETA_MOVIMIENTO_D"))
                                        .Update(u => u.HasName("P_ETIQUETA_MOVIMIENTO_M"))
                                        .Insert(i => i.HasName("P_ETIQUETA_MOVIMIENTO_A")
                                                      .Result(c => c.Id, "OID"))
                                 );

            Property(t => t.Id).HasColumnName("ETM_ID");
            Property(t => t.Tipo).HasColumnName("ETM_TIPO");
            Property(t => t.Cantidad).HasColumnName("ETM_CANTIDAD");
            Property(t => t.FechaAlta).HasColumnName("ETM_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("ETM_FECHAMODIFICACION");
            Property(t => t.IdEtiqueta).HasColumnName("ETM_IDETIQUETA");
            Property(t => t.IdLocalEtiqueta).HasColumnName("ETM_IDLOCALETIQUETA");
            Property(t => t.IdLineaDocumento).HasColumnName("ETM_IDLINEADOCUMENTO");
            Property(t => t.IdLocalLineaDocumento).HasColumnName("ETM_IDLOCALLINEADOCUMENTO");
            Property(t => t.IdLocal).HasColumnName("ETM_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("ETM_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("ETM_IDMODIFICADOR");

            // Ignorar propiedades que no sql tabla
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
