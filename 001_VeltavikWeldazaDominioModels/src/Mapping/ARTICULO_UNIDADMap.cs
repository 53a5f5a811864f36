/*
 * Maps the ARTICULO_UNIDAD entity onto its table in the Firebird schema, with a two-part key
 * supplied by the application and explicit column names. It sets no string limits or required
 * flags.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Veltavik.Weldaza.Dominio.Models;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class ARTICULO_UNIDADMap : EntityTypeConfiguration<ARTICULO_UNIDAD>
    {
        /// <summary>
        /// The key pairs AUN_ID with AUN_IDLOCAL, and neither part is generated. The caller must
        /// set both before insert, and the pair must be unique.
        /// </summary>
        public ARTICULO_UNIDADMap()
        {
            // Primary Key
            this.HasKey(t => new { t.AUN_ID, t.AUN_IDLOCAL });

            // Properties
            this.Property(t => t.AUN_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.AUN_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("ARTICULO_UNIDAD", "Firebird");
            this.Property(t => t.AUN_ID).HasColumnName("AUN_ID");
            this.Property(t => t.AUN_CANTIDADDESDE).HasColumnName("AUN_CANTIDADDESDE");
            // Several properties from here on have names unlike their columns. These HasColumnName
            // calls link CantidadHasta, TasaDto1 to TasaDto3, TipoPvpCliente and IdTarifaCliente
            // to their AUN_ columns.
            this.Property(t => t.CantidadHasta).HasColumnName("AUN_CANTIDADHASTA");
            this.Property(t => t.AUN_PRECIO).HasColumnName("AUN_PRECIO");
            this.Property(t => t.TasaDto1).HasColumnName("AUN_TASADTO1");
            this.Property(t => t.TasaDto2).HasColumnName("AUN_TASADTO2");
            this.Property(t => t.TasaDto3).HasColumnName("AUN_TASADTO3");
            this.Property(t => t.TipoPvpCliente).HasColumnName("AUN_TIPOPVPCLIENTE");
            this.Property(t => t.AUN_FECHAALTA).HasColumnName("AUN_FECHAALTA");
            this.Property(t => t.AUN_FECHAMODIFICACION).HasColumnName("AUN_FECHAMODIFICACION");
            this.Property(t => t.AUN_IDARTICULO).HasColumnName("AUN_IDARTICULO");
            // Without this line the column name would default to the property name
            // IdTarifaCliente.
            this.Property(t => t.IdTarifaCliente).HasColumnName("AUN_IDTARIFACLIENTE");
            this.Property(t => t.AUN_IDLOCAL).HasColumnName("AUN_IDLOCAL");
            this.Property(t => t.AUN_IDCREADOR).HasColumnName("AUN_IDCREADOR");
            this.Property(t => t.AUN_IDMODIFICADOR).HasColumnName("AUN_IDMODIFICADOR");

            // Ignored properties
            this.Ignore(t => t.TrackingState);
            // TrackableEntities members are ignored, so the model expects no columns for them.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
