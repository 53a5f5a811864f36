/*
 * Maps the IvaTasa entity onto the IVATASA table in the Firebird schema with the Entity Framework
 * 6 fluent API. The constructor sets the identity key, caps the length of every account-code
 * string and makes three of them required. It then pairs each property with its column and keeps
 * the change-tracking properties out of the model. The settings take effect only when an instance
 * is added to a DbModelBuilder's configurations while the model is built.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Each call in the constructor changes only how IvaTasa is stored, not the entity class
    /// itself.
    /// </summary>
    public class IvaTasaMap : EntityTypeConfiguration<IvaTasa>
    {
        /// <summary>
        /// Key, lengths, columns and ignores are all set in one pass here, so adding a new
        /// persisted property means giving it a column name below as well.
        /// </summary>
        public IvaTasaMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // A limit of 15 characters is both the column size and an EF validation rule, so a
            // 16-character account code fails on save instead of reaching the database.
            this.Property(t => t.CuentaContable).HasMaxLength(15);
            this.Property(t => t.CuentaContableRecargo).HasMaxLength(15);
            this.Property(t => t.CuentaRecargoRep).HasMaxLength(15);
            this.Property(t => t.CuentaRecargoIncremento).HasMaxLength(15);
            this.Property(t => t.CuentaRecargoIncrementoRep).HasMaxLength(15);
            this.Property(t => t.CuentaContableExento).HasMaxLength(15);
            this.Property(t => t.CuentaContableExentoRep).HasMaxLength(15);
            this.Property(t => t.CuentaContableExentoVentas).HasMaxLength(15);
            this.Property(t => t.CuentaContableIntracomunitariaBienesVentas).HasMaxLength(15);
            this.Property(t => t.CuentaContableIntracomunitariaServiciosVentas).HasMaxLength(15);
            this.Property(t => t.CuentaContableExtranjeroVentas).HasMaxLength(15);
            this.Property(t => t.CuentaContableCanariasVentas).HasMaxLength(15);
            this.Property(t => t.CuentaContableIntracomunitariaServiciosCompras).HasMaxLength(15);
            this.Property(t => t.CuentaContableIntracomunitariaServiciosRepCompras).HasMaxLength(15);
            this.Property(t => t.CuentaContableExtranjeroCompras).HasMaxLength(15);
            this.Property(t => t.CuentaContableCanariasCompras).HasMaxLength(15);
            this.Property(t => t.CuentaContableExentoCompras).HasMaxLength(15);
            // These three accounts are the only required ones, so a null value for any of them
            // fails validation on save, while every other account may stay empty.
            this.Property(t => t.CuentaContableInvSujPasVtas).IsRequired().HasMaxLength(15);
            this.Property(t => t.CuentaContableInvSujPasExento).IsRequired().HasMaxLength(15);
            this.Property(t => t.CuentaContableInvSujPasRepercutido).IsRequired().HasMaxLength(15);

            // Table & Column Mappings
            this.ToTable("IVATASA","Firebird");
            // Column names do not follow the property names exactly, so EF can find the data only
            // through these explicit pairs. For example, CuentaRecargoRep is read from
            // IVT_CUENTACONTABLERECARGOREP.
            this.Property(t => t.Id).HasColumnName("IVT_ID");
            // The rates, dates and ids get only a column name, so their type and nullability come
            // from the CLR property type by convention.
            this.Property(t => t.TasaIva).HasColumnName("IVT_TASAIVA");
            this.Property(t => t.CuentaContable).HasColumnName("IVT_CUENTACONTABLE");
            this.Property(t => t.TasaRecargo).HasColumnName("IVT_TASARECARGO");
            this.Property(t => t.CuentaContableRecargo).HasColumnName("IVT_CUENTACONTABLERECARGO");
            this.Property(t => t.CuentaRecargoRep).HasColumnName("IVT_CUENTACONTABLERECARGOREP");
            this.Property(t => t.CuentaRecargoIncremento).HasColumnName("IVT_CUENTARECARGOINCREMENTO");
            this.Property(t => t.CuentaRecargoIncrementoRep).HasColumnName("IVT_CUENTARECARGOINCREMENTOREP");
            this.Property(t => t.TasaExento).HasColumnName("IVT_TASAEXENTO");
            this.Property(t => t.CuentaContableExento).HasColumnName("IVT_CUENTACONTABLEEXENTO");
            this.Property(t => t.CuentaContableExentoRep).HasColumnName("IVT_CUENTACONTABLEEXENTOREP");
            this.Property(t => t.CuentaContableExentoVentas).HasColumnName("IVT_CUENTACONTABLEEXENTOVTAS");
            this.Property(t => t.CuentaContableIntracomunitariaBienesVentas).HasColumnName("IVT_CCBINTRABIENESVTAS");
            this.Property(t => t.CuentaContableIntracomunitariaServiciosVentas).HasColumnName("IVT_CCBINTRASERVICIOSVTAS");
            this.Property(t => t.CuentaContableExtranjeroVentas).HasColumnName("IVT_CCBEXTRANJEROVTAS");
            this.Property(t => t.CuentaContableCanariasVentas).HasColumnName("IVT_CCBCANARIASVTAS");
            // The purchase and sales accounts use shortened column suffixes such as CPRAS and
            // VTAS, and these must match the table exactly.
            this.Property(t => t.CuentaContableIntracomunitariaServiciosCompras).HasColumnName("IVT_CCBINTRASERVICIOSSOPCPRAS");
            this.Property(t => t.CuentaContableIntracomunitariaServiciosRepCompras).HasColumnName("IVT_CCBINTRASERVICIOSREPCPRAS");
            this.Property(t => t.CuentaContableExtranjeroCompras).HasColumnName("IVT_CCBEXTRANJEROCPRAS");
            this.Property(t => t.CuentaContableCanariasCompras).HasColumnName("IVT_CCBCANARIASCPRAS");
            this.Property(t => t.CuentaContableExentoCompras).HasColumnName("IVT_CCBEXENTOCPRAS");
            this.Property(t => t.CuentaContableInvSujPasVtas).HasColumnName("IVT_CCBINVSUJPASVTAS");
            this.Property(t => t.CuentaContableInvSujPasExento).HasColumnName("IVT_CCBINVSUJPASEXENTO");
            this.Property(t => t.CuentaContableInvSujPasRepercutido).HasColumnName("IVT_CCBINVSUJPASREPERCUTIDO");
            this.Property(t => t.FechaAlta).HasColumnName("IVT_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("IVT_FECHAMODIFICACION");
            this.Property(t => t.PeriodoDesde).HasColumnName("IVT_PERIODODESDE");
            this.Property(t => t.PeriodoHasta).HasColumnName("IVT_PERIODOHASTA");
            this.Property(t => t.IdIva).HasColumnName("IVT_IDIVA");
            this.Property(t => t.IdLocal).HasColumnName("IVT_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("IVT_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("IVT_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
