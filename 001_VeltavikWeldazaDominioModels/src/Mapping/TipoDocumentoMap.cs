/*
 * Maps the TipoDocumento entity to the TIPODOCUMENTO table in the Firebird schema, renaming each
 * property to a TDO_ column. The key is Id plus IdLocal, with Id generated in the database and
 * read back from the insert procedure. All writes go through three stored procedures, and three
 * members are left out of the model.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoDocumentoMap : EntityTypeConfiguration<TipoDocumento>
    {
        public TipoDocumentoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id,t.IdLocal });

                        // As Identity, Id is left out of the insert and filled from the procedure
                        // result, while IdLocal below must be set by the caller.
                        this.Property(t => t.Id)
                            // Identity Spec
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Identity Spec
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("TIPODOCUMENTO","Firebird");
            this.Property(t => t.Id).HasColumnName("TDO_ID");
            // No required flag or length limit is set for Nombre here, so only EF conventions and
            // the column itself constrain it.
            this.Property(t => t.Nombre).HasColumnName("TDO_NOMBRE");
            this.Property(t => t.ActualizarUpc).HasColumnName("TDO_ACTUALIZARUPC");
            this.Property(t => t.Pvp).HasColumnName("TDO_PVP");
            this.Property(t => t.PrecioCompra).HasColumnName("TDO_PRECIOCOMPRA");
            this.Property(t => t.FechaAlta).HasColumnName("TDO_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TDO_FECHAMODIFICACION");
            this.Property(t => t.PermitirCambioPrecio).HasColumnName("TDO_PERMITIRCAMBIOPRECIO");
            this.Property(t => t.PermitirCambioDto).HasColumnName("TDO_PERMITIRCAMBIODTO");
            // The two tariff ids are plain columns; no association to a tariff entity is
            // configured in this map.
            this.Property(t => t.IdTarifaVenta).HasColumnName("TDO_IDTARIFAVENTA");
            this.Property(t => t.IdTarifaCompra).HasColumnName("TDO_IDTARIFACOMPRA");
            this.Property(t => t.IdLocal).HasColumnName("TDO_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TDO_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TDO_IDMODIFICADOR");

            //Association Mappings
            this.Ignore(t => t.TrackingState);
            // Together with TrackingState these get no column and are not passed to the
            // procedures.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // With this mapping EF calls the procedures for every insert, update and delete of
            // TipoDocumento, so their parameters must follow the mapped properties.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_TIPODOCUMENTO_D"));
                s.Update(u => u.HasName("P_TIPODOCUMENTO_M"));
                // The result column OID carries the generated key; if the procedure returns no
                // such column, EF cannot fill Id after the insert.
                s.Insert(i => i.HasName("P_TIPODOCUMENTO_A").Result(c => c.Id, "OID"));
            });
        }
    }
}
