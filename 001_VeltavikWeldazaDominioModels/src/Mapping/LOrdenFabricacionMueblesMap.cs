/*
 * Maps the LOrdenFabricacionMuebles entity to the LORDENFABRICACION_MUEBLES table in the Firebird
 * schema. Inserts, updates and deletes go through three named stored procedures rather than
 * generated SQL. The insert procedure returns the new Id. Unlike the other maps here, property
 * names differ from their LOM_-prefixed column names. Four in-memory properties, including
 * EstaRevisado, are kept out of the model.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LOrdenFabricacionMueblesMap : EntityTypeConfiguration<LOrdenFabricacionMuebles>
    {
        public LOrdenFabricacionMueblesMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // The database generates Id, while IdLocal must be supplied by the caller. Together
            // they form the key that EF passes to the update and delete procedures to pick the
            // row.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LORDENFABRICACION_MUEBLES", "Firebird");

            // Stored Procedures
            this.MapToStoredProcedures(s => {
                // EF calls these procedures in place of its own DELETE, UPDATE and INSERT
                // statements. Queries still read the table directly.
                s.Delete(d => d.HasName("P_LORDENFABRICACION_MUEBLES_D"));
                s.Update(u => u.HasName("P_LORDENFABRICACION_MUEBLES_M"));
                // Because Id is an identity value, the insert procedure must return a result
                // column named OID. EF copies that value into Id after the call, so a procedure
                // that does not return OID leaves the new key unknown to the context.
                s.Insert(i => i.HasName("P_LORDENFABRICACION_MUEBLES_A").Result(c => c.Id, "OID"));
            });

            // Column names carry a LOM_ prefix that the property names lack. Renaming a column
            // therefore needs a change only in these strings.
            this.Property(t => t.Id).HasColumnName("LOM_ID");
            this.Property(t => t.Carro).HasColumnName("LOM_CARRO");
            this.Property(t => t.Palet).HasColumnName("LOM_PALET");
            this.Property(t => t.Revisado).HasColumnName("LOM_REVISADO");
            this.Property(t => t.FechaAlta).HasColumnName("LOM_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LOM_FECHAMODIFICACION");
            this.Property(t => t.IdOrdenFabricacion).HasColumnName("LOM_IDORDENFABRICACION");
            this.Property(t => t.IdLocalOrdenFabricacion).HasColumnName("LOM_IDLOCALORDENFABRICACION");
            this.Property(t => t.IdLReserva).HasColumnName("LOM_IDLRESERVA");
            this.Property(t => t.IdLocalLReserva).HasColumnName("LOM_IDLOCALLRESERVA");
            this.Property(t => t.IdTipoFase).HasColumnName("LOM_IDTIPOFASE");
            this.Property(t => t.IdLocalTipoFase).HasColumnName("LOM_IDLOCALTIPOFASE");
            this.Property(t => t.IdPadre).HasColumnName("LOM_IDPADRE");
            this.Property(t => t.IdLocalPadre).HasColumnName("LOM_IDLOCALPADRE");
            this.Property(t => t.IdTipoFaseIr).HasColumnName("LOM_IDTIPOFASEIR");
            this.Property(t => t.IdLocalTipoFaseIr).HasColumnName("LOM_IDLOCALTIPOFASEIR");
            this.Property(t => t.IdLocalOrigen).HasColumnName("LOM_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("LOM_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LOM_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LOM_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // EstaRevisado is also excluded, so only Revisado is stored. Any value set on
            // EstaRevisado is lost when the entity is reloaded.
            this.Ignore(t => t.EstaRevisado);
        }
    }
}
