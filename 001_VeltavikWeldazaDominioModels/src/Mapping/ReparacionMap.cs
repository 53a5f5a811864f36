/*
 * Configures how Entity Framework maps the Reparacion entity onto the REPARACION table and onto
 * three stored procedures that do its inserts, updates and deletes. The key is composite: Id is
 * generated by the database, while IdLocal must be supplied by the caller. Database-generated
 * values come back through named procedure result columns: Id, CodigoLocal and CodigoVisualizacion
 * on insert, and CodigoVisualizacion on update. Properties with no column are excluded. The
 * remaining calls set column names, lengths and required relationships to Cliente, Direccion,
 * IntModo and IntTipo.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ReparacionMap: EntityTypeConfiguration<Reparacion>
    {
        /// <summary>
        /// Every setting is made in the constructor, so it takes effect whenever Entity Framework
        /// builds the model that includes this configuration.
        /// </summary>
        public ReparacionMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Nombre has a length limit but no IsRequired call, so it stays nullable; Telefono,
            // NumeroSerie and both Observaciones fields follow the same pattern.
            this.Property(t => t.Nombre)
                .HasMaxLength(50);

            this.Property(t => t.Telefono)
                .HasMaxLength(15);

            // A required fixed-length string of length 1 maps to a one-character CHAR-style column
            // rather than a variable-length one; Cerrada, BloqueadaEnLocal, ConfirmarTecnico and
            // Prioridad repeat this exact shape.
            this.Property(t => t.EstaAnulada)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Cerrada)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.BloqueadaEnLocal)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ConfirmarTecnico)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.NumeroSerie)
                .HasMaxLength(50);

            this.Property(t => t.Prioridad)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Observaciones)
                .HasMaxLength(4000);

            this.Property(t => t.ObservacionesPrivadas)
                .HasMaxLength(1000);

            // Referencia is the one variable-length string marked required, so a null value is not
            // accepted when the entity is saved.
            this.Property(t => t.Referencia)
                .IsRequired()
                .HasMaxLength(25);

            // IdLocal is half of the key and is never generated, so it must be set before insert;
            // only Id comes from the store.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.CodigoVisualizacion)
                .HasMaxLength(20);

            // Table & Column Mappings
            this.ToTable("REPARACION","Firebird");

            // Once procedures are mapped, SaveChanges calls these procedures instead of emitting
            // plain INSERT, UPDATE and DELETE statements against the table.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_REPARACION_D"));
                // Each Result binding names a column in the procedure's result set; Entity
                // Framework copies that column's value back into the entity after the call.
                s.Update(u => u.HasName("P_REPARACION_M")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL"));
                // After an insert, the procedure's OID value is written into Id and CODLOCAL into
                // CodigoLocal, because both properties are configured as Identity further down.
                s.Insert(i => i.HasName("P_REPARACION_A")
                    .Result(c => c.Id, "OID")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                    .Result(c => c.CodigoLocal, "CODLOCAL"));
            });

            this.Property(t => t.Id).HasColumnName("REP_ID");
            this.Property(t => t.TipoDoc).HasColumnName("REP_TIPODOC");
            this.Property(t => t.Fecha).HasColumnName("REP_FECHA");
            this.Property(t => t.Numero).HasColumnName("REP_NUMERO");
            // Because CodigoLocal is marked Identity, Entity Framework does not take its value
            // from the entity on insert and relies on the CODLOCAL result instead.
            this.Property(t => t.CodigoLocal)
                .HasColumnName("REP_CODIGOLOCAL")
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(t => t.Nombre).HasColumnName("REP_NOMBRE");
            this.Property(t => t.Telefono).HasColumnName("REP_TELEFONO");
            this.Property(t => t.TotalBase).HasColumnName("REP_TOTALBASE");
            this.Property(t => t.TotalDto).HasColumnName("REP_TOTALDTO");
            this.Property(t => t.TasaDto).HasColumnName("REP_TASADTO");
            this.Property(t => t.Importe).HasColumnName("REP_IMPORTE");
            this.Property(t => t.FechaEntrega).HasColumnName("REP_FECHAENTREGA");
            this.Property(t => t.FechaEnvioSat).HasColumnName("REP_FECHAENVIOSAT");
            this.Property(t => t.FechaRecepcionSat).HasColumnName("REP_FECHARECEPCIONSAT");
            this.Property(t => t.FechaEnvioSms).HasColumnName("REP_FECHAENVIOSMS");
            this.Property(t => t.FechaInicio).HasColumnName("REP_FECHAINICIO");
            this.Property(t => t.FechaFin).HasColumnName("REP_FECHAFIN");
            // Property names and column names differ in gender and wording here (EstaAnulada to
            // REP_ESTAANULADO, Cerrada to REP_CERRADO), so rename using these strings rather than
            // the property names.
            this.Property(t => t.EstaAnulada).HasColumnName("REP_ESTAANULADO");
            this.Property(t => t.Cerrada).HasColumnName("REP_CERRADO");
            this.Property(t => t.BloqueadaEnLocal).HasColumnName("REP_BLOQUEADOENLOCAL");
            this.Property(t => t.ConfirmarTecnico).HasColumnName("REP_CONFIRMARTECNICO");
            this.Property(t => t.NumeroSerie).HasColumnName("REP_NUMEROSERIE");
            this.Property(t => t.Kilometros).HasColumnName("REP_KILOMETROS");
            this.Property(t => t.HorasEstimadas).HasColumnName("REP_HORASESTIMADAS");
            this.Property(t => t.MinutosEstimados).HasColumnName("REP_MINUTOSESTIMADOS");
            this.Property(t => t.Prioridad).HasColumnName("REP_PRIORIDAD");
            this.Property(t => t.Observaciones).HasColumnName("REP_OBSERVACIONES");
            this.Property(t => t.ObservacionesPrivadas).HasColumnName("REP_OBSERVACIONESPRIVADAS");
            this.Property(t => t.Referencia).HasColumnName("REP_REFERENCIA");
            this.Property(t => t.FechaAlta).HasColumnName("REP_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("REP_FECHAMODIFICACION");
            // Foreign keys to other entities come in pairs of an Id and an IdLocal column,
            // matching the composite key style used for this entity.
            this.Property(t => t.IdCliente).HasColumnName("REP_IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("REP_IDLOCALCLIENTE");
            this.Property(t => t.IdVendedor).HasColumnName("REP_IDVENDEDOR");
            this.Property(t => t.IdSat).HasColumnName("REP_IDSAT");
            this.Property(t => t.IdLocalSat).HasColumnName("REP_IDLOCALSAT");
            this.Property(t => t.IdObra).HasColumnName("REP_IDOBRA");
            this.Property(t => t.IdLocalObra).HasColumnName("REP_IDLOCALOBRA");
            this.Property(t => t.IdDireccionEnvio).HasColumnName("REP_IDDIRECCIONENVIO");
            this.Property(t => t.IdLocalDireccionEnvio).HasColumnName("REP_IDLOCALDIRECCIONENVIO");
            this.Property(t => t.IdEstado).HasColumnName("REP_IDESTADO");
            this.Property(t => t.IdTecnico).HasColumnName("REP_IDTECNICO");
            this.Property(t => t.IdModo).HasColumnName("REP_IDMODO");
            this.Property(t => t.IdTipo).HasColumnName("REP_IDTIPO");
            this.Property(t => t.IdMaquina).HasColumnName("REP_IDMAQUINA");
            this.Property(t => t.IdLocalMaquina).HasColumnName("REP_IDLOCALMAQUINA");
            this.Property(t => t.IdLetra).HasColumnName("REP_IDLETRA");
            this.Property(t => t.IdLocalOrigen).HasColumnName("REP_IDLOCALORIGEN");
            this.Property(t => t.IdLocalPadre).HasColumnName("REP_IDLOCALPADRE");
            this.Property(t => t.IdLocal).HasColumnName("REP_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("REP_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("REP_IDMODIFICADOR");
            // A Computed property is never written by Entity Framework; its value is read back
            // from CODVISUAL after both insert and update.
            this.Property(t => t.CodigoVisualizacion)
                .HasColumnName("REP_CODIGOVISUALIZACION")
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);
            // These members belong to the TrackableEntities change-tracking contract and carry
            // client-side state, so they are excluded from the table and procedure parameters.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // These properties have no column; anything assigned to them is not persisted by this
            // mapping.
            this.Ignore(t => t.SiConfirmarTecnico);
            this.Ignore(t => t.SiEstaAnulada);
            this.Ignore(t => t.EstaCerrada);
            this.Ignore(t => t.SiBloqueadaEnLocal);
            // Relationships
            this.HasRequired(t => t.IntModo)
                .WithMany()
                .HasForeignKey(d => d.IdModo);
            // Like IntModo above, IntTipo is required and has no inverse collection, and its
            // foreign key is a single column.
            this.HasRequired(c => c.IntTipo)
                .WithMany()
                .HasForeignKey(c => c.IdTipo);

            // The anonymous-type order (IdCliente, then IdLocalCliente) must match the order of
            // the principal entity's key properties, or the foreign key is mismatched.
            this.HasRequired(t => t.Cliente)
                .WithMany()
                .HasForeignKey(d => new { d.IdCliente, d.IdLocalCliente });
            // Direccion uses the same two-column pattern through IdDireccionEnvio and
            // IdLocalDireccionEnvio and is required.
            this.HasRequired(t => t.Direccion)
                .WithMany()
                .HasForeignKey(d => new { d.IdDireccionEnvio, d.IdLocalDireccionEnvio });
        }
    }
}
