/*
 * Configures Entity Framework 6 to map LModeloLDocumento onto the LMODELO_LDOCUMENTO table in the
 * Firebird schema, with column names prefixed LML_. The key is the pair Id plus IdLocal. The
 * database generates Id, and the caller must supply IdLocal. Inserts, updates and deletes go
 * through stored procedures rather than generated SQL, and the insert procedure hands the new Id
 * back to the entity.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LModeloLDocumentoMap : EntityTypeConfiguration<LModeloLDocumento>
    {
        public LModeloLDocumentoMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IdLocal is not generated, so it must be set before SaveChanges. Two rows may share
            // an Id and still be told apart by IdLocal.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // The 1000-character limit is part of the model's column facet for LML_OBSERVACIONES.
            this.Property(t => t.Observaciones)
                .HasMaxLength(1000);

            // Table & Column Mappings
            this.ToTable("LMODELO_LDOCUMENTO", "Firebird");
            // Because of this mapping, SaveChanges calls the named procedures for deletes, updates
            // and inserts of this entity instead of issuing its own DELETE, UPDATE or INSERT
            // statements.
            this.MapToStoredProcedures(s =>
                {
                    s.Delete(d => d.HasName("P_LMODELO_LDOCUMENTO_D"));
                    s.Update(u => u.HasName("P_LMODELO_LDOCUMENTO_M"));
                    // Id is an identity value, so the insert procedure must return it in a result
                    // column named OID. EF reads OID and writes it into Id after the insert, which
                    // keeps the composite key complete for later updates and deletes.
                    s.Insert(i => i.HasName("P_LMODELO_LDOCUMENTO_A").Result(c => c.Id, "OID"));
                }
            );

            this.Property(t => t.Id).HasColumnName("LML_ID");
            this.Property(t => t.Posicion).HasColumnName("LML_POSICION");
            this.Property(t => t.Opciones).HasColumnName("LML_OPCIONES");
            this.Property(t => t.Mano).HasColumnName("LML_MANO");
            this.Property(t => t.EsLvi).HasColumnName("LML_ESLVI");
            this.Property(t => t.Observaciones).HasColumnName("LML_OBSERVACIONES");
            this.Property(t => t.FechaAlta).HasColumnName("LML_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LML_FECHAMODIFICACION");
            // Most references come in pairs, such as IdModelo with IdLocalModelo, and both halves
            // map to their own LML_ columns.
            this.Property(t => t.IdModelo).HasColumnName("LML_IDMODELO");
            this.Property(t => t.IdLocalModelo).HasColumnName("LML_IDLOCALMODELO");
            this.Property(t => t.IdAcabado).HasColumnName("LML_IDACABADO");
            this.Property(t => t.IdLocalAcabado).HasColumnName("LML_IDLOCALACABADO");
            this.Property(t => t.IdCanto).HasColumnName("LML_IDCANTO");
            this.Property(t => t.IdLocalCanto).HasColumnName("LML_IDLOCALCANTO");
            this.Property(t => t.IdTirador).HasColumnName("LML_IDTIRADOR");
            this.Property(t => t.IdLocalTirador).HasColumnName("LML_IDLOCALTIRADOR");
            this.Property(t => t.IdModulo).HasColumnName("LML_IDMODULO");
            this.Property(t => t.IdLocalModulo).HasColumnName("LML_IDLOCALMODULO");
            this.Property(t => t.IdModuloCanto).HasColumnName("LML_IDMODULOCANTO");
            this.Property(t => t.IdLocalModuloCanto).HasColumnName("LML_IDLOCALMODULOCANTO");
            this.Property(t => t.IdLPresupuesto).HasColumnName("LML_IDLPRESUPUESTO");
            this.Property(t => t.IdLocalLPresupuesto).HasColumnName("LML_IDLOCALLPRESUPUESTO");
            this.Property(t => t.IdLReserva).HasColumnName("LML_IDLRESERVA");
            this.Property(t => t.IdLocalLReserva).HasColumnName("LML_IDLOCALLRESERVA");
            this.Property(t => t.IdLAlbaranCl).HasColumnName("LML_IDLALBARANCL");
            this.Property(t => t.IdLocalLAlbaranCl).HasColumnName("LML_IDLOCALLALBARANCL");
            // IdElectrodomestico and IdCristal have no IdLocal partner mapped here.
            this.Property(t => t.IdElectrodomestico).HasColumnName("LML_IDELECTRODOMESTICO");
            this.Property(t => t.IdCristal).HasColumnName("LML_IDCRISTAL");
            this.Property(t => t.IdLocal).HasColumnName("LML_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LML_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LML_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties stay on the class but have no column and are never sent to the
            // procedures.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // Only EsLvi is stored, in LML_ESLVI. SiEsLvi is left out of the model.
            this.Ignore(t => t.SiEsLvi);
        }
    }
}
