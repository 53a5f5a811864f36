/*
 * Maps the ClienteGrupo entity onto the CLIENTE_GRUPO table in the "Firebird" schema, and maps its
 * English-style property names to CLG_ columns. Inserts, updates and deletes go through stored
 * procedures rather than generated SQL. The database assigns Id and returns it from the insert
 * procedure. The caller supplies IdLocal, the other half of the composite key.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ClienteGrupoMap : EntityTypeConfiguration<ClienteGrupo>
    {
        public ClienteGrupoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Unlike Id, IdLocal is not generated, so each new row must carry it before insert.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // EnConsulta is stored as exactly one character in CLG_VERENCONSULTA. It is the only
            // persisted form of that flag, because VerEnConsulta is ignored below.
            this.Property(t => t.EnConsulta)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);
            
            // Table & Column Mappings
            this.ToTable("CLIENTE_GRUPO", "Firebird");
            // Once stored procedures are mapped, Entity Framework calls these procedures for every
            // insert, update and delete of this entity. Their parameters must match the mapped
            // properties.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_CLIENTE_GRUPO_D"));
                s.Update(u => u.HasName("P_CLIENTE_GRUPO_M"));
                // The insert procedure returns the new key in an "OID" result column. Entity
                // Framework copies it into Id, which is how the Identity value reaches the entity
                // after SaveChanges.
                s.Insert(i => i.HasName("P_CLIENTE_GRUPO_A").Result(c => c.Id, "OID"));
            });

            this.Property(t => t.Id).HasColumnName("CLG_ID");
            this.Property(t => t.EnConsulta).HasColumnName("CLG_VERENCONSULTA");
            this.Property(t => t.FechaAlta).HasColumnName("CLG_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("CLG_FECHAMODIFICACION");
            this.Property(t => t.IdCliente).HasColumnName("CLG_IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("CLG_IDLOCALCLIENTE");
            this.Property(t => t.IdGrupo).HasColumnName("CLG_IDGRUPO");
            this.Property(t => t.IdLocalGrupo).HasColumnName("CLG_IDLOCALGRUPO");
            this.Property(t => t.IdLocal).HasColumnName("CLG_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("CLG_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("CLG_IDMODIFICADOR");

            // Ignore Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // VerEnConsulta is left unmapped, so it has no column of its own and is not saved.
            this.Ignore(t => t.VerEnConsulta);
        }
    }
}
