/*
 * Maps the Maquina entity onto the MAQUINA table in the Firebird schema using Entity Framework's
 * fluent configuration. The key combines an Id that the database generates with an IdLocal that
 * the caller must supply. Inserts, updates and deletes go through named stored procedures rather
 * than generated SQL, and the insert procedure returns the new Id. The constructor also declares
 * the required string columns and their length limits, the column names, properties kept out of
 * the table, and a required composite link to TipoMaquina.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class MaquinaMap : EntityTypeConfiguration<Maquina>
    {
        /// <summary>
        /// Every rule is declared inside the constructor, so the configuration is complete as soon
        /// as the instance exists and needs no further calls.
        /// </summary>
        public MaquinaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IsRequired makes the column non-nullable, so Entity Framework validation rejects a
            // null Nombre on save. HasMaxLength is also checked then: a 51-character Nombre fails
            // validation before any procedure runs.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Ean)
                .IsRequired()
                .HasMaxLength(30);

            this.Property(t => t.Referencia)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Ubicacion)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Caracteristicas)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.Matricula)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Marca)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.NumSerie)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Usuario)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Clave)
                .IsRequired()
                .HasMaxLength(50);

            // Activa is a one-character flag. Its companion EstaActiva is ignored below, so only
            // this single character is stored in MAQ_ESTAACTIVA.
            this.Property(t => t.Activa)
                .IsRequired()
                .HasMaxLength(1);

            // This is also a one-character flag. TieneControlKmHorasNoJustificadas is ignored
            // below, so only this property reaches a column.
            this.Property(t => t.ControlKmHorasNoJustificadas)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Modelo)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.Bastidor)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.Tonelaje)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.Motor)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.Neumaticos)
                .IsRequired()
                .HasMaxLength(20);

            // Unlike Id, IdLocal is never generated by the database, so it must be set before
            // insert. A missing value would reach P_MAQUINA_A as the type's default.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("MAQUINA", "Firebird");
            // With these procedures mapped, Entity Framework calls them for SaveChanges instead of
            // issuing SQL against MAQUINA. Result copies the procedure's OID output column into Id
            // after an insert, so the tracked entity gets its identity value and can be updated or
            // deleted later.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_MAQUINA_D"))
                                             .Update(u => u.HasName("P_MAQUINA_M"))
                                             .Insert(i => i.HasName("P_MAQUINA_A").Result(c => c.Id, "OID")));

            // Column names are mapped separately from the length rules above. Properties such as
            // Precio or the date fields have no length or required rule here, only a column name.
            this.Property(t => t.Id).HasColumnName("MAQ_ID");
            this.Property(t => t.Nombre).HasColumnName("MAQ_NOMBRE");
            this.Property(t => t.Ean).HasColumnName("MAQ_EAN");
            this.Property(t => t.Referencia).HasColumnName("MAQ_REFERENCIA");
            this.Property(t => t.Ubicacion).HasColumnName("MAQ_UBICACION");
            this.Property(t => t.Precio).HasColumnName("MAQ_PRECIO");
            this.Property(t => t.CosteHoraKm).HasColumnName("MAQ_COSTEHORA_KM");
            this.Property(t => t.Caracteristicas).HasColumnName("MAQ_CARACTERISTICAS");
            this.Property(t => t.Matricula).HasColumnName("MAQ_MATRICULA");
            this.Property(t => t.Marca).HasColumnName("MAQ_MARCA");
            this.Property(t => t.NumSerie).HasColumnName("MAQ_NUMSERIE");
            this.Property(t => t.Usuario).HasColumnName("MAQ_USUARIO");
            this.Property(t => t.Clave).HasColumnName("MAQ_CLAVE");
            this.Property(t => t.Modelo).HasColumnName("MAQ_MODELO");
            this.Property(t => t.Bastidor).HasColumnName("MAQ_BASTIDOR");
            this.Property(t => t.Tonelaje).HasColumnName("MAQ_TONELAJE");
            this.Property(t => t.Motor).HasColumnName("MAQ_MOTOR");
            this.Property(t => t.Neumaticos).HasColumnName("MAQ_NEUMATICOS");
            this.Property(t => t.Foto).HasColumnName("MAQ_FOTO");
            this.Property(t => t.KmHorasIniciales).HasColumnName("MAQ_KM_HORASINICIALES");
            this.Property(t => t.KmHorasActuales).HasColumnName("MAQ_KM_HORASACTUALES");
            this.Property(t => t.Tara).HasColumnName("MAQ_TARA");
            this.Property(t => t.Carga).HasColumnName("MAQ_CARGA");
            this.Property(t => t.Activa).HasColumnName("MAQ_ESTAACTIVA");
            // The column name is abbreviated and does not spell out the property name in full, so
            // it cannot be derived from the property name.
            this.Property(t => t.ControlKmHorasNoJustificadas).HasColumnName("MAQ_CONTROL_KM_HORAS_NOJUSTIFIC");
            this.Property(t => t.TipoPropietario).HasColumnName("MAQ_TIPOPROPIETARIO");
            this.Property(t => t.FechaCompra).HasColumnName("MAQ_FECHACOMPRA");
            this.Property(t => t.FechaFabricacion).HasColumnName("MAQ_FECHAFABRICACION");
            this.Property(t => t.FechaMatriculacion).HasColumnName("MAQ_FECHAMATRICULACION");
            this.Property(t => t.FechaActualizacionKm).HasColumnName("MAQ_FECHAACTUALIZACIONKM");
            this.Property(t => t.FechaAlta).HasColumnName("MAQ_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("MAQ_FECHAMODIFICACION");
            this.Property(t => t.IdLocalUbicacion).HasColumnName("MAQ_IDLOCALUBICACION");
            this.Property(t => t.IdPropietario).HasColumnName("MAQ_IDPROPIETARIO");
            this.Property(t => t.IdLocalPropietario).HasColumnName("MAQ_IDLOCALPROPIETARIO");
            this.Property(t => t.IdDireccionCliente).HasColumnName("MAQ_IDDIRECCIONCLIENTE");
            this.Property(t => t.IdLocalDireccionCliente).HasColumnName("MAQ_IDLOCALDIRECCIONCLIENTE");
            this.Property(t => t.IdEmpleadoHabitual).HasColumnName("MAQ_IDEMPLEADOHABITUAL");
            // These two columns form the composite foreign key that the relationship below points
            // at TipoMaquina. HasRequired makes it mandatory, and WithMany() adds no collection on
            // the TipoMaquina side.
            this.Property(t => t.IdTipoMaquina).HasColumnName("MAQ_IDTIPOMAQUINA");
            this.Property(t => t.IdLocalTipoMaquina).HasColumnName("MAQ_IDLOCALTIPOMAQUINA");
            this.Property(t => t.IdEmpleadoActualizaKm).HasColumnName("MAQ_IDEMPLEADOACTUALIZAKM");
            this.Property(t => t.IdLocal).HasColumnName("MAQ_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("MAQ_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("MAQ_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties have no column, so they are never loaded from MAQUINA or passed
            // to the stored procedures.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // EstaActiva is kept out of the table, so the stored flag lives only in Activa.
            this.Ignore(t => t.EstaActiva);
            this.Ignore(t => t.TieneControlKmHorasNoJustificadas);

            // Relationships
            this.HasRequired(t => t.TipoMaquina)
                .WithMany()
                .HasForeignKey(m => new { m.IdTipoMaquina, m.IdLocalTipoMaquina });
        }
    }
}
