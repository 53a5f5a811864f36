/*
 * Configures how Entity Framework 6 maps the IntTipo entity onto the INT_TIPO table in the
 * Firebird schema: key generation, required and length rules, column names, properties kept out of
 * the database, and stored procedures used in place of generated insert, update and delete
 * statements. All rules are set in the constructor and take effect once an instance is added to
 * the model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class IntTipoMap : EntityTypeConfiguration<IntTipo>
    {
        public IntTipoMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(50);

            // Each flag column is a required, fixed-length, one-character column, so a null or a
            // longer value fails EF validation before it reaches the database.
            this.Property(t => t.ImplicaMaquina)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Activo)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.EsComercial)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.EsPublica)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("INT_TIPO", "Firebird");
            this.Property(t => t.Id).HasColumnName("ITI_ID");
            this.Property(t => t.Nombre).HasColumnName("ITI_NOMBRE");
            // Orden, Color and FactorMultiplicacion get no rules above, so their nullability and
            // store type come from EF conventions for their CLR types.
            this.Property(t => t.Orden).HasColumnName("ITI_ORDEN");
            this.Property(t => t.Color).HasColumnName("ITI_COLOR");
            this.Property(t => t.FactorMultiplicacion).HasColumnName("ITI_FACTORMULTIPLICACION");
            this.Property(t => t.ImplicaMaquina).HasColumnName("ITI_IMPLICAMAQUINA");
            // The column name ends in ACTIVA even though the property is Activo.
            this.Property(t => t.Activo).HasColumnName("ITI_ACTIVA");
            this.Property(t => t.EsComercial).HasColumnName("ITI_ESCOMERCIAL");
            this.Property(t => t.EsPublica).HasColumnName("ITI_ESPUBLICA");
            this.Property(t => t.FechaAlta).HasColumnName("ITI_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("ITI_FECHAMODIFICACION");
            this.Property(t => t.IdLocal).HasColumnName("ITI_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("ITI_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("ITI_IDMODIFICADOR");

            // Ignore no bd
            this.Ignore(t => t.TrackingState);
            // Without these Ignore calls, EF conventions would try to map any of these members
            // with a supported type to a column of the same name.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.SiImplicaMaquina);
            this.Ignore(t => t.EstaActivo);
            this.Ignore(t => t.SiEsComercial);
            this.Ignore(t => t.SiEsPublica);

            // Stored Procedures
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_INT_TIPO_D"));
                s.Update(u => u.HasName("P_INT_TIPO_M"));
                // The insert procedure returns the new key in a result column named OID, which EF
                // copies into Id; the Identity option on Id keeps EF from sending Id itself.
                s.Insert(i => i.HasName("P_INT_TIPO_A").Result(c => c.Id, "OID"));
            });
        }
    }
}
