/*
 * Configures Entity Framework to map the SERVICIOCITA entity onto the SERVICIOCITAS table in the
 * Firebird schema. It sets a two-part key, required string columns with length limits and an
 * explicit column name for every stored property, and it keeps three members out of the model. All
 * of it runs in the constructor and takes effect once the map is added to a model builder's
 * configurations. Neither key part is generated by the database, so a new row must already carry
 * SCI_ID and SCI_IDLOCAL when it is saved.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class SERVICIOCITAMap : EntityTypeConfiguration<SERVICIOCITA>
    {
        /// <summary>
        /// The constructor is the class's only member, so each new instance holds the complete
        /// mapping.
        /// </summary>
        public SERVICIOCITAMap()
        {
            // Primary Key
            this.HasKey(e => new { e.SCI_ID, e.SCI_IDLOCAL });
            // With DatabaseGeneratedOption.None, EF inserts whatever SCI_ID the entity holds. Two
            // new rows with the same SCI_ID and SCI_IDLOCAL therefore collide on the key.
            this.Property(t => t.SCI_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Properties
            this.Property(t => t.SCI_DIARIO)
                .IsRequired()
                .HasMaxLength(7);

            // IsRequired makes the column non-nullable, and a null value fails validation on save.
            // Up to 1000 characters are allowed.
            this.Property(t => t.SCI_OBSERVACIONES)
                .IsRequired()
                .HasMaxLength(1000);

            // A fixed-length column of one character, so the flag is stored as a single character
            // rather than as a database boolean.
            this.Property(t => t.AplicarCostes)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);
            // SCI_IDLOCAL is the second key part and, like SCI_ID, is never filled by the store.
            this.Property(t => t.SCI_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("SERVICIOCITAS", "Firebird");
            // Most columns share their property's name. Naming them anyway keeps the mapping from
            // depending on EF's naming conventions.
            this.Property(t => t.SCI_ID).HasColumnName("SCI_ID");
            this.Property(t => t.SCI_FRECUENCIA).HasColumnName("SCI_FRECUENCIA");
            this.Property(t => t.SCI_HORADEFECTO).HasColumnName("SCI_HORADEFECTO");
            this.Property(t => t.SCI_MINUTODEFECTO).HasColumnName("SCI_MINUTODEFECTO");
            // Hour and minute are stored as separate columns: one pair for each weekday, plus the
            // default pair above.
            this.Property(t => t.SCI_HORALUNES).HasColumnName("SCI_HORALUNES");
            this.Property(t => t.SCI_MINUTOLUNES).HasColumnName("SCI_MINUTOLUNES");
            this.Property(t => t.SCI_HORAMARTES).HasColumnName("SCI_HORAMARTES");
            this.Property(t => t.SCI_MINUTOMARTES).HasColumnName("SCI_MINUTOMARTES");
            this.Property(t => t.SCI_HORAMIERCOLES).HasColumnName("SCI_HORAMIERCOLES");
            this.Property(t => t.SCI_MINUTOMIERCOLES).HasColumnName("SCI_MINUTOMIERCOLES");
            this.Property(t => t.SCI_HORAJUEVES).HasColumnName("SCI_HORAJUEVES");
            this.Property(t => t.SCI_MINUTOJUEVES).HasColumnName("SCI_MINUTOJUEVES");
            this.Property(t => t.SCI_HORAVIERNES).HasColumnName("SCI_HORAVIERNES");
            this.Property(t => t.SCI_MINUTOVIERNES).HasColumnName("SCI_MINUTOVIERNES");
            this.Property(t => t.SCI_HORASABADO).HasColumnName("SCI_HORASABADO");
            this.Property(t => t.SCI_MINUTOSABADO).HasColumnName("SCI_MINUTOSABADO");
            this.Property(t => t.SCI_HORADOMINGO).HasColumnName("SCI_HORADOMINGO");
            this.Property(t => t.SCI_MINUTODOMINGO).HasColumnName("SCI_MINUTODOMINGO");
            // SCI_DIARIO is the required seven-character string configured above. Only its column
            // name is set here.
            this.Property(t => t.SCI_DIARIO).HasColumnName("SCI_DIARIO");
            this.Property(t => t.SCI_DURACION).HasColumnName("SCI_DURACION");
            this.Property(t => t.SCI_NUMOPERARIOSOFICIALES).HasColumnName("SCI_NUMOPERARIOSOFICIALES");
            this.Property(t => t.SCI_NUMOPERARIOSNORMALES).HasColumnName("SCI_NUMOPERARIOSNORMALES");
            // AplicarCostes is the first property whose name differs from its column. Renaming the
            // property needs no change to this string, but renaming the column does.
            this.Property(t => t.AplicarCostes).HasColumnName("SCI_APLICARCOSTES");
            this.Property(t => t.SCI_OBSERVACIONES).HasColumnName("SCI_OBSERVACIONES");
            this.Property(t => t.SCI_FECHADESDE).HasColumnName("SCI_FECHADESDE");
            this.Property(t => t.SCI_FECHAHASTA).HasColumnName("SCI_FECHAHASTA");
            this.Property(t => t.SCI_FECHAHASTAGENERACION).HasColumnName("SCI_FECHAHASTAGENERACION");
            this.Property(t => t.SCI_FECHAALTA).HasColumnName("SCI_FECHAALTA");
            this.Property(t => t.SCI_FECHAMODIFICACION).HasColumnName("SCI_FECHAMODIFICACION");
            // Client and address references each come as an id plus a local id, matching the
            // two-part key pattern used by this table.
            this.Property(t => t.SCI_IDCLIENTE).HasColumnName("SCI_IDCLIENTE");
            this.Property(t => t.SCI_IDLOCALCLIENTE).HasColumnName("SCI_IDLOCALCLIENTE");
            this.Property(t => t.SCI_IDDIRECCION).HasColumnName("SCI_IDDIRECCION");
            this.Property(t => t.SCI_IDLOCALDIRECCION).HasColumnName("SCI_IDLOCALDIRECCION");
            this.Property(t => t.SCI_IDTIPO).HasColumnName("SCI_IDTIPO");
            this.Property(t => t.SCI_IDEMPLEADOOFICIALDEF).HasColumnName("SCI_IDEMPLEADOOFICIALDEF");
            this.Property(t => t.SCI_IDEMPLEADONORMALDEF).HasColumnName("SCI_IDEMPLEADONORMALDEF");
            // IdModo, IdObra, IdLocalObra and IdLocalOrigen also lack the SCI_ prefix, so their
            // column names must be given here to match the table.
            this.Property(t => t.IdModo).HasColumnName("SCI_IDMODO");
            this.Property(t => t.IdObra).HasColumnName("SCI_IDOBRA");
            this.Property(t => t.IdLocalObra).HasColumnName("SCI_IDLOCALOBRA");
            this.Property(t => t.IdLocalOrigen).HasColumnName("SCI_IDLOCALORIGEN");
            this.Property(t => t.SCI_IDLOCAL).HasColumnName("SCI_IDLOCAL");
            this.Property(t => t.SCI_IDCREADOR).HasColumnName("SCI_IDCREADOR");
            this.Property(t => t.SCI_IDMODIFICADOR).HasColumnName("SCI_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored members get no column. EF neither loads them from the table nor saves them
            // to it, and a LINQ to Entities query that refers to them fails.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
