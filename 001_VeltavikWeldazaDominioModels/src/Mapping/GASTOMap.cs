/*
 * Configures Entity Framework's code-first mapping of the GASTO entity onto the GASTO table in the
 * Firebird schema. The constructor declares, in order, the composite key, the column constraints,
 * the property-to-column names and the tracking properties kept out of the table. Nothing takes
 * effect until the model is built with this configuration registered. The application, not the
 * database, supplies both key parts, and many of the one-character columns are required
 * fixed-length codes.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class GASTOMap : EntityTypeConfiguration<GASTO>
    {
        /// <summary>
        /// The key pairs GAS_ID with GAS_IDLOCAL, so two rows may share a GAS_ID as long as their
        /// GAS_IDLOCAL differs: (5, 1) and (5, 2) are distinct rows. With
        /// DatabaseGeneratedOption.None on both parts, EF inserts whatever values the entity holds
        /// and reads nothing back, so callers must set both before saving.
        /// </summary>
        public GASTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GAS_ID, t.GAS_IDLOCAL });

            // Properties
            this.Property(t => t.GAS_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // This and the other required, fixed-length, one-character columns below are
            // non-nullable and sized to a single character, so each holds exactly one code
            // character.
            this.Property(t => t.GAS_TIPOGENERAR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.GAS_TIPOGASTO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Description is required with up to 150 characters and concept is required with up to
            // 50.
            this.Property(t => t.GAS_DESCRIPCION)
                .IsRequired()
                .HasMaxLength(150);

            this.Property(t => t.GAS_CONCEPTO)
                .IsRequired()
                .HasMaxLength(50);

            // Both ledger-account columns are optional and capped at 15 characters, the same
            // length GASTO_CUENTA uses for its required account code.
            this.Property(t => t.GAS_CUENTACONTABLE_DEF)
                .HasMaxLength(15);

            this.Property(t => t.GAS_CUENTACONTABLERETENCION)
                .HasMaxLength(15);

            // The document-management path and file name are optional with limits of 200 and 100
            // characters.
            this.Property(t => t.RutaGestionDocumental)
                .HasMaxLength(200);

            this.Property(t => t.FicheroGestionDocumental)
                .HasMaxLength(100);

            this.Property(t => t.GAS_ACTIVO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.GAS_ESPRIVADO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.GAS_CREARASIENTOS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.GAS_TRASPASARASIENTOS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.SoloTesoreria)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PermitirApp)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Second key part, also assigned in code rather than by the database.
            this.Property(t => t.GAS_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("GASTO", "Firebird");
            // Most columns share their property's name. The exceptions are RutaGestionDocumental,
            // FicheroGestionDocumental, SoloTesoreria, PermitirApp and IdLetra, which map to
            // GAS_-prefixed upper-case columns. Because of these explicit names, renaming any of
            // these properties leaves the table unchanged.
            this.Property(t => t.GAS_ID).HasColumnName("GAS_ID");
            this.Property(t => t.GAS_TIPOGENERAR).HasColumnName("GAS_TIPOGENERAR");
            this.Property(t => t.GAS_TIPOGASTO).HasColumnName("GAS_TIPOGASTO");
            this.Property(t => t.GAS_DESCRIPCION).HasColumnName("GAS_DESCRIPCION");
            this.Property(t => t.GAS_CONCEPTO).HasColumnName("GAS_CONCEPTO");
            // Quantity, price and withholding rate get no size or required settings here, so their
            // column types follow the CLR property types under the provider's conventions.
            this.Property(t => t.GAS_CANTIDAD_DEF).HasColumnName("GAS_CANTIDAD_DEF");
            this.Property(t => t.GAS_PRECIO_DEF).HasColumnName("GAS_PRECIO_DEF");
            this.Property(t => t.GAS_TASARETENCION).HasColumnName("GAS_TASARETENCION");
            this.Property(t => t.GAS_CUENTACONTABLE_DEF).HasColumnName("GAS_CUENTACONTABLE_DEF");
            this.Property(t => t.GAS_CUENTACONTABLERETENCION).HasColumnName("GAS_CUENTACONTABLERETENCION");
            this.Property(t => t.RutaGestionDocumental).HasColumnName("GAS_RUTAGESTIONDOCUMENTAL");
            this.Property(t => t.FicheroGestionDocumental).HasColumnName("GAS_FICHEROGESTIONDOCUMENTAL");
            this.Property(t => t.GAS_DIAPAGO).HasColumnName("GAS_DIAPAGO");
            this.Property(t => t.GAS_PERIODO).HasColumnName("GAS_PERIODO");
            this.Property(t => t.GAS_ACTIVO).HasColumnName("GAS_ACTIVO");
            this.Property(t => t.GAS_ESPRIVADO).HasColumnName("GAS_ESPRIVADO");
            this.Property(t => t.GAS_CREARASIENTOS).HasColumnName("GAS_CREARASIENTOS");
            this.Property(t => t.GAS_TRASPASARASIENTOS).HasColumnName("GAS_TRASPASARASIENTOS");
            this.Property(t => t.SoloTesoreria).HasColumnName("GAS_SOLOTESORERIA");
            this.Property(t => t.PermitirApp).HasColumnName("GAS_PERMITIRAPP");
            this.Property(t => t.GAS_FECHAPAGO).HasColumnName("GAS_FECHAPAGO");
            this.Property(t => t.GAS_FECHALIMITEPAGO).HasColumnName("GAS_FECHALIMITEPAGO");
            this.Property(t => t.GAS_FECHAALTA).HasColumnName("GAS_FECHAALTA");
            this.Property(t => t.GAS_FECHAMODIFICACION).HasColumnName("GAS_FECHAMODIFICACION");
            // This class declares no relationship or foreign key for the id columns from here on;
            // it maps them only as scalar columns.
            this.Property(t => t.GAS_IDTASAIVA).HasColumnName("GAS_IDTASAIVA");
            this.Property(t => t.GAS_IDPROVEEDOR_DEF).HasColumnName("GAS_IDPROVEEDOR_DEF");
            this.Property(t => t.GAS_IDCUENTA_DEF).HasColumnName("GAS_IDCUENTA_DEF");
            this.Property(t => t.GAS_IDFORMAPAGO_DEF).HasColumnName("GAS_IDFORMAPAGO_DEF");
            this.Property(t => t.GAS_IDMODOPAGO_DEF).HasColumnName("GAS_IDMODOPAGO_DEF");
            this.Property(t => t.GAS_IDEMPLEADO_DEF).HasColumnName("GAS_IDEMPLEADO_DEF");
            this.Property(t => t.GAS_IDOBRA_DEF).HasColumnName("GAS_IDOBRA_DEF");
            this.Property(t => t.GAS_IDLOCALOBRA_DEF).HasColumnName("GAS_IDLOCALOBRA_DEF");
            this.Property(t => t.GAS_IDSUBGRUPO).HasColumnName("GAS_IDSUBGRUPO");
            this.Property(t => t.GAS_IDDIVISA).HasColumnName("GAS_IDDIVISA");
            this.Property(t => t.GAS_IDLOCALDIVISA).HasColumnName("GAS_IDLOCALDIVISA");
            this.Property(t => t.GAS_IDARTICULOINFORMERENTAS).HasColumnName("GAS_IDARTICULOINFORMERENTAS");
            this.Property(t => t.IdLetra).HasColumnName("GAS_IDLETRA");
            this.Property(t => t.GAS_IDLOCAL).HasColumnName("GAS_IDLOCAL");
            this.Property(t => t.GAS_IDCREADOR).HasColumnName("GAS_IDCREADOR");
            this.Property(t => t.GAS_IDMODIFICADOR).HasColumnName("GAS_IDMODIFICADOR");

            // Ignore tracking properties
            Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier belong to the
            // TrackableEntities change-tracking model and exist only in memory. Ignoring them
            // keeps EF from expecting table columns for them.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
        }
    }
}
