/*
 * Maps ORDENFABRICACION_MAQUINA to the table of the same name under schema "Firebird" for Entity
 * Framework. It sets a two-part key supplied by code, binds every stored property to a same-named
 * column and excludes three members from persistence. Besides the paired ids, this mapping carries
 * two time columns. Those columns are mapped by name only, so their types follow EF conventions
 * for the property types.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ORDENFABRICACION_MAQUINAMap : EntityTypeConfiguration<ORDENFABRICACION_MAQUINA>
    {
        public ORDENFABRICACION_MAQUINAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.OFM_ID, t.OFM_IDLOCAL});

            // Properties
            this.Property(t => t.OFM_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // None here means EF inserts the key values held in the entity and expects no
            // generated value back, so both parts must be assigned before saving.
            this.Property(t => t.OFM_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ORDENFABRICACION_MAQUINA", "Firebird");
            this.Property(t => t.OFM_ID).HasColumnName("OFM_ID");
            // Only the column name is configured for these two, with no precision or required
            // rule, so whatever the property types allow is stored as given.
            this.Property(t => t.OFM_TIEMPOUSADO).HasColumnName("OFM_TIEMPOUSADO");
            this.Property(t => t.OFM_TIEMPOESTIMADO).HasColumnName("OFM_TIEMPOESTIMADO");
            this.Property(t => t.OFM_FECHAALTA).HasColumnName("OFM_FECHAALTA");
            this.Property(t => t.OFM_FECHAMODIFICACION).HasColumnName("OFM_FECHAMODIFICACION");
            // These id and local-id pairs are mapped as plain columns; no navigation or foreign
            // key is declared in this mapping.
            this.Property(t => t.OFM_IDORDENFABRICACION).HasColumnName("OFM_IDORDENFABRICACION");
            this.Property(t => t.OFM_IDLOCALORDENFABRICACION).HasColumnName("OFM_IDLOCALORDENFABRICACION");
            this.Property(t => t.OFM_IDMAQUINA).HasColumnName("OFM_IDMAQUINA");
            this.Property(t => t.OFM_IDLOCALMAQUINA).HasColumnName("OFM_IDLOCALMAQUINA");
            this.Property(t => t.OFM_IDTIPOFASE).HasColumnName("OFM_IDTIPOFASE");
            this.Property(t => t.OFM_IDLOCALTIPOFASE).HasColumnName("OFM_IDLOCALTIPOFASE");
            this.Property(t => t.OFM_IDLOCAL).HasColumnName("OFM_IDLOCAL");
            this.Property(t => t.OFM_IDCREADOR).HasColumnName("OFM_IDCREADOR");
            this.Property(t => t.OFM_IDMODIFICADOR).HasColumnName("OFM_IDMODIFICADOR");

            // These three members are left out of the model: EF creates no column for them and
            // does not track their values in the table.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
