/*
 * Entity Framework code-first configuration that maps the FACTURAPR entity onto the FACTURAPR
 * table in the "Firebird" schema. The key is composite, made of FPR_ID and FPR_IDLOCAL. The
 * database generates neither key value, so the code must set both on the entity before it is
 * inserted. The constructor also caps the length of three text columns, names each mapped column
 * explicitly and leaves three tracking properties out of the model.
 */
namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// Configura el mapeo de la entidad FACTURAPR.
    /// </summary>
    public class FACTURAPRMap : EntityTypeConfiguration<FACTURAPR>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FACTURAPRMap" /> class.
        /// </summary>
        public FACTURAPRMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FPR_ID, t.FPR_IDLOCAL });

            // Properties
            this.Property(t => t.FPR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Holds the supplier's own invoice number, up to 25 characters. Entity Framework
            // validation rejects longer values on SaveChanges before anything reaches the
            // database.
            this.Property(t => t.FPR_NUMEROFACTURAPROVEEDOR)
                .HasMaxLength(25);

            // 4000 is the largest length set in this file; the same SaveChanges validation applies
            // to it.
            this.Property(t => t.FPR_OBSERVACIONES)
                .HasMaxLength(4000);

            // As the second half of the key, FPR_IDLOCAL is written exactly as set on the entity.
            // Rows may share an FPR_ID only if their FPR_IDLOCAL differs. An unset int is sent as
            // 0.
            this.Property(t => t.FPR_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Limits the display code to 20 characters.
            this.Property(t => t.FPR_CODIGOVISUALIZACION)
                .HasMaxLength(20);

            // Table & Column Mappings
            this.ToTable("FACTURAPR", "Firebird");

            // Nearly every mapping here repeats the property name as the column name, which Entity
            // Framework would infer anyway. Listing them keeps the whole table layout visible in
            // one place.
            this.Property(t => t.FPR_ID).HasColumnName("FPR_ID");
            this.Property(t => t.FPR_TIPODOC).HasColumnName("FPR_TIPODOC");
            this.Property(t => t.FPR_FECHA).HasColumnName("FPR_FECHA");
            this.Property(t => t.FPR_FECHAIVA).HasColumnName("FPR_FECHAIVA");
            this.Property(t => t.FPR_FECHAREGISTRO).HasColumnName("FPR_FECHAREGISTRO");
            this.Property(t => t.FPR_NUMERO).HasColumnName("FPR_NUMERO");
            this.Property(t => t.FPR_CODIGOLOCAL).HasColumnName("FPR_CODIGOLOCAL");
            this.Property(t => t.FPR_TOTALBASE).HasColumnName("FPR_TOTALBASE");
            this.Property(t => t.FPR_TOTALDTO).HasColumnName("FPR_TOTALDTO");
            this.Property(t => t.FPR_TASADTO).HasColumnName("FPR_TASADTO");
            this.Property(t => t.FPR_IMPORTE).HasColumnName("FPR_IMPORTE");
            this.Property(t => t.FPR_TASARET).HasColumnName("FPR_TASARET");
            this.Property(t => t.FPR_RETENCION).HasColumnName("FPR_RETENCION");
            this.Property(t => t.FPR_PORTES).HasColumnName("FPR_PORTES");
            this.Property(t => t.FPR_IMPORTEPENDIENTE).HasColumnName("FPR_IMPORTEPENDIENTE");
            this.Property(t => t.FPR_TOTALDTOSAPR).HasColumnName("FPR_TOTALDTOSAPR");
            this.Property(t => t.FPR_TOTALPORTESAPR).HasColumnName("FPR_TOTALPORTESAPR");
            this.Property(t => t.FPR_FACTORCONVERSION).HasColumnName("FPR_FACTORCONVERSION");
            this.Property(t => t.FPR_NUMEROFACTURAPROVEEDOR).HasColumnName("FPR_NUMEROFACTURAPROVEEDOR");
            this.Property(t => t.FPR_OBSERVACIONES).HasColumnName("FPR_OBSERVACIONES");
            this.Property(t => t.FPR_FECHAALTA).HasColumnName("FPR_FECHAALTA");
            this.Property(t => t.FPR_FECHAMODIFICACION).HasColumnName("FPR_FECHAMODIFICACION");
            this.Property(t => t.FPR_IDPROVEEDOR).HasColumnName("FPR_IDPROVEEDOR");
            this.Property(t => t.FPR_IDCUENTABANCOPROVEEDOR).HasColumnName("FPR_IDCUENTABANCOPROVEEDOR");
            this.Property(t => t.FPR_IDLOCALCUENTABANCOPROVEEDOR).HasColumnName("FPR_IDLOCALCUENTABANCOPROVEEDOR");
            this.Property(t => t.FPR_IDCUENTABANCOEMPRESA).HasColumnName("FPR_IDCUENTABANCOEMPRESA");
            this.Property(t => t.FPR_IDLOCALCUENTABANCOEMPRESA).HasColumnName("FPR_IDLOCALCUENTABANCOEMPRESA");
            this.Property(t => t.FPR_IDOBRA).HasColumnName("FPR_IDOBRA");
            this.Property(t => t.FPR_IDLOCALOBRA).HasColumnName("FPR_IDLOCALOBRA");
            this.Property(t => t.FPR_IDDIVISA).HasColumnName("FPR_IDDIVISA");
            // IdLetra is the only property whose name differs from its column. Without this line,
            // Entity Framework would look for a column named IdLetra.
            this.Property(t => t.IdLetra).HasColumnName("FPR_IDLETRA");
            this.Property(t => t.FPR_IDLOCALDIVISA).HasColumnName("FPR_IDLOCALDIVISA");
            this.Property(t => t.FPR_IDLOCALORIGEN).HasColumnName("FPR_IDLOCALORIGEN");
            this.Property(t => t.FPR_IDLOCAL).HasColumnName("FPR_IDLOCAL");
            this.Property(t => t.FPR_IDCREADOR).HasColumnName("FPR_IDCREADOR");
            this.Property(t => t.FPR_IDMODIFICADOR).HasColumnName("FPR_IDMODIFICADOR");
            this.Property(t => t.FPR_CODIGOVISUALIZACION).HasColumnName("FPR_CODIGOVISUALIZACION");

            // Ignoradas
            this.Ignore(t => t.TrackingState);
            // Ignored properties get no column, and Entity Framework neither loads nor saves them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
