/*
 * Maps the CLIENTEINFORMACION entity onto the CLIENTEINFORMACION table in the "Firebird" schema,
 * using Entity Framework's fluent configuration. The key is CIN_ID plus CIN_IDLOCAL, and the
 * database generates neither part. Each property keeps its own name as its column name. Tracking
 * members are left out so they are never stored.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class CLIENTEINFORMACIONMap : EntityTypeConfiguration<CLIENTEINFORMACION>
    {
        public CLIENTEINFORMACIONMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CIN_ID, t.CIN_IDLOCAL });

            // Properties
            this.Property(t => t.CIN_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // CIN_NOMBRE must be non-null and at most 50 characters; Entity Framework validation
            // rejects the entity on save otherwise.
            this.Property(t => t.CIN_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Because neither key part is database-generated, the caller must set both CIN_ID and
            // CIN_IDLOCAL before insert; two rows sharing both values violate the composite key.
            this.Property(t => t.CIN_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);            

            // Table & Column Mappings
            this.ToTable("CLIENTEINFORMACION", "Firebird");
            this.Property(t => t.CIN_ID).HasColumnName("CIN_ID");
            this.Property(t => t.CIN_NOMBRE).HasColumnName("CIN_NOMBRE");
            this.Property(t => t.CIN_FECHAALTA).HasColumnName("CIN_FECHAALTA");
            this.Property(t => t.CIN_FECHAMODIFICACION).HasColumnName("CIN_FECHAMODIFICACION");
            this.Property(t => t.CIN_IDCLIENTE).HasColumnName("CIN_IDCLIENTE");
            this.Property(t => t.CIN_IDLOCALCLIENTE).HasColumnName("CIN_IDLOCALCLIENTE");
            this.Property(t => t.CIN_IDLOCAL).HasColumnName("CIN_IDLOCAL");
            this.Property(t => t.CIN_IDCREADOR).HasColumnName("CIN_IDCREADOR");
            this.Property(t => t.CIN_IDMODIFICADOR).HasColumnName("CIN_IDMODIFICADOR");
            
            // Ignore Properties
            this.Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier have no columns, so mapping
            // them would make the model expect columns the table lacks.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
