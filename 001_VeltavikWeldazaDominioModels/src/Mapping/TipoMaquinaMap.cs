/*
 * Maps the TipoMaquina entity to the TIPOMAQUINA table in the Firebird schema and translates
 * property names into TMA_ column names. Inserts, updates and deletes go through stored procedures
 * rather than generated SQL, while queries still read the table directly. Several in-memory
 * properties are left out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class TipoMaquinaMap : EntityTypeConfiguration<TipoMaquina>
    {
        public TipoMaquinaMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id,t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);
           
            // IdLocal is not generated, so the caller must set it. Id is marked Identity just
            // above, which means its value comes back from the database.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("TIPOMAQUINA", "Firebird");
            // With this mapping, SaveChanges calls P_TIPOMAQUINA_A, P_TIPOMAQUINA_M or
            // P_TIPOMAQUINA_D. EF builds each procedure's parameters from the mapped properties,
            // so adding or renaming a mapped property changes the call, and the procedures must
            // match.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(
                    d =>
                        d.HasName("P_TIPOMAQUINA_D")
                    );                    
                s.Update(
                    u=>
                      u.HasName("P_TIPOMAQUINA_M")
                    );                
                
                // Because Id is an identity column, EF reads the insert procedure's OID result
                // column back into Id after the insert.
                s.Insert(
                    i=>
                        i.HasName("P_TIPOMAQUINA_A")
                        .Result(c=>c.Id,"OID")
                    );
            });

            this.Property(t => t.Id).HasColumnName("TMA_ID");
            this.Property(t => t.Nombre).HasColumnName("TMA_NOMBRE");
            this.Property(t => t.Orden).HasColumnName("TMA_ORDEN");
            // Here property names differ from their columns. For example, Vehiculo maps to
            // TMA_ESVEHICULO.
            this.Property(t => t.Vehiculo).HasColumnName("TMA_ESVEHICULO");
            this.Property(t => t.MaquinaFabricacion).HasColumnName("TMA_ESMAQUINAFABRICACION");
            this.Property(t => t.ControlUsuario).HasColumnName("TMA_ESCONTROLUSUARIO");
            this.Property(t => t.ControlMantenimiento).HasColumnName("TMA_CONTROLMANTENIMIENTO");
            this.Property(t => t.ControlCesion).HasColumnName("TMA_CONTROLCESION");
            this.Property(t => t.FechaAlta).HasColumnName("TMA_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("TMA_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("TMA_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("TMA_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("TMA_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // The Es-prefixed members are excluded from the model, so they are never loaded, never
            // passed to the procedures and never saved.
            this.Ignore(t => t.EsVehiculo);
            this.Ignore(t => t.EsMaquinaFabricacion);
            this.Ignore(t => t.EsControlCesion);
            this.Ignore(t => t.EsControlMantenimiento);
            this.Ignore(t => t.EsControlUsuario);
            
        }
    }
}
