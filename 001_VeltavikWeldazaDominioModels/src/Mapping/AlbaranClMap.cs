/*
 * Maps the AlbaranCl entity for Entity Framework 6 onto the ALBARANCL table, where every column
 * carries the ACL_ prefix. The entity is keyed by the pair Id and IdLocal. Its one navigation
 * property that EF loads is Vendedor. It also lists the properties that are never persisted.
 * Inserts, updates and deletes run through stored procedures rather than generated SQL, and the
 * values the database generates are read back from those procedures' results into the entity.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// EF discovers this configuration only if it is added to the model builder's configurations
    /// when the model is built.
    /// </summary>
    public class AlbaranClMap : EntityTypeConfiguration<AlbaranCl>
    {
        public AlbaranClMap()
        {
            // Primary Key
            HasKey(t => new { t.Id, t.IdLocal });

            // Table & Column Mappings
            this.ToTable("ALBARANCL", "Firebird");
            // Each property's column is named explicitly, so renaming a property leaves its column
            // unchanged, while a wrong column name only fails when the database is queried.
            this.Property(t => t.Id).HasColumnName("ACL_ID");
            this.Property(t => t.TipoDoc).HasColumnName("ACL_TIPODOC");
            this.Property(t => t.Fecha).HasColumnName("ACL_FECHA");
            this.Property(t => t.FechaIva).HasColumnName("ACL_FECHAIVA");
            this.Property(t => t.FechaEntrega).HasColumnName("ACL_FECHAENTREGA");
            this.Property(t => t.Numero).HasColumnName("ACL_NUMERO");
            this.Property(t => t.CodigoLocal).HasColumnName("ACL_CODIGOLOCAL");
            this.Property(t => t.TotalBase).HasColumnName("ACL_TOTALBASE");
            this.Property(t => t.TotalDto).HasColumnName("ACL_TOTALDTO");
            this.Property(t => t.TasaDto).HasColumnName("ACL_TASADTO");
            this.Property(t => t.TotalInc).HasColumnName("ACL_TOTALINC");
            this.Property(t => t.TasaInc).HasColumnName("ACL_TASAINC");
            this.Property(t => t.Importe).HasColumnName("ACL_IMPORTE");
            this.Property(t => t.Portes).HasColumnName("ACL_PORTES");
            this.Property(t => t.Multiplo).HasColumnName("ACL_MULTIPLO");
            this.Property(t => t.NumeroImpresiones).HasColumnName("ACL_NUMEROIMPRESIONES");
            this.Property(t => t.BloqueadoEnLocal).HasColumnName("ACL_BLOQUEADOENLOCAL");
            this.Property(t => t.Reforma).HasColumnName("ACL_ESREFORMA");
            this.Property(t => t.Borrador).HasColumnName("ACL_BORRADOR");
            this.Property(t => t.Firmado).HasColumnName("ACL_FIRMADO");
            this.Property(t => t.Observaciones).HasColumnName("ACL_OBSERVACIONES");
            this.Property(t => t.ObservacionesPrivadas).HasColumnName("ACL_OBSERVACIONESPRIVADAS");
            this.Property(t => t.Servicio).HasColumnName("ACL_SERVICIO");
            this.Property(t => t.Referencia).HasColumnName("ACL_REFERENCIA");
            this.Property(t => t.Kilometros).HasColumnName("ACL_KILOMETROS");
            this.Property(t => t.FechaAlta).HasColumnName("ACL_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ACL_FECHAMODIFICACION");
            // Links to other documents appear as pairs, an Id plus an IdLocal, which matches the
            // composite key used here, but no relationship is declared for them.
            this.Property(t => t.IdFacturaCl).HasColumnName("ACL_IDFACTURACL");
            this.Property(t => t.IdLocalFacturaCl).HasColumnName("ACL_IDLOCALFACTURACL");
            this.Property(t => t.IdReserva).HasColumnName("ACL_IDRESERVA");
            this.Property(t => t.IdLocalReserva).HasColumnName("ACL_IDLOCALRESERVA");
            this.Property(t => t.IdPresupuesto).HasColumnName("ACL_IDPRESUPUESTO");
            this.Property(t => t.IdLocalPresupuesto).HasColumnName("ACL_IDLOCALPRESUPUESTO");
            this.Property(t => t.IdReparacion).HasColumnName("ACL_IDREPARACION");
            this.Property(t => t.IdLocalReparacion).HasColumnName("ACL_IDLOCALREPARACION");
            this.Property(t => t.IdObra).HasColumnName("ACL_IDOBRA");
            this.Property(t => t.IdLocalObra).HasColumnName("ACL_IDLOCALOBRA");
            this.Property(t => t.IdVendedor).HasColumnName("ACL_IDVENDEDOR");
            this.Property(t => t.IdCliente).HasColumnName("ACL_IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("ACL_IDLOCALCLIENTE");
            this.Property(t => t.IdClienteLse).HasColumnName("ACL_IDCLIENTELSE");
            this.Property(t => t.IdLocalClienteLse).HasColumnName("ACL_IDLOCALCLIENTELSE");
            this.Property(t => t.IdDireccionEnvio).HasColumnName("ACL_IDDIRECCIONENVIO");
            this.Property(t => t.IdLocalDireccionEnvio).HasColumnName("ACL_IDLOCALDIRECCIONENVIO");
            this.Property(t => t.IdFormaPagoDef).HasColumnName("ACL_IDFORMAPAGODEF");
            this.Property(t => t.IdModoPagoDef).HasColumnName("ACL_IDMODOPAGODEF");
            this.Property(t => t.IdGestorRecogidas).HasColumnName("ACL_IDGESTORRECOGIDAS");
            this.Property(t => t.IdContacto).HasColumnName("ACL_IDCONTACTO");
            this.Property(t => t.IdLocalContacto).HasColumnName("ACL_IDLOCALCONTACTO");
            this.Property(t => t.IdDivisa).HasColumnName("ACL_IDDIVISA");
            this.Property(t => t.IdLocalDivisa).HasColumnName("ACL_IDLOCALDIVISA");
            this.Property(t => t.IdLetra).HasColumnName("ACL_IDLETRA");
            this.Property(t => t.IdLocalOrigen).HasColumnName("ACL_IDLOCALORIGEN");
            this.Property(t => t.IdLocalPadre).HasColumnName("ACL_IDLOCALPADRE");
            // IdLocal is both a key part and an ordinary column, so its value must be set before
            // insert; see the None option below.
            this.Property(t => t.IdLocal).HasColumnName("ACL_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ACL_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ACL_IDMODIFICADOR");
            this.Property(t => t.CodigoVisualizacion).HasColumnName("ACL_CODIGOVISUALIZACION");


            // Relationships
            this.HasRequired(t => t.Vendedor)
                .WithMany()
                .HasForeignKey(d => d.IdVendedor);

            // Ignore
            this.Ignore(e => e.TrackingState);
            // Ignored properties have no column and are not sent to the stored procedures, so
            // their values are lost when the entity is saved and reloaded.
            this.Ignore(e => e.ModifiedProperties);
            this.Ignore(e => e.EntityIdentifier);
            this.Ignore(e => e.ListaLImportes);
            // Cliente and DireccionEnvio are ignored even though IdCliente and IdDireccionEnvio
            // are mapped, so those objects must be filled in by other code; only Vendedor is a
            // relationship EF knows.
            this.Ignore(e => e.Cliente);
            this.Ignore(e => e.DireccionEnvio);
            this.Ignore(e => e.IdLetraBase);
            this.Ignore(e => e.IdLocalOrigenBase);
            this.Ignore(e => e.TipoDocumentoBase);
            this.Ignore(e => e.CambiaNumeroDoc);
            this.Ignore(e => e.CodigoEAN);

            //Stored Procedures
            MapToStoredProcedures(s =>
            {
                // The delete procedure gets its parameters by EF's naming convention, which
                // includes both key parts, Id and IdLocal.
                s.Delete(d => d.HasName("P_ALBARANCL_D"));
                // An update sends no new Id or CodigoLocal, so only the Computed
                // CodigoVisualizacion is read back, from the CODVISUAL result column.
                s.Update(u => u.HasName("P_ALBARANCL_M").Result(c => c.CodigoVisualizacion, "CODVISUAL"));
                // After an insert, EF copies the OID, CODVISUAL and CODLOCAL result columns into
                // Id, CodigoVisualizacion and CodigoLocal, which are the three properties marked
                // as store-generated below.
                s.Insert(i => i.HasName("P_ALBARANCL_A").Result(c => c.Id, "OID").Result(c => c.CodigoVisualizacion, "CODVISUAL").Result(c => c.CodigoLocal, "CODLOCAL"));
            });

            // Identity means EF leaves Id out of the values it supplies on insert and takes the
            // value the procedure returns as OID.
            this.Property(t => t.Id).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            // The four flag columns each hold exactly one character and cannot be null.
            this.Property(t => t.BloqueadoEnLocal).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.Reforma).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.Borrador).IsRequired().IsFixedLength().HasMaxLength(1);
            this.Property(t => t.Firmado).IsRequired().IsFixedLength().HasMaxLength(1);
            // EF's default validation on save rejects strings longer than these limits, for
            // example an Observaciones of 4001 characters.
            this.Property(t => t.Observaciones).HasMaxLength(4000);
            this.Property(t => t.ObservacionesPrivadas).HasMaxLength(1000);
            this.Property(t => t.Servicio).HasMaxLength(1000);
            this.Property(t => t.Referencia).IsRequired().HasMaxLength(100);
            // None makes the caller responsible for IdLocal, so two rows can share an Id, such as
            // 5, and stay distinct when their IdLocal values differ, such as 1 and 2.
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            // CodigoLocal is generated only on insert, so the update procedure does not return it.
            this.Property(t => t.CodigoLocal).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            // Computed makes EF refresh CodigoVisualizacion after both insert and update, which is
            // why both procedures above bind CODVISUAL.
            this.Property(t => t.CodigoVisualizacion).HasMaxLength(20).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);
        }
    }
}
