/*
 * Configures how Entity Framework maps the IntTipoGrupo entity onto the INT_TIPO_GRUPO table in
 * the Firebird schema. The key combines a database-generated Id with a caller-supplied IdLocal.
 * Writes go through three stored procedures, and the insert procedure returns the new Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class IntTipoGrupoMap : EntityTypeConfiguration<IntTipoGrupo>
    {
        public IntTipoGrupoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Neither Nombre nor Activo is marked required, so both columns accept null. Activo is
            // limited to one character but, unlike the flag columns in the other mappings, it is
            // not fixed-width.
            this.Property(t => t.Nombre)
                .HasMaxLength(50);

            this.Property(t => t.Activo)
                .HasMaxLength(1);

            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("INT_TIPO_GRUPO", "Firebird");

            #region Mapping with Stored Procedures

                this.MapToStoredProcedures(s => s
                    .Delete(d => d.HasName("P_INT_TIPO_GRUPO_D"))
                    .Update(u => u.HasName("P_INT_TIPO_GRUPO_M"))
                    .Insert(i => i
                        .HasName("P_INT_TIPO_GRUPO_A")
                        .Result(c => c.Id, "OID"))
                    );
            #endregion
            this.Property(t => t.Id).HasColumnName("ITG_ID");
            this.Property(t => t.Nombre).HasColumnName("ITG_NOMBRE");
            this.Property(t => t.Activo).HasColumnName("ITG_ACTIVO");
            this.Property(t => t.FechaAlta).HasColumnName("ITG_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ITG_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("ITG_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ITG_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ITG_IDMODIFICADOR");

            // The tracking members are kept off the table, so EF neither reads nor writes them.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
