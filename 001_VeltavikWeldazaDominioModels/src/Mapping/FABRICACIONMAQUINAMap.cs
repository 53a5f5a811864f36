/*
 * Maps FABRICACIONMAQUINA onto the FABRICACIONMAQUINA table in the Firebird schema for Entity
 * Framework. The key is made of FMA_ID and FMA_IDLOCAL, and each property is bound to a column of
 * the same name. No stored procedures are configured, so EF writes its own insert, update and
 * delete SQL, and the tracking properties stay outside the model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
public class FABRICACIONMAQUINAMap : EntityTypeConfiguration<FABRICACIONMAQUINA>
{
	public FABRICACIONMAQUINAMap()
	{
        // Primary Key
        this.HasKey(t => new { t.FMA_ID, t.FMA_IDLOCAL});

        // Properties
        // Table & Column Mappings
		this.Property(t => t.FMA_ID)
			.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

		// Neither key part is generated by the database, so the caller must assign both FMA_ID and
		// FMA_IDLOCAL before an insert, since EF sends them exactly as the entity holds them.
		this.Property(t => t.FMA_IDLOCAL)
			.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

		this.ToTable("FABRICACIONMAQUINA", "Firebird");
		this.Property(t => t.FMA_ID).HasColumnName("FMA_ID");
		this.Property(t => t.FMA_TIEMPO).HasColumnName("FMA_TIEMPO");
		this.Property(t => t.FMA_FECHAALTA).HasColumnName("FMA_FECHAALTA");
		this.Property(t => t.FMA_FECHAMODIFICACION).HasColumnName("FMA_FECHAMODIFICACION");
		this.Property(t => t.FMA_IDMAQUINA).HasColumnName("FMA_IDMAQUINA");
		this.Property(t => t.FMA_IDFABRICACION).HasColumnName("FMA_IDFABRICACION");
		this.Property(t => t.FMA_IDTIPOFASE).HasColumnName("FMA_IDTIPOFASE");
		this.Property(t => t.FMA_IDLOCALTIPOFASE).HasColumnName("FMA_IDLOCALTIPOFASE");
		this.Property(t => t.FMA_IDLOCAL).HasColumnName("FMA_IDLOCAL");
		this.Property(t => t.FMA_IDCREADOR).HasColumnName("FMA_IDCREADOR");
		this.Property(t => t.FMA_IDMODIFICADOR).HasColumnName("FMA_IDMODIFICADOR");

        // Ignorar propiedades que no sql tabla
        this.Ignore(t => t.TrackingState);
        this.Ignore(t => t.ModifiedProperties);
        this.Ignore(t => t.EntityIdentifier);
    }
}
}
