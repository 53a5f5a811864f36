/*
 * Maps the ARTICULO_COMISION entity onto the ARTICULO_COMISION table in the "Firebird" schema. The
 * constructor declares a composite key of ARC_ID and ARC_IDLOCAL, both assigned by the
 * application. It binds every property to its column name and excludes three tracking members from
 * persistence. No length, required or relationship rules are set, so column types and nullability
 * come from the entity's CLR property types.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_COMISIONMap : EntityTypeConfiguration<ARTICULO_COMISION>
    {
        public ARTICULO_COMISIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.ARC_ID, t.ARC_IDLOCAL });

            // Properties
            this.Property(t => t.ARC_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Setting DatabaseGeneratedOption.None on both key parts means EF sends the caller's
            // values in the INSERT and expects no key back from the database.
            this.Property(t => t.ARC_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_COMISION", "Firebird");
            this.Property(t => t.ARC_ID).HasColumnName("ARC_ID");
            this.Property(t => t.ARC_TIPO).HasColumnName("ARC_TIPO");
            this.Property(t => t.ARC_COMISION).HasColumnName("ARC_COMISION");
            // The lower and upper bounds are two independent columns. This mapping enforces no
            // ordering between them.
            this.Property(t => t.ARC_DTODESDE).HasColumnName("ARC_DTODESDE");
            this.Property(t => t.ARC_DTOHASTA).HasColumnName("ARC_DTOHASTA");
            this.Property(t => t.ARC_FECHAALTA).HasColumnName("ARC_FECHAALTA");
            this.Property(t => t.ARC_FECHAMODIFICACION).HasColumnName("ARC_FECHAMODIFICACION");
            // The owner, seller, customer, company and brand ids are mapped only as scalar
            // columns. No foreign-key relationship is configured, so EF does not check that the
            // rows they name exist.
            this.Property(t => t.ARC_IDPROPIETARIO).HasColumnName("ARC_IDPROPIETARIO");
            this.Property(t => t.ARC_IDVENDEDOR).HasColumnName("ARC_IDVENDEDOR");
            this.Property(t => t.ARC_IDCLIENTE).HasColumnName("ARC_IDCLIENTE");
            this.Property(t => t.ARC_IDLOCALCLIENTE).HasColumnName("ARC_IDLOCALCLIENTE");
            this.Property(t => t.ARC_IDEMPRESA).HasColumnName("ARC_IDEMPRESA");
            this.Property(t => t.ARC_IDMARCA).HasColumnName("ARC_IDMARCA");
            this.Property(t => t.ARC_IDLOCAL).HasColumnName("ARC_IDLOCAL");
            this.Property(t => t.ARC_IDCREADOR).HasColumnName("ARC_IDCREADOR");
            this.Property(t => t.ARC_IDMODIFICADOR).HasColumnName("ARC_IDMODIFICADOR");

            // Ignore properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
