/*
 * Configures how Entity Framework 6 maps ClienteContrato to the CLIENTE_CONTRATO table in the
 * "Firebird" schema. The composite key is Id plus IdLocal, where Id is assigned by the database
 * and IdLocal by the application. EF routes inserts, updates and deletes through named stored
 * procedures instead of generated SQL, and writes the insert procedure's OID result back into Id.
 * The properties have plain names, and each is mapped to a TCC_-prefixed column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ClienteContratoMap : EntityTypeConfiguration<ClienteContrato>
    {
        public ClienteContratoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });
            // Because Id is Identity, EF does not send it on insert and instead takes its value
            // from the insert procedure's result. IdLocal is set to None, so it must be assigned
            // before SaveChanges.
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CLIENTE_CONTRATO", "Firebird");
            // Once this mapping is in place, SaveChanges calls these procedures for this entity,
            // so each procedure's parameters must match what EF passes or the save fails at run
            // time.
            this.MapToStoredProcedures(s =>
            {
                // EF calls the delete procedure with the key values, Id and IdLocal, to identify
                // the row.
                s.Delete(d=> d.HasName("P_CLIENTE_CONTRATO_D"));
                s.Update(u => u.HasName("P_CLIENTE_CONTRATO_M"));
                // The insert procedure must return a column named OID, which EF copies into Id.
                // For example, if it returns OID 1234, the tracked entity ends up with Id 1234 and
                // keeps the IdLocal the caller set.
                s.Insert(i => i.HasName("P_CLIENTE_CONTRATO_A").Result(c => c.Id, "OID"));
            });            
            // The property names differ from the stored column names, so every property is renamed
            // to its TCC_ column explicitly.
            this.Property(t => t.Id).HasColumnName("TCC_ID");
            this.Property(t => t.Numero).HasColumnName("TCC_NUMERO");
            this.Property(t => t.Estado).HasColumnName("TCC_ESTADO");
            this.Property(t => t.Importe).HasColumnName("TCC_IMPORTE");
            this.Property(t => t.CondicionesEspeciales).HasColumnName("TCC_CONDICIONESESPECIALES");
            this.Property(t => t.FechaContrato).HasColumnName("TCC_FECHACONTRATO");
            this.Property(t => t.FechaRenovacion).HasColumnName("TCC_FECHARENOVACION");
            this.Property(t => t.FechaUltRenovacion).HasColumnName("TCC_FECHAULTRENOVACION");
            this.Property(t => t.FechaBaja).HasColumnName("TCC_FECHABAJA");
            this.Property(t => t.FechaAlta).HasColumnName("TCC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TCC_FECHAMODIFICACION");
            this.Property(t => t.IdTipoContrato).HasColumnName("TCC_IDTIPOCONTRATO");
            this.Property(t => t.IdLocalTipoContrato).HasColumnName("TCC_IDLOCALTIPOCONTRATO");
            this.Property(t => t.IdCliente).HasColumnName("TCC_IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("TCC_IDLOCALCLIENTE");
            this.Property(t => t.IdContacto).HasColumnName("TCC_IDCONTACTO");
            this.Property(t => t.IdLocalContacto).HasColumnName("TCC_IDLOCALCONTACTO");
            this.Property(t => t.IdEmpleadoFirma).HasColumnName("TCC_IDEMPLEADOFIRMA");
            this.Property(t => t.IdCuentaBancoEmpresa).HasColumnName("TCC_IDCUENTABANCOEMPRESA");
            this.Property(t => t.IdLocalCuentaBancoEmpresa).HasColumnName("TCC_IDLOCALCUENTABANCOEMPRESA");
            this.Property(t => t.IdCuentaBancoCliente).HasColumnName("TCC_IDCUENTABANCOCLIENTE");
            this.Property(t => t.IdLocalCuentaBancoCliente).HasColumnName("TCC_IDLOCALCUENTABANCOCLIENTE");
            this.Property(t => t.IdTipoMotivoDescarte).HasColumnName("TCC_IDTIPOMOTIVODESCARTE");
            this.Property(t => t.IdLocalTipoMotivoDescarte).HasColumnName("TCC_IDLOCALTIPOMOTIVODESCARTE");
            this.Property(t => t.IdLocalOrigen).HasColumnName("TCC_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("TCC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TCC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TCC_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // These tracking members have no columns in CLIENTE_CONTRATO and are not passed to the
            // procedures.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
