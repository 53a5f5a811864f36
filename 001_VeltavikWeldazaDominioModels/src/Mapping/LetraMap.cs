/*
 * Tells Entity Framework 6 how to store the Letra entity in the LETRA table of the "Firebird"
 * schema. All of the setup runs in the constructor, and it only takes effect once an instance is
 * registered with the model builder. The constructor sets a two-part key, required and length
 * rules, column names and the properties that are not stored. Inserts, updates and deletes go
 * through the P_LETRA_A, P_LETRA_M and P_LETRA_D stored procedures instead of SQL that EF would
 * generate.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Fluent configuration for Letra; it holds no state of its own beyond what the base class
    /// records for the model.
    /// </summary>
    public class LetraMap : EntityTypeConfiguration<Letra>
    {
        /// <summary>
        /// Repeated Property calls on the same member add to each other, so Id gets identity
        /// generation here and its column name further down; the order of the calls does not
        /// matter.
        /// </summary>
        public LetraMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Required plus a maximum length means DbContext validation on SaveChanges rejects a
            // null or longer value before any procedure is called, and model-generated schemas use
            // a non-null column of that size.
            this.Property(t => t.Nombre)
                .IsRequired()
                .HasMaxLength(100);

            // Serie is stored in LET_LETRA and may hold at most 3 characters, so for example "AB"
            // passes and "ABCD" fails validation.
            this.Property(t => t.Serie)
                .IsRequired()
                .HasMaxLength(3);

            this.Property(t => t.TituloFcl)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloAcl)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloRes)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloPre)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloRep)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloPpr)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloApr)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.TituloFpr)
                .IsRequired()
                .HasMaxLength(100);

            // The FormatoCodigo strings follow the same rule as the titles: required and capped at
            // 100 characters.
            this.Property(t => t.FormatoCodigoDoc)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoRectFcl)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoDocConta)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoRectFclConta)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoEnt)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoEntRect)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoEntConta)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.FormatoCodigoEntRectConta)
                .IsRequired()
                .HasMaxLength(100);

            // HasMaxLength only exists for string or binary properties, so these single-character
            // flags are text columns, not booleans. They are all required, so a null flag blocks
            // the save.
            this.Property(t => t.Activa)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Interna)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Principal)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.ControlCobrosEfectivo)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.ImprimirCabecera)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.ImprimirPie)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.ImprimirRegistroMercantil)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.ImprimirDesglose)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.DefectoCliente)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.DefectoProveedor)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.AplicarRetencion)
                .IsRequired()
                .HasMaxLength(1);

            this.Property(t => t.Privada)
                .IsRequired()
                .HasMaxLength(1);

            // IdLocal is never generated by the database, so the caller must set it before
            // inserting. Only Id comes back from the insert procedure, so the key pair is complete
            // only after SaveChanges.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LETRA", "Firebird");
            // Column names are given one by one because every column carries the LET_ prefix,
            // which EF's default naming would not produce.
            this.Property(t => t.Id).HasColumnName("LET_ID");
            this.Property(t => t.Nombre).HasColumnName("LET_NOMBRE");
            this.Property(t => t.Serie).HasColumnName("LET_LETRA");
            this.Property(t => t.TituloFcl).HasColumnName("LET_TITULOFCL");
            this.Property(t => t.TituloAcl).HasColumnName("LET_TITULOACL");
            this.Property(t => t.TituloRes).HasColumnName("LET_TITULORES");
            this.Property(t => t.TituloPre).HasColumnName("LET_TITULOPRE");
            this.Property(t => t.TituloRep).HasColumnName("LET_TITULOREP");
            this.Property(t => t.TituloPpr).HasColumnName("LET_TITULOPPR");
            this.Property(t => t.TituloApr).HasColumnName("LET_TITULOAPR");
            this.Property(t => t.TituloFpr).HasColumnName("LET_TITULOFPR");
            this.Property(t => t.FormatoCodigoDoc).HasColumnName("LET_FORMATOCODIGODOC");
            this.Property(t => t.FormatoCodigoRectFcl).HasColumnName("LET_FORMATOCODIGORECTFCL");
            this.Property(t => t.FormatoCodigoDocConta).HasColumnName("LET_FORMATOCODIGODOCCONTA");
            this.Property(t => t.FormatoCodigoRectFclConta).HasColumnName("LET_FORMATOCODIGORECTFCLCONTA");
            this.Property(t => t.FormatoCodigoEnt).HasColumnName("LET_FORMATOCODIGOENT");
            this.Property(t => t.FormatoCodigoEntRect).HasColumnName("LET_FORMATOCODIGOENTRECT");
            this.Property(t => t.FormatoCodigoEntConta).HasColumnName("LET_FORMATOCODIGOENTCONTA");
            this.Property(t => t.FormatoCodigoEntRectConta).HasColumnName("LET_FORMATOCODIGOENTRECTCONTA");
            this.Property(t => t.Activa).HasColumnName("LET_ACTIVA");
            this.Property(t => t.Interna).HasColumnName("LET_INTERNA");
            this.Property(t => t.Principal).HasColumnName("LET_PRINCIPAL");
            this.Property(t => t.Privada).HasColumnName("LET_PRIVADA");
            this.Property(t => t.ControlCobrosEfectivo).HasColumnName("LET_CONTROLCOBROSEFECTIVO");
            this.Property(t => t.ImprimirCabecera).HasColumnName("LET_IMPRIMIRCABECERA");
            this.Property(t => t.ImprimirPie).HasColumnName("LET_IMPRIMIRPIE");
            this.Property(t => t.ImprimirRegistroMercantil).HasColumnName("LET_IMPRIMIRREGISTROMERCANTIL");
            this.Property(t => t.ImprimirDesglose).HasColumnName("LET_IMPRIMIRDESGLOSE");
            this.Property(t => t.DefectoCliente).HasColumnName("LET_DEFECTOCLIENTE");
            this.Property(t => t.DefectoProveedor).HasColumnName("LET_DEFECTOPROVEEDOR");
            this.Property(t => t.AplicarRetencion).HasColumnName("LET_APLICARRETENCION");
            // These properties have only a column name. Their nullability and store type come from
            // EF conventions for their CLR types; for example, a nullable date property maps to a
            // nullable column.
            this.Property(t => t.TipoDocumento).HasColumnName("LET_TIPODOCUMENTO");
            this.Property(t => t.TipoImpresion).HasColumnName("LET_TIPOIMPRESION");
            this.Property(t => t.FormatoImpresion).HasColumnName("LET_FORMATOIMPRESION");
            this.Property(t => t.FechaAlta).HasColumnName("LET_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("LET_FECHAMODIFICACION");
            this.Property(t => t.IdEmpresa).HasColumnName("LET_IDEMPRESA");
            this.Property(t => t.IdLetraAnulacion).HasColumnName("LET_IDLETRAANULACION");
            this.Property(t => t.IdLetraSiImporteEsCero).HasColumnName("LET_IDLETRASIIMPORTEESCERO");
            this.Property(t => t.IdLocal).HasColumnName("LET_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("LET_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("LET_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties are left out of the model. They get no column, are not filled by
            // queries, and are not sent as parameters to the stored procedures. The Es, Tiene and
            // Si members below are ignored alongside the stored flag properties above.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.EstaActiva);
            this.Ignore(t => t.EsInterna);
            this.Ignore(t => t.EsPrincipal);
            this.Ignore(t => t.TieneControlCobrosEfectivo);
            this.Ignore(t => t.SiImprimirCabecera);
            this.Ignore(t => t.SiImprimirPie);
            this.Ignore(t => t.SiImprimirRegistroMercantil);
            this.Ignore(t => t.SiImprimirDesglose);
            this.Ignore(t => t.EsDefectoCliente);
            this.Ignore(t => t.EsDefectoProveedor);
            this.Ignore(t => t.SeAplicaRetencion);
            // Because Id is an identity column, the insert procedure must return the new value in
            // a result column named OID, which EF then writes back into Id. The update and delete
            // procedures use the default parameter naming.
            this.Ignore(t => t.EsPrivada);

            // Stored Procedure Mappings
            this.MapToStoredProcedures(s => s
                .Delete(d => d.HasName("P_LETRA_D"))
                .Update(u => u.HasName("P_LETRA_M"))
                .Insert(i => i.HasName("P_LETRA_A").Result(c => c.Id, "OID")));
        }
    }
}
