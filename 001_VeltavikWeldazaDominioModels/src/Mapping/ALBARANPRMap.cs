/*
 * Configures how Entity Framework 6 maps the ALBARANPR entity onto the ALBARANPR table in the
 * Firebird schema, through the fluent API of EntityTypeConfiguration. All of the work happens in
 * the constructor. It first declares a two-part key of APR_ID and APR_IDLOCAL, then sets required
 * and length rules on several columns, then names the column for each mapped member, and finally
 * leaves three tracking members out of the model. These rules take effect only once an instance is
 * added to a DbModelBuilder's Configurations while the model is built.
 */
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ALBARANPRMap : EntityTypeConfiguration<ALBARANPR>
    {
        public ALBARANPRMap()
        {
            // Primary Key
            this.HasKey(t => new {t.APR_ID,t.APR_IDLOCAL});

            // Properties
            this.Property(t => t.APR_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // IsRequired makes the column non-nullable. IsFixedLength with a maximum length of 1
            // makes it a fixed-length column of exactly one character rather than a
            // variable-length one.
            this.Property(t => t.APR_EXORG)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Same rules as APR_EXORG: the column is non-nullable, fixed-length and one character
            // wide.
            this.Property(t => t.APR_CTP)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Caps the column at 25 characters. Unlike the two columns above it is not marked
            // required, so it can stay null.
            this.Property(t => t.APR_NUMEROALBARANPROVEEDOR)
                .HasMaxLength(25);

            this.Property(t => t.APR_OBSERVACIONES)
                .HasMaxLength(4000);

            // The database generates no value for the second key part either, so every new row
            // needs both APR_ID and APR_IDLOCAL set before insert. Two rows may share APR_ID as
            // long as their APR_IDLOCAL differs.
            this.Property(t => t.APR_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            this.Property(t => t.APR_CODIGOVISUALIZACION)
                .HasMaxLength(20);

            // Table & Column Mappings
            this.ToTable("ALBARANPR", "Firebird");
            // Each call to this.Property for the same member returns the same configuration, so
            // these column names add to the length rules set above instead of replacing them.
            this.Property(t => t.APR_ID).HasColumnName("APR_ID");
            this.Property(t => t.APR_TIPODOC).HasColumnName("APR_TIPODOC");
            this.Property(t => t.APR_FECHA).HasColumnName("APR_FECHA");
            this.Property(t => t.APR_FECHAIVA).HasColumnName("APR_FECHAIVA");
            this.Property(t => t.APR_FECHAREGISTRO).HasColumnName("APR_FECHAREGISTRO");
            // Here the member names differ from the column names. These calls are what tie
            // HoraRecepcion and FechaSalida to their APR_ columns; without them the conventions
            // would expect columns named after the members.
            this.Property(t => t.HoraRecepcion).HasColumnName("APR_HORARECEPCION");
            this.Property(t => t.FechaSalida).HasColumnName("APR_FECHASALIDA");
            this.Property(t => t.APR_NUMERO).HasColumnName("APR_NUMERO");
            this.Property(t => t.APR_CODIGOLOCAL).HasColumnName("APR_CODIGOLOCAL");
            this.Property(t => t.APR_TOTALBASE).HasColumnName("APR_TOTALBASE");
            this.Property(t => t.APR_TOTALDTO).HasColumnName("APR_TOTALDTO");
            this.Property(t => t.APR_TASADTO).HasColumnName("APR_TASADTO");
            this.Property(t => t.APR_IMPORTE).HasColumnName("APR_IMPORTE");
            this.Property(t => t.APR_PORTES).HasColumnName("APR_PORTES");
            this.Property(t => t.APR_FACTORCONVERSION).HasColumnName("APR_FACTORCONVERSION");
            this.Property(t => t.APR_EXORG).HasColumnName("APR_EXORG");
            this.Property(t => t.APR_CTP).HasColumnName("APR_CTP");
            this.Property(t => t.APR_NUMEROALBARANPROVEEDOR).HasColumnName("APR_NUMEROALBARANPROVEEDOR");
            this.Property(t => t.APR_OBSERVACIONES).HasColumnName("APR_OBSERVACIONES");
            this.Property(t => t.APR_FECHAALTA).HasColumnName("APR_FECHAALTA");
            this.Property(t => t.APR_FECHAMODIFICACION).HasColumnName("APR_FECHAMODIFICACION");
            this.Property(t => t.APR_IDFACTURAPR).HasColumnName("APR_IDFACTURAPR");
            this.Property(t => t.APR_IDLOCALFACTURAPR).HasColumnName("APR_IDLOCALFACTURAPR");
            this.Property(t => t.APR_IDPROVEEDOR).HasColumnName("APR_IDPROVEEDOR");
            this.Property(t => t.APR_IDPEDIDOPR).HasColumnName("APR_IDPEDIDOPR");
            this.Property(t => t.APR_IDLOCALPEDIDOPR).HasColumnName("APR_IDLOCALPEDIDOPR");
            this.Property(t => t.APR_IDOBRA).HasColumnName("APR_IDOBRA");
            this.Property(t => t.APR_IDLOCALOBRA).HasColumnName("APR_IDLOCALOBRA");
            this.Property(t => t.APR_IDTEMPORADA).HasColumnName("APR_IDTEMPORADA");
            this.Property(t => t.APR_IDDIVISA).HasColumnName("APR_IDDIVISA");
            this.Property(t => t.APR_IDLOCALDIVISA).HasColumnName("APR_IDLOCALDIVISA");
            // IdLetra is another member whose name differs from its column, so only this call
            // links it to APR_IDLETRA.
            this.Property(t => t.IdLetra).HasColumnName("APR_IDLETRA");
            this.Property(t => t.APR_IDLOCALORIGEN).HasColumnName("APR_IDLOCALORIGEN");
            this.Property(t => t.APR_IDLOCAL).HasColumnName("APR_IDLOCAL");
            this.Property(t => t.APR_IDCREADOR).HasColumnName("APR_IDCREADOR");
            this.Property(t => t.APR_IDMODIFICADOR).HasColumnName("APR_IDMODIFICADOR");
            this.Property(t => t.APR_CODIGOVISUALIZACION).HasColumnName("APR_CODIGOVISUALIZACION");
            // Ignored members have no column and are never read from or written to the table. The
            // tracking state they carry stays in memory only.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
