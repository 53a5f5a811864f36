/*
 * Configures Entity Framework to map Prueba to the PRUEBA table in the Firebird schema. Inserts,
 * updates and deletes go through stored procedures instead of SQL that EF generates. The insert
 * procedure returns the new key. Each row needs a Cliente, found by the composite key IdCliente
 * plus IdLocalCliente. Cliente has no inverse collection back to Prueba.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class PruebaMap : EntityTypeConfiguration<Prueba>
    {
        public PruebaMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IsRequired makes the column non-nullable, so a null Texto1 is rejected when changes
            // are saved.
            this.Property(t => t.Texto1)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Texto2)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.EMail1)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.EMail2)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.Telefono1)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.Telefono2)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.Web)
                .IsRequired()
                .HasMaxLength(100);

            // HasMaxLength only applies to string or binary properties, so Booleano is stored as
            // text of at most one character.
            this.Property(t => t.Booleano)
                .IsRequired()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("PRUEBA", "Firebird");
            // After this call, EF runs the named procedures for every change to a Prueba instead
            // of issuing INSERT, UPDATE or DELETE statements.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("PRUEBA_D"));
                s.Update(u => u.HasName("PRUEBA_U"));
                // Because Id is an identity, the database assigns it, so EF reads the OID column
                // from the procedure's result and writes it into Id. Without this, a new entity
                // would keep its unsaved key.
                s.Insert(i => i.HasName("PRUEBA_I").Result(c => c.Id, "OID"));
            });
            // Column names are given explicitly even where they only differ in case from the
            // property names.
            this.Property(t => t.Id).HasColumnName("ID");
            this.Property(t => t.Fecha).HasColumnName("FECHA");
            this.Property(t => t.FechaHora).HasColumnName("FECHAHORA");
            this.Property(t => t.Hora).HasColumnName("HORA");
            this.Property(t => t.Texto1).HasColumnName("TEXTO1");
            this.Property(t => t.Texto2).HasColumnName("TEXTO2");
            this.Property(t => t.EMail1).HasColumnName("EMAIL1");
            this.Property(t => t.EMail2).HasColumnName("EMAIL2");
            this.Property(t => t.Telefono1).HasColumnName("TELEFONO1");
            this.Property(t => t.Telefono2).HasColumnName("TELEFONO2");
            this.Property(t => t.Precio1).HasColumnName("PRECIO1");
            this.Property(t => t.Precio2).HasColumnName("PRECIO2");
            this.Property(t => t.Web).HasColumnName("WEB");
            this.Property(t => t.Entero).HasColumnName("ENTERO");
            this.Property(t => t.Tasa).HasColumnName("TASA");
            this.Property(t => t.Booleano).HasColumnName("BOOLEANO");
            this.Property(t => t.Imagen).HasColumnName("IMAGEN");
            this.Property(t => t.IdCliente).HasColumnName("IDCLIENTE");
            this.Property(t => t.IdLocalCliente).HasColumnName("IDLOCALCLIENTE");

            // These members have no column and are never sent to the procedures.
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // EsBooleano is kept out of the model, so only Booleano is persisted.
            this.Ignore(t => t.EsBooleano);

            // Relationships
            this.HasRequired(t => t.Cliente)
                .WithMany()
                .HasForeignKey(d => new { d.IdCliente, d.IdLocalCliente });
        }
    }
}
