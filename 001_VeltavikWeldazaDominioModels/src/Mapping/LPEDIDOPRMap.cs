/*
 * Maps LPEDIDOPR entities onto the LPEDIDOPR table in the Firebird schema for Entity Framework 6.
 * The constructor sets a composite key whose parts the application assigns, caps the concept text,
 * and makes five single-character flag columns required and fixed-length. It then names every
 * column. Most properties share their column's name, but a few short-named properties are bound to
 * prefixed columns, so entity and table names differ there. The three change-tracking members are
 * left out of the mapping.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LPEDIDOPRMap : EntityTypeConfiguration<LPEDIDOPR>
    {
        /// <summary>
        /// LPP_ID together with LPP_IDLOCAL is the key; with both set to
        /// DatabaseGeneratedOption.None, Entity Framework sends the values given by code on insert
        /// and reads none back from the database.
        /// </summary>
        public LPEDIDOPRMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LPP_ID, t.LPP_IDLOCAL });

            // Properties
            this.Property(t => t.LPP_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Caps the concept at 1000 characters; unlike the flag columns below it is not marked
            // required, so it may be left null.
            this.Property(t => t.LPP_CONCEPTO)
                .HasMaxLength(1000);

            // Each of the five flag columns from here on is a required, fixed one-character field;
            // a null fails validation on save and a longer value fails the length check.
            this.Property(t => t.LPP_ESLINEACOMENTARIO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LPP_IMPRIMIR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LPP_ESPRECIOPOREMBALAJE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LPP_VISUALIZAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LPP_ESCOMPLEMENTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LPP_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LPEDIDOPR","Firebird");
            // Column mappings follow; most restate the property name, so renaming only the
            // property leaves the stored column unchanged.
            this.Property(t => t.LPP_ID).HasColumnName("LPP_ID");
            this.Property(t => t.LPP_LINEA).HasColumnName("LPP_LINEA");
            this.Property(t => t.LPP_CONCEPTO).HasColumnName("LPP_CONCEPTO");
            this.Property(t => t.LPP_CANTIDADPEDIDA).HasColumnName("LPP_CANTIDADPEDIDA");
            this.Property(t => t.LPP_CANTIDADRECIBIDA).HasColumnName("LPP_CANTIDADRECIBIDA");
            this.Property(t => t.LPP_CANTIDADEMBALAJE).HasColumnName("LPP_CANTIDADEMBALAJE");
            this.Property(t => t.LPP_CANTIDADORIGINAL).HasColumnName("LPP_CANTIDADORIGINAL");
            this.Property(t => t.LPP_PESOBRUTO).HasColumnName("LPP_PESOBRUTO");
            // Alto, Ancho and Fondo carry no prefix in the entity but are stored in LPP_ALTO,
            // LPP_ANCHO and LPP_FONDO; these lines tie them together, since the names alone would
            // not match.
            this.Property(t => t.Alto).HasColumnName("LPP_ALTO");
            this.Property(t => t.Ancho).HasColumnName("LPP_ANCHO");
            this.Property(t => t.Fondo).HasColumnName("LPP_FONDO");
            this.Property(t => t.LPP_PRECIO).HasColumnName("LPP_PRECIO");
            this.Property(t => t.LPP_PRECIOCOMPRA).HasColumnName("LPP_PRECIOCOMPRA");
            this.Property(t => t.LPP_COSTEEMBALAJEADICIONAL).HasColumnName("LPP_COSTEEMBALAJEADICIONAL");
            this.Property(t => t.LPP_TASAIVA).HasColumnName("LPP_TASAIVA");
            this.Property(t => t.LPP_TASADTO).HasColumnName("LPP_TASADTO");
            this.Property(t => t.LPP_TASADTO2).HasColumnName("LPP_TASADTO2");
            this.Property(t => t.LPP_TASADTO3).HasColumnName("LPP_TASADTO3");
            // TasaImpuesto is bound to LPP_TASAIMPUESTO in the same way, next to the other rate
            // columns.
            this.Property(t => t.TasaImpuesto).HasColumnName("LPP_TASAIMPUESTO");
            this.Property(t => t.LPP_IMPORTE).HasColumnName("LPP_IMPORTE");
            this.Property(t => t.LPP_ESLINEACOMENTARIO).HasColumnName("LPP_ESLINEACOMENTARIO");
            this.Property(t => t.LPP_IMPRIMIR).HasColumnName("LPP_IMPRIMIR");
            this.Property(t => t.LPP_ESPRECIOPOREMBALAJE).HasColumnName("LPP_ESPRECIOPOREMBALAJE");
            this.Property(t => t.LPP_VISUALIZAR).HasColumnName("LPP_VISUALIZAR");
            this.Property(t => t.LPP_ESCOMPLEMENTO).HasColumnName("LPP_ESCOMPLEMENTO");
            // Mano likewise maps to LPP_MANO rather than to a column named after the property.
            this.Property(t => t.Mano).HasColumnName("LPP_MANO");
            this.Property(t => t.LPP_FECHAENTREGA).HasColumnName("LPP_FECHAENTREGA");
            this.Property(t => t.LPP_FECHAALTA).HasColumnName("LPP_FECHAALTA");
            this.Property(t => t.LPP_FECHAMODIFICACION).HasColumnName("LPP_FECHAMODIFICACION");
            this.Property(t => t.LPP_GRUPOPACK).HasColumnName("LPP_GRUPOPACK");
            this.Property(t => t.LPP_GRUPOPACKHIJO).HasColumnName("LPP_GRUPOPACKHIJO");
            this.Property(t => t.LPP_GRUPOPACKPADRE).HasColumnName("LPP_GRUPOPACKPADRE");
            this.Property(t => t.LPP_IDPEDIDOPR).HasColumnName("LPP_IDPEDIDOPR");
            this.Property(t => t.LPP_IDARTICULO).HasColumnName("LPP_IDARTICULO");
            this.Property(t => t.LPP_IDTALLAJE).HasColumnName("LPP_IDTALLAJE");
            this.Property(t => t.LPP_IDLTALLAJE).HasColumnName("LPP_IDLTALLAJE");
            this.Property(t => t.LPP_IDCOLOR).HasColumnName("LPP_IDCOLOR");
            this.Property(t => t.LPP_IDTEMPORADA).HasColumnName("LPP_IDTEMPORADA");
            this.Property(t => t.LPP_IDPROVEEDOR).HasColumnName("LPP_IDPROVEEDOR");
            this.Property(t => t.LPP_IDEMBALAJE).HasColumnName("LPP_IDEMBALAJE");
            this.Property(t => t.LPP_IDLPACK).HasColumnName("LPP_IDLPACK");
            this.Property(t => t.LPP_IDTASAIVA).HasColumnName("LPP_IDTASAIVA");
            this.Property(t => t.LPP_IDLOCALRECEPCION).HasColumnName("LPP_IDLOCALRECEPCION");
            this.Property(t => t.LPP_IDLOCAL).HasColumnName("LPP_IDLOCAL");
            this.Property(t => t.LPP_IDCREADOR).HasColumnName("LPP_IDCREADOR");
            this.Property(t => t.LPP_IDMODIFICADOR).HasColumnName("LPP_IDMODIFICADOR");

            // Ignore client-side properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
