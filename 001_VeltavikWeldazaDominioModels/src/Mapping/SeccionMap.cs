/*
 * Configures Entity Framework to map the Seccion entity onto the SECCION table in the Firebird
 * schema, keyed on Id and IdLocal. Here the database fills Id on insert, while the application
 * must supply IdLocal. Six flags are stored as required one-character columns. Six further
 * members, EsDeStock through TienePedidoPrAutoDesdeReserva, are kept out of the model, so only the
 * character columns reach the table.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Veltavik.Weldaza.Dominio.Models.Entities;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SeccionMap : EntityTypeConfiguration<Seccion>
    {
        /// <summary>
        /// The whole configuration happens in the constructor. It takes effect when the map is
        /// added to a model builder.
        /// </summary>
        public SeccionMap()
        {
            // Primary Key
            this.HasKey(e => new { e.Id, e.IdLocal });
            // Identity makes EF leave Id out of the INSERT and read the generated value back
            // afterwards. Any Id set on a new Seccion before saving is therefore not used.
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Properties
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(40);

            // This and the next five flags, up to PedidoPrAutoDesdeReserva, are required
            // fixed-length one-character columns. A null value fails validation on save.
            this.Property(t => t.DeStock)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Cocina)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FidelidadCanjeable)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ControlLotes)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ComisionCondicional)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PedidoPrAutoDesdeReserva)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // NombreFoto and DescripcionWeb are required as well, so a section still needs
            // non-null values for both. They allow 250 and 400 characters respectively.
            this.Property(t => t.NombreFoto)
                .IsRequired()
                .HasMaxLength(250);

            this.Property(t => t.DescripcionWeb)
                .IsRequired()
                .HasMaxLength(400);
            // IdLocal is never generated by the store, so callers must set it. Together with the
            // generated Id it forms the key.
            this.Property(t => t.IdLocal).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("SECCION", "Firebird");
            // Property names here carry no prefix, so every column is given its SEC_ name
            // explicitly.
            this.Property(t => t.Id).HasColumnName("SEC_ID");
            this.Property(t => t.Nombre).HasColumnName("SEC_NOMBRE");
            this.Property(t => t.TasaMargen).HasColumnName("SEC_TASAMARGEN");
            // The column names for DeStock and Cocina include an ES that the property names drop.
            this.Property(t => t.DeStock).HasColumnName("SEC_ESDESTOCK");
            this.Property(t => t.Cocina).HasColumnName("SEC_ESCOCINA");
            this.Property(t => t.FidelidadCanjeable).HasColumnName("SEC_FIDELIDADCANJEABLE");
            this.Property(t => t.ControlLotes).HasColumnName("SEC_CONTROLLOTES");
            this.Property(t => t.ComisionCondicional).HasColumnName("SEC_COMISIONCONDICIONAL");
            this.Property(t => t.PedidoPrAutoDesdeReserva).HasColumnName("SEC_PEDIDOPRAUTODESDERESERVA");
            // TasaMargen and the values from here to MargenOptimo carry no length or required
            // settings, so EF maps them using only their CLR types.
            this.Property(t => t.FidelidadImporteMaximo).HasColumnName("SEC_FIDELIDADIMPORTEMAXIMO");
            this.Property(t => t.FidelidadPuntosAcumulacion).HasColumnName("SEC_FIDELIDADPUNTOSACUMULACION");
            this.Property(t => t.Comision).HasColumnName("SEC_COMISION");
            this.Property(t => t.MargenMinimo).HasColumnName("SEC_MARGENMINIMO");
            this.Property(t => t.MargenOptimo).HasColumnName("SEC_MARGENOPTIMO");
            this.Property(t => t.NombreFoto).HasColumnName("SEC_NOMBREFOTO");
            this.Property(t => t.DescripcionWeb).HasColumnName("SEC_DESCRIPCIONWEB");
            this.Property(t => t.Orden).HasColumnName("SEC_ORDEN");
            this.Property(t => t.FechaAlta).HasColumnName("SEC_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("SEC_FECHAMODIFICACION");
            // These columns use abbreviated names that differ from their property names, so the
            // strings must match the table exactly.
            this.Property(t => t.IdIvaCompraDefecto).HasColumnName("SEC_IDTASAIVA_CPRA_DEF");
            this.Property(t => t.IdIvaVentaDefecto).HasColumnName("SEC_IDTASAIVA_VTA_DEF");
            this.Property(t => t.IdComentariosGrupo).HasColumnName("SEC_IDCOMENTARIOS_GRUPO");
            this.Property(t => t.IdCuentaContableVentas).HasColumnName("SEC_IDCUENTACONTABLEVTAS");
            this.Property(t => t.IdCuentaContableCompras).HasColumnName("SEC_IDCUENTACONTABLECOMPRAS");
            // IdLocal's column closes the key mapping. The creator and modifier ids follow as
            // ordinary columns.
            this.Property(t => t.IdLocal).HasColumnName("SEC_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("SEC_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("SEC_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // The Es and Tiene members have no column. EF never writes them, and queries cannot
            // filter on them, so only the one-character flags above are persisted.
            this.Ignore(t => t.EsDeStock);
            this.Ignore(t => t.EsCocina);
            this.Ignore(t => t.EsFidelidadCanjeable);
            this.Ignore(t => t.TieneControlLotes);
            this.Ignore(t => t.TieneComisionCondicional);
            this.Ignore(t => t.TienePedidoPrAutoDesdeReserva);
        }
    }
}
