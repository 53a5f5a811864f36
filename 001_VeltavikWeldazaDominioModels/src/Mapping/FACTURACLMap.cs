/*
 * Configures the Entity Framework 6 mapping of FACTURACL entities to the FACTURACL table in the
 * Firebird schema. The constructor first sets the composite key and the column facets
 * (nullability, fixed or maximum length). It then gives every property its column name and removes
 * the TrackableEntities tracking members from the model. Calls on the same property add to one
 * configuration. A property that gets facets in the first block and a column name in the second
 * therefore ends up with both.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FACTURACLMap : EntityTypeConfiguration<FACTURACL>
    {
        public FACTURACLMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FCL_ID, t.FCL_IDLOCAL });

            // FCL_ID is not generated by the database. Together with FCL_IDLOCAL, which is also
            // not generated, it forms the key, so the caller supplies both values and uniqueness
            // applies only to the pair.
            this.Property(t => t.FCL_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // A single-character, fixed-length, non-nullable column. This property and the six
            // that follow have the same shape, so a value longer than one character does not fit
            // the column.
            this.Property(t => t.FCL_ESTACERRADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FCL_ESDIRECTA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FCL_ESREFORMA)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FCL_BLOQUEADOENLOCAL)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FCL_BORRADOR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Firmado and ImprimirComanda keep the same single-character rule, but their property
            // names differ from their columns. Further down they are mapped to FCL_FIRMADO and
            // FCL_IMPRIMIRCOMANDA.
            this.Property(t => t.Firmado)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ImprimirComanda)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // These three text fields have only upper length limits of 4000, 1000 and 1000
            // characters, so they stay nullable.
            this.Property(t => t.FCL_OBSERVACIONES)
                .HasMaxLength(4000);

            this.Property(t => t.FCL_OBSERVACIONESPRIVADAS)
                .HasMaxLength(1000);

            this.Property(t => t.FCL_SERVICIO)
                .HasMaxLength(1000);

            // Unlike the fields above, FCL_REFERENCIA is both required and length-limited (100
            // characters), so its column is non-nullable. MotivoAnulacion next follows the same
            // pattern with a 150-character limit.
            this.Property(t => t.FCL_REFERENCIA)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.MotivoAnulacion)
                .IsRequired()
                .HasMaxLength(150);

            // This is the second key part, and it is set by the application rather than the
            // database.
            this.Property(t => t.FCL_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Only a 20-character limit is set here, so the column stays nullable.
            this.Property(t => t.FCL_CODIGOVISUALIZACION)
                .HasMaxLength(20);

            // Table & Column Mappings
            this.ToTable("FACTURACL", "Firebird");
            // From here each property gets its column name. Most column names equal the property
            // name. TotalInc, TasaInc, TotalIncAcl, Firmado, ImprimirComanda, MotivoAnulacion,
            // MensajeExento, IdLocalDireccionEnvio, IdGestorRecogidas and IdLetra map instead to
            // uppercase FCL_-prefixed columns, so renaming those properties leaves their columns
            // unchanged.
            this.Property(t => t.FCL_ID).HasColumnName("FCL_ID");
            this.Property(t => t.FCL_TIPODOC).HasColumnName("FCL_TIPODOC");
            this.Property(t => t.FCL_FECHA).HasColumnName("FCL_FECHA");
            this.Property(t => t.FCL_FECHAIVA).HasColumnName("FCL_FECHAIVA");
            this.Property(t => t.FCL_NUMERO).HasColumnName("FCL_NUMERO");
            this.Property(t => t.FCL_CODIGOLOCAL).HasColumnName("FCL_CODIGOLOCAL");
            this.Property(t => t.FCL_TOTALBASE).HasColumnName("FCL_TOTALBASE");
            this.Property(t => t.FCL_TOTALDTO).HasColumnName("FCL_TOTALDTO");
            this.Property(t => t.FCL_TASADTO).HasColumnName("FCL_TASADTO");
            // For example, TotalInc reads and writes the FCL_TOTALINC column, because the property
            // name alone would not match any column.
            this.Property(t => t.TotalInc).HasColumnName("FCL_TOTALINC");
            this.Property(t => t.TasaInc).HasColumnName("FCL_TASAINC");
            this.Property(t => t.FCL_IMPORTE).HasColumnName("FCL_IMPORTE");
            this.Property(t => t.FCL_TASARET).HasColumnName("FCL_TASARET");
            this.Property(t => t.FCL_RETENCION).HasColumnName("FCL_RETENCION");
            this.Property(t => t.FCL_PORTES).HasColumnName("FCL_PORTES");
            this.Property(t => t.FCL_IMPORTEPENDIENTE).HasColumnName("FCL_IMPORTEPENDIENTE");
            this.Property(t => t.FCL_TOTALDTOSACL).HasColumnName("FCL_TOTALDTOSACL");
            this.Property(t => t.FCL_TOTALPORTESACL).HasColumnName("FCL_TOTALPORTESACL");
            this.Property(t => t.TotalIncAcl).HasColumnName("FCL_TOTALINCACL");
            this.Property(t => t.FCL_FACTORCONVERSION).HasColumnName("FCL_FACTORCONVERSION");
            this.Property(t => t.FCL_CAMBIO).HasColumnName("FCL_CAMBIO");
            this.Property(t => t.FCL_ENTREGADO).HasColumnName("FCL_ENTREGADO");
            this.Property(t => t.FCL_NUMEROIMPRESIONES).HasColumnName("FCL_NUMEROIMPRESIONES");
            this.Property(t => t.FCL_NUMPERSONAS).HasColumnName("FCL_NUMPERSONAS");
            this.Property(t => t.FCL_NUMEROEMBALAJES).HasColumnName("FCL_NUMEROEMBALAJES");
            this.Property(t => t.FCL_ESTACERRADO).HasColumnName("FCL_ESTACERRADO");
            this.Property(t => t.FCL_ESDIRECTA).HasColumnName("FCL_ESDIRECTA");
            this.Property(t => t.FCL_ESREFORMA).HasColumnName("FCL_ESREFORMA");
            this.Property(t => t.FCL_BLOQUEADOENLOCAL).HasColumnName("FCL_BLOQUEADOENLOCAL");
            this.Property(t => t.FCL_BORRADOR).HasColumnName("FCL_BORRADOR");
            this.Property(t => t.Firmado).HasColumnName("FCL_FIRMADO");
            this.Property(t => t.ImprimirComanda).HasColumnName("FCL_IMPRIMIRCOMANDA");
            this.Property(t => t.FCL_OBSERVACIONES).HasColumnName("FCL_OBSERVACIONES");
            this.Property(t => t.FCL_OBSERVACIONESPRIVADAS).HasColumnName("FCL_OBSERVACIONESPRIVADAS");
            this.Property(t => t.FCL_SERVICIO).HasColumnName("FCL_SERVICIO");
            this.Property(t => t.FCL_REFERENCIA).HasColumnName("FCL_REFERENCIA");
            this.Property(t => t.MotivoAnulacion).HasColumnName("FCL_MOTIVOANULACION");
            this.Property(t => t.FCL_PUNTOSBONIFICACION).HasColumnName("FCL_PUNTOSBONIFICACION");
            this.Property(t => t.FCL_PUNTOSCANJEADOS).HasColumnName("FCL_PUNTOSCANJEADOS");
            this.Property(t => t.FCL_MOTIVOBONIFICACION).HasColumnName("FCL_MOTIVOBONIFICACION");
            this.Property(t => t.FCL_MOTIVOCANJEADOS).HasColumnName("FCL_MOTIVOCANJEADOS");
            this.Property(t => t.FCL_ESTADOCOMANDA).HasColumnName("FCL_ESTADOCOMANDA");
            this.Property(t => t.MensajeExento).HasColumnName("FCL_MENSAJEEXENTO");
            this.Property(t => t.FCL_FECHACIERRE).HasColumnName("FCL_FECHACIERRE");
            this.Property(t => t.FCL_FECHAALTA).HasColumnName("FCL_FECHAALTA");
            this.Property(t => t.FCL_FECHAMODIFICACION).HasColumnName("FCL_FECHAMODIFICACION");
            this.Property(t => t.FCL_IDVENDEDOR).HasColumnName("FCL_IDVENDEDOR");
            this.Property(t => t.FCL_IDREPARTIDOR).HasColumnName("FCL_IDREPARTIDOR");
            // Links to other records are stored as plain scalar pairs: an id column plus a
            // matching local-id column, such as FCL_IDCLIENTE with FCL_IDLOCALCLIENTE, or
            // FCL_IDRESERVA with FCL_IDLOCALRESERVA. This class configures no navigation or
            // foreign-key relationship for any of them.
            this.Property(t => t.FCL_IDCLIENTE).HasColumnName("FCL_IDCLIENTE");
            this.Property(t => t.FCL_IDLOCALCLIENTE).HasColumnName("FCL_IDLOCALCLIENTE");
            this.Property(t => t.FCL_IDFACTURACLANULACION).HasColumnName("FCL_IDFACTURACLANULACION");
            this.Property(t => t.FCL_IDLOCALFACTURACLANULACION).HasColumnName("FCL_IDLOCALFACTURACLANULACION");
            this.Property(t => t.FCL_IDFACTURACLANULADA).HasColumnName("FCL_IDFACTURACLANULADA");
            this.Property(t => t.FCL_IDLOCALFACTURACLANULADA).HasColumnName("FCL_IDLOCALFACTURACLANULADA");
            this.Property(t => t.FCL_IDRESERVA).HasColumnName("FCL_IDRESERVA");
            this.Property(t => t.FCL_IDLOCALRESERVA).HasColumnName("FCL_IDLOCALRESERVA");
            this.Property(t => t.FCL_IDPRESUPUESTO).HasColumnName("FCL_IDPRESUPUESTO");
            this.Property(t => t.FCL_IDLOCALPRESUPUESTO).HasColumnName("FCL_IDLOCALPRESUPUESTO");
            this.Property(t => t.FCL_IDREPARACION).HasColumnName("FCL_IDREPARACION");
            this.Property(t => t.FCL_IDLOCALREPARACION).HasColumnName("FCL_IDLOCALREPARACION");
            this.Property(t => t.FCL_IDOBRA).HasColumnName("FCL_IDOBRA");
            this.Property(t => t.FCL_IDLOCALOBRA).HasColumnName("FCL_IDLOCALOBRA");
            this.Property(t => t.FCL_IDDIRECCIONENVIO).HasColumnName("FCL_IDDIRECCIONENVIO");
            this.Property(t => t.IdLocalDireccionEnvio).HasColumnName("FCL_IDLOCALDIRECCIONENVIO");
            this.Property(t => t.FCL_IDCUENTABANCOCLIENTE).HasColumnName("FCL_IDCUENTABANCOCLIENTE");
            this.Property(t => t.FCL_IDLOCALCUENTABANCOCLIENTE).HasColumnName("FCL_IDLOCALCUENTABANCOCLIENTE");
            // IdGestorRecogidas has no local-id partner mapped here, and the same holds for
            // IdLetra, FCL_IDVENDEDOR and FCL_IDREPARTIDOR. Each is a single-column value.
            this.Property(t => t.IdGestorRecogidas).HasColumnName("FCL_IDGESTORRECOGIDAS");
            this.Property(t => t.FCL_IDDIVISA).HasColumnName("FCL_IDDIVISA");
            this.Property(t => t.FCL_IDLOCALDIVISA).HasColumnName("FCL_IDLOCALDIVISA");
            this.Property(t => t.IdLetra).HasColumnName("FCL_IDLETRA");
            // FCL_IDLOCALORIGEN and FCL_IDLOCALPADRE are separate columns from FCL_IDLOCAL, the
            // key part mapped two lines below.
            this.Property(t => t.FCL_IDLOCALORIGEN).HasColumnName("FCL_IDLOCALORIGEN");
            this.Property(t => t.FCL_IDLOCALPADRE).HasColumnName("FCL_IDLOCALPADRE");
            this.Property(t => t.FCL_IDLOCAL).HasColumnName("FCL_IDLOCAL");
            this.Property(t => t.FCL_IDCREADOR).HasColumnName("FCL_IDCREADOR");
            this.Property(t => t.FCL_IDMODIFICADOR).HasColumnName("FCL_IDMODIFICADOR");
            this.Property(t => t.FCL_CODIGOVISUALIZACION).HasColumnName("FCL_CODIGOVISUALIZACION");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier are change-tracking members
            // from TrackableEntities. Ignoring all three keeps them out of the Entity Framework
            // model, so it expects no FACTURACL columns for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
