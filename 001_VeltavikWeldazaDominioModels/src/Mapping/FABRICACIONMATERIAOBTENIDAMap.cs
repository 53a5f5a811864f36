/*
 * Maps FABRICACIONMATERIAOBTENIDA onto the FABRICACIONMATERIAOBTENIDA table in the Firebird
 * schema. Each FMO_ property is bound to a column of the same name, under a composite key of
 * FMO_ID and FMO_IDLOCAL. No stored procedures are configured, so EF generates the SQL for
 * changes, and the tracking properties are ignored.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
public class FABRICACIONMATERIAOBTENIDAMap : EntityTypeConfiguration<FABRICACIONMATERIAOBTENIDA>
{
	public FABRICACIONMATERIAOBTENIDAMap()
	{
        // Primary Key
        this.HasKey(t => new { t.FMO_ID, t.FMO_IDLOCAL});

        // Properties
        // Table & Column Mappings
		this.Property(t => t.FMO_ID)
			.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

		// With both key parts set to None, EF inserts FMO_ID and FMO_IDLOCAL exactly as the entity
		// holds them, so both must be assigned before saving.
		this.Property(t => t.FMO_IDLOCAL)
			.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

		this.ToTable("FABRICACIONMATERIAOBTENIDA", "Firebird");
		this.Property(t => t.FMO_ID).HasColumnName("FMO_ID");
		this.Property(t => t.FMO_CANTIDAD).HasColumnName("FMO_CANTIDAD");
		this.Property(t => t.FMO_FECHAALTA).HasColumnName("FMO_FECHAALTA");
		this.Property(t => t.FMO_FECHAMODIFICACION).HasColumnName("FMO_FECHAMODIFICACION");
		this.Property(t => t.FMO_IDARTICULO).HasColumnName("FMO_IDARTICULO");
		this.Property(t => t.FMO_IDFABRICACION).HasColumnName("FMO_IDFABRICACION");
		this.Property(t => t.FMO_IDLOCAL).HasColumnName("FMO_IDLOCAL");
		this.Property(t => t.FMO_IDCREADOR).HasColumnName("FMO_IDCREADOR");
		this.Property(t => t.FMO_IDMODIFICADOR).HasColumnName("FMO_IDMODIFICADOR");

        // Ignorar propiedades que no sql tabla
        this.Ignore(t => t.TrackingState);
        this.Ignore(t => t.ModifiedProperties);
        this.Ignore(t => t.EntityIdentifier);
    }
}
}
