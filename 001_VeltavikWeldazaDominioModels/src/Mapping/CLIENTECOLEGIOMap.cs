/*
 * Configures how Entity Framework 6 maps the CLIENTECOLEGIO entity to the CLIENTECOLEGIOS table in
 * the "Firebird" schema. The key is the pair CLC_ID plus CLC_IDLOCAL. Neither part is generated by
 * the database, so the application supplies both values. Each property maps to a column of the
 * same name, and the tracking members stay out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class CLIENTECOLEGIOMap : EntityTypeConfiguration<CLIENTECOLEGIO>
    {
        public CLIENTECOLEGIOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CLC_ID, t.CLC_IDLOCAL });
            // With DatabaseGeneratedOption.None, EF includes CLC_ID in the INSERT and never reads
            // it back, so callers must set both key parts before SaveChanges.
            this.Property(t => t.CLC_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // IsRequired and HasMaxLength(50) make EF validation reject a null title, or one
            // longer than 50 characters, before any SQL is sent.
            this.Property(t => t.CLC_TITULO)
                .IsRequired()
                .HasMaxLength(50);
            this.Property(t => t.CLC_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // Table & Column Mappings
            this.ToTable("CLIENTECOLEGIOS", "Firebird");
            this.Property(t => t.CLC_ID).HasColumnName("CLC_ID");
            this.Property(t => t.CLC_TITULO).HasColumnName("CLC_TITULO");
            this.Property(t => t.CLC_FECHAALTA).HasColumnName("CLC_FECHAALTA");
            this.Property(t => t.CLC_FECHAMODIFICACION).HasColumnName("CLC_FECHAMODIFICACION");
            this.Property(t => t.CLC_FECHAALTACOLEGIO).HasColumnName("CLC_FECHAALTACOLEGIO");
            this.Property(t => t.CLC_FECHABAJACOLEGIO).HasColumnName("CLC_FECHABAJACOLEGIO");
            this.Property(t => t.CLC_IDCLIENTE).HasColumnName("CLC_IDCLIENTE");
            this.Property(t => t.CLC_IDLOCALCLIENTE).HasColumnName("CLC_IDLOCALCLIENTE");
            this.Property(t => t.CLC_IDLOCAL).HasColumnName("CLC_IDLOCAL");
            this.Property(t => t.CLC_IDCREADOR).HasColumnName("CLC_IDCREADOR");
            this.Property(t => t.CLC_IDMODIFICADOR).HasColumnName("CLC_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // The three tracking members have no columns, so excluding them keeps EF from
            // expecting them in the table.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
