/*
 * Configures how Entity Framework maps the PAGO entity onto the PAGO table in the Firebird schema,
 * where each column name matches its property name. The key pairs PAG_ID with PAG_IDLOCAL, and the
 * database generates neither part, so callers must assign both before an insert. No stored
 * procedures are configured, so inserts, updates and deletes use SQL that Entity Framework
 * generates.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PAGOMap : EntityTypeConfiguration<PAGO>
    {
        public PAGOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.PAG_ID, t.PAG_IDLOCAL });

            // Properties
            this.Property(t => t.PAG_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // PAG_ESGASTO and PAG_ESTAENCARTERA are one-character fixed-length columns but are not
            // marked required, unlike PAG_REFERENCIA.
            this.Property(t => t.PAG_ESGASTO)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAG_ESTAENCARTERA)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAG_REFERENCIA must be set and hold at most 50 characters; EF validation on save
            // rejects the entity otherwise.
            this.Property(t => t.PAG_REFERENCIA)
                .IsRequired()
                .HasMaxLength(50);

            // As with PAG_ID, the database does not generate this key part, so a new PAGO needs a
            // PAG_IDLOCAL value before it is added.
            this.Property(t => t.PAG_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("PAGO", "Firebird");
            // Each column name equals its property name, so these calls restate what the default
            // naming convention would produce and keep the mapping explicit.
            this.Property(t => t.PAG_ID).HasColumnName("PAG_ID");
            this.Property(t => t.PAG_FECHAVENCIMIENTO).HasColumnName("PAG_FECHAVENCIMIENTO");
            this.Property(t => t.PAG_FECHAREMESA).HasColumnName("PAG_FECHAREMESA");
            this.Property(t => t.PAG_IMPORTE).HasColumnName("PAG_IMPORTE");
            this.Property(t => t.PAG_PENDIENTE).HasColumnName("PAG_PENDIENTE");
            this.Property(t => t.PAG_ANULADO).HasColumnName("PAG_ANULADO");
            this.Property(t => t.PAG_DEVUELTO).HasColumnName("PAG_DEVUELTO");
            this.Property(t => t.PAG_TASAGASTO).HasColumnName("PAG_TASAGASTO");
            this.Property(t => t.PAG_GASTO).HasColumnName("PAG_GASTO");
            this.Property(t => t.PAG_ESGASTO).HasColumnName("PAG_ESGASTO");
            this.Property(t => t.PAG_ESTAENCARTERA).HasColumnName("PAG_ESTAENCARTERA");
            this.Property(t => t.PAG_REFERENCIA).HasColumnName("PAG_REFERENCIA");
            this.Property(t => t.PAG_FECHAALTA).HasColumnName("PAG_FECHAALTA");
            this.Property(t => t.PAG_FECHAMODIFICACION).HasColumnName("PAG_FECHAMODIFICACION");
            this.Property(t => t.PAG_IDFORMAPAGO).HasColumnName("PAG_IDFORMAPAGO");
            this.Property(t => t.PAG_IDMODOPAGO).HasColumnName("PAG_IDMODOPAGO");
            this.Property(t => t.PAG_IDREMESA).HasColumnName("PAG_IDREMESA");
            this.Property(t => t.PAG_IDPROVEEDOR).HasColumnName("PAG_IDPROVEEDOR");
            this.Property(t => t.PAG_IDDIVISA).HasColumnName("PAG_IDDIVISA");
            this.Property(t => t.PAG_IDLOCALDIVISA).HasColumnName("PAG_IDLOCALDIVISA");
            this.Property(t => t.PAG_IDLOCALORIGEN).HasColumnName("PAG_IDLOCALORIGEN");
            this.Property(t => t.PAG_IDLOCAL).HasColumnName("PAG_IDLOCAL");
            this.Property(t => t.PAG_IDCREADOR).HasColumnName("PAG_IDCREADOR");
            this.Property(t => t.PAG_IDMODIFICADOR).HasColumnName("PAG_IDMODIFICADOR");
            this.Property(t => t.PAG_IDCUENTABANCOEMPRESA).HasColumnName("PAG_IDCUENTABANCOEMPRESA");
            this.Property(t => t.PAG_IDLOCALCUENTABANCOEMPRESA).HasColumnName("PAG_IDLOCALCUENTABANCOEMPRESA");
            this.Property(t => t.PAG_IDCUENTABANCOPROVEEDOR).HasColumnName("PAG_IDCUENTABANCOPROVEEDOR");
            this.Property(t => t.PAG_IDLOCALCUENTABANCOPROVEEDOR).HasColumnName("PAG_IDLOCALCUENTABANCOPROVEEDOR");

            // Ignorar
            this.Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier are excluded from the model,
            // so they get no column in PAGO and are not read or written.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
