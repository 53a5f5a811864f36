/*
 * Configures, through the Entity Framework 6 fluent API, how the Reserva entity maps to the
 * RESERVA table in the Firebird schema. It sets a composite key, column sizes and names,
 * store-generated values, and three mandatory foreign-key relationships. Inserts, updates and
 * deletes are routed to stored procedures instead of generated SQL, and the values those
 * procedures produce are read back into the entity. Change-tracking and helper properties are
 * excluded, so EF expects no columns for them. EF applies the configuration when an instance is
 * registered with the model builder.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ReservaMap : EntityTypeConfiguration<Reserva>
    {
        /// <summary>
        /// The key pairs Id with IdLocal, so two rows may share an Id as long as their IdLocal
        /// differs; any lookup of a Reserva, or any foreign key pointing at one, needs both values.
        /// </summary>
        public ReservaMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
            				.HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // These lengths bound the string columns, and EF validation rejects longer values
            // before saving; for example, a 16-character Telefono fails against the limit of 15.
            this.Property(t => t.Nombre)
            				.HasMaxLength(50);
            this.Property(t => t.Direccion)
            				.HasMaxLength(50);
            this.Property(t => t.Telefono)
            				.HasMaxLength(15);
            // BloqueadoEnLocal, GeneradaRutaHuecos, Web, Reforma and ImpresaEnFormatoInterno share
            // this shape: a required, fixed-length column of one character, so a null value fails
            // validation.
            this.Property(t => t.BloqueadoEnLocal)
            				.IsRequired()
            				.IsFixedLength()
            				.HasMaxLength(1);
            this.Property(t => t.GeneradaRutaHuecos)
            				.IsRequired()
            				.IsFixedLength()
            				.HasMaxLength(1);
            this.Property(t => t.Web)
            				.IsRequired()
            				.IsFixedLength()
            				.HasMaxLength(1);
            this.Property(t => t.Reforma)
            				.IsRequired()
            				.IsFixedLength()
            				.HasMaxLength(1);
            this.Property(t => t.ImpresaEnFormatoInterno)
            				.IsRequired()
            				.IsFixedLength()
            				.HasMaxLength(1);
            this.Property(t => t.Observaciones)
            				.HasMaxLength(4000);
            this.Property(t => t.ObservacionesPrivadas)
            				.HasMaxLength(1000);
            // Referencia is the only required free-text field among these string properties,
            // capped at 100 characters.
            this.Property(t => t.Referencia)
            				.IsRequired()
            				.HasMaxLength(100);
            // IdLocal is half of the key but is not generated by the database, so the caller must
            // set it before inserting, unlike Id, which the insert procedure returns.
            this.Property(t => t.IdLocal)
            				.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // CodigoLocal is marked Identity although it is not part of the key, so EF does not
            // supply it on insert and instead reads it from the CODLOCAL result of the insert
            // procedure.
            this.Property(t => t.CodigoLocal)
            				.HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Computed means EF never writes CodigoVisualizacion and refreshes it after both
            // insert and update, which is why both procedures below bind CODVISUAL to it.
            this.Property(t => t.CodigoVisualizacion)
            				.HasMaxLength(20)
            				.HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);

            // Table & Column Mappings
            this.ToTable("RESERVA", "Firebird");
            
            // Each Identity or Computed property needs a result binding in the procedure that
            // produces it; without one, EF cannot fill in the store-generated value and rejects
            // the mapping.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_RESERVA_D"));
                // Update binds only CODVISUAL because CodigoVisualizacion is the sole Computed
                // property; the two Identity properties are set once, on insert.
                s.Update(u => u.HasName("P_RESERVA_M").Result(c => c.CodigoVisualizacion, "CODVISUAL"));
                // The insert returns three columns: OID fills Id, CODVISUAL fills
                // CodigoVisualizacion and CODLOCAL fills CodigoLocal; the returned Id together
                // with the caller's IdLocal forms the full key of the new row.
                s.Insert(i => i
                    .HasName("P_RESERVA_A")
                    .Result(c => c.Id, "OID")
                    .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                    .Result(c => c.CodigoLocal, "CODLOCAL")
                    );
            });

            // Calling Property again on a member configured above adds to its existing
            // configuration, so these column names combine with the lengths and generation options
            // set earlier.
            this.Property(t => t.Id).HasColumnName("RES_ID");
            this.Property(t => t.TipoDoc).HasColumnName("RES_TIPODOC");
            this.Property(t => t.Nombre).HasColumnName("RES_NOMBRE");
            this.Property(t => t.Numero).HasColumnName("RES_NUMERO");
            this.Property(t => t.CodigoLocal).HasColumnName("RES_CODIGOLOCAL");
            this.Property(t => t.Direccion).HasColumnName("RES_DIRECCION");
            this.Property(t => t.Telefono).HasColumnName("RES_TELEFONO");
            this.Property(t => t.Fecha).HasColumnName("RES_FECHA");
            this.Property(t => t.FechaEntrega).HasColumnName("RES_FECHAENTREGA");
            this.Property(t => t.FechaAceptacion).HasColumnName("RES_FECHAACEPTACION");
            this.Property(t => t.TotalBase).HasColumnName("RES_TOTALBASE");
            this.Property(t => t.TotalDto).HasColumnName("RES_TOTALDTO");
            this.Property(t => t.TasaDto).HasColumnName("RES_TASADTO");
            this.Property(t => t.TotalInc).HasColumnName("RES_TOTALINC");
            this.Property(t => t.TasaInc).HasColumnName("RES_TASAINC");
            this.Property(t => t.Importe).HasColumnName("RES_IMPORTE");
            this.Property(t => t.Portes).HasColumnName("RES_PORTES");
            this.Property(t => t.BloqueadoEnLocal).HasColumnName("RES_BLOQUEADOENLOCAL");
            this.Property(t => t.GeneradaRutaHuecos).HasColumnName("RES_GENERADARUTAHUECOS");
            this.Property(t => t.Multiplo).HasColumnName("RES_MULTIPLO");
            this.Property(t => t.Web).HasColumnName("RES_ESWEB");
            this.Property(t => t.Reforma).HasColumnName("RES_ESREFORMA");
            this.Property(t => t.ImpresaEnFormatoInterno).HasColumnName("RES_IMPRESAENFORMATOINTERNO");
            this.Property(t => t.Observaciones).HasColumnName("RES_OBSERVACIONES");
            this.Property(t => t.ObservacionesPrivadas).HasColumnName("RES_OBSERVACIONESPRIVADAS");
            this.Property(t => t.ObservacionesFabricacion).HasColumnName("RES_OBSERVACIONESFABRICACION");
            this.Property(t => t.Referencia).HasColumnName("RES_REFERENCIA");
            this.Property(t => t.Kilometros).HasColumnName("RES_KILOMETROS");
            this.Property(t => t.FechaDescarte).HasColumnName("RES_FECHADESCARTE");
            this.Property(t => t.FechaEnvio).HasColumnName("RES_FECHAENVIO");
            this.Property(t => t.FechaRetenido).HasColumnName("RES_FECHARETENIDO");
            this.Property(t => t.FechaAlta).HasColumnName("RES_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("RES_FECHAMODIFICACION");
            this.Property(t => t.IdCliente).HasColumnName("RES_IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("RES_IDLOCALCLIENTE");
            this.Property(t => t.IdClienteLse).HasColumnName("RES_IDCLIENTELSE");
            this.Property(t => t.IdLocalClienteLse).HasColumnName("RES_IDLOCALCLIENTELSE");
            this.Property(t => t.IdVendedor).HasColumnName("RES_IDVENDEDOR");
            this.Property(t => t.IdPresupuesto).HasColumnName("RES_IDPRESUPUESTO");
            this.Property(t => t.IdLocalPresupuesto).HasColumnName("RES_IDLOCALPRESUPUESTO");
            this.Property(t => t.IdReparacion).HasColumnName("RES_IDREPARACION");
            this.Property(t => t.IdLocalReparacion).HasColumnName("RES_IDLOCALREPARACION");
            this.Property(t => t.IdReservaPadre).HasColumnName("RES_IDRESERVAPADRE");
            this.Property(t => t.IdLocalReservaPadre).HasColumnName("RES_IDLOCALRESERVAPADRE");
            this.Property(t => t.IdObra).HasColumnName("RES_IDOBRA");
            this.Property(t => t.IdLocalObra).HasColumnName("RES_IDLOCALOBRA");
            this.Property(t => t.IdDireccionEnvio).HasColumnName("RES_IDDIRECCIONENVIO");
            this.Property(t => t.IdLocalDireccionEnvio).HasColumnName("RES_IDLOCALDIRECCIONENVIO");
            this.Property(t => t.IdPedidoWeb).HasColumnName("RES_IDPEDIDOWEB");
            this.Property(t => t.IdFormaPagoDef).HasColumnName("RES_IDFORMAPAGODEF");
            this.Property(t => t.IdModoPagoDef).HasColumnName("RES_IDMODOPAGODEF");
            this.Property(t => t.IdTipoMotivoDescarte).HasColumnName("RES_IDTIPOMOTIVODESCARTE");
            this.Property(t => t.IdLocalTipoMotivoDescarte).HasColumnName("RES_IDLOCALTIPOMOTIVODESCARTE");
            this.Property(t => t.IdGestorRecogidas).HasColumnName("RES_IDGESTORRECOGIDAS");
            this.Property(t => t.IdOfaPuertas).HasColumnName("RES_IDOFAPUERTAS");
            this.Property(t => t.IdLocalOfaPuertas).HasColumnName("RES_IDLOCALOFAPUERTAS");
            this.Property(t => t.IdOfaCajones).HasColumnName("RES_IDOFACAJONES");
            this.Property(t => t.IdLocalOfaCajones).HasColumnName("RES_IDLOCALOFACAJONES");
            this.Property(t => t.IdOfaGeneral).HasColumnName("RES_IDOFAGENERAL");
            this.Property(t => t.IdLocalOfaGeneral).HasColumnName("RES_IDLOCALOFAGENERAL");
            this.Property(t => t.IdContacto).HasColumnName("RES_IDCONTACTO");
            this.Property(t => t.IdLocalContacto).HasColumnName("RES_IDLOCALCONTACTO");
            this.Property(t => t.IdTipo).HasColumnName("RES_IDTIPO");
            this.Property(t => t.IdDivisa).HasColumnName("RES_IDDIVISA");
            this.Property(t => t.IdLocalDivisa).HasColumnName("RES_IDLOCALDIVISA");
            this.Property(t => t.IdLetra).HasColumnName("RES_IDLETRA");
            this.Property(t => t.IdLocalOrigen).HasColumnName("RES_IDLOCALORIGEN");
            this.Property(t => t.IdLocalPadre).HasColumnName("RES_IDLOCALPADRE");
            // Column of the second key part; RES_ID and RES_IDLOCAL together identify one row.
            this.Property(t => t.IdLocal).HasColumnName("RES_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("RES_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("RES_IDMODIFICADOR");
            this.Property(t => t.CodigoVisualizacion).HasColumnName("RES_CODIGOVISUALIZACION");

            // TrackingState, ModifiedProperties and EntityIdentifier come from the
            // TrackableEntities change-tracking interfaces and exist only in memory, so they must
            // not be mapped to columns.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // These remaining members have no RES_ column; ignoring them stops EF conventions from
            // expecting a column for each.
            this.Ignore(t => t.HaGeneradoRutaHuecos);
            this.Ignore(t => t.HaSidoImpresaEnFormatoInterno);
            this.Ignore(t => t.ListaLImportes);
            this.Ignore(t => t.IdLetraBase);
            this.Ignore(t => t.IdLocalOrigenBase);
            this.Ignore(t => t.TipoDocumentoBase);
            this.Ignore(t => t.CambiaNumeroDoc);
            this.Ignore(t => t.CodigoEAN);

            // Relationships
            this.HasRequired(t => t.Vendedor)
                .WithMany().HasForeignKey(d => d.IdVendedor);
            // Cliente and DireccionEnvio use two-part keys, so each anonymous type lists the Id
            // first and the IdLocal second; EF pairs these by position with the related entity's
            // key properties, so swapping them would join the wrong columns.
            this.HasRequired(t => t.Cliente)
                .WithMany().HasForeignKey(d => new { d.IdCliente, d.IdLocalCliente });
            // WithMany() with no argument declares the one-to-many link without a navigation
            // collection back to Reserva on the related entity.
            this.HasRequired(t => t.DireccionEnvio)
                .WithMany().HasForeignKey(d => new { d.IdDireccionEnvio, d.IdLocalDireccionEnvio });
        }
    }
}
