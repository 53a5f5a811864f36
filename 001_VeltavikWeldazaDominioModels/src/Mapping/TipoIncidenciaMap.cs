/*
 * Maps TipoIncidencia for Entity Framework 6 onto the TIPOINCIDENCIA table in the Firebird schema,
 * giving each property its TIN_ column and sending inserts, updates and deletes through stored
 * procedures instead of generated SQL.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoIncidenciaMap : EntityTypeConfiguration<TipoIncidencia>
    {
        public TipoIncidenciaMap()
        {
            HasKey(t => new { t.Id, t.IdLocal });
            // The database assigns Id as an identity value on insert, but IdLocal, the other key
            // part, must be supplied by the caller.
            Property(t => t.Id).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(t => t.Nombre).IsRequired().HasMaxLength(50);
            Property(t => t.IdLocal).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            ToTable("TIPOINCIDENCIA", "Firebird");
            MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_TIPOINCIDENCIA_D"))
                .Update(u => u.HasName("P_TIPOINCIDENCIA_M"))
                .Insert(i => i.HasName("P_TIPOINCIDENCIA_A")
                    .Result(c => c.Id, "OID")
                )
            );
            Property(t => t.Id).HasColumnName("TIN_ID");
            
            Property(t => t.Nombre).HasColumnName("TIN_NOMBRE");
            Property(t => t.Orden).HasColumnName("TIN_ORDEN");
            Property(t => t.EsCliente).HasColumnName("TIN_ESCLIENTE");
            Property(t => t.FechaAlta).HasColumnName("TIN_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("TIN_FECHAMODIFICACION");
            Property(t => t.IdLocal).HasColumnName("TIN_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("TIN_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("TIN_IDMODIFICADOR");
            // These members exist in memory only and get no column.
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            Ignore(t => t.SiEsCliente);
        }
    }
}
