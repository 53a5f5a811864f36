/*
 * Tells Entity Framework how to store the FORMAPAGO entity in the FORMAPAGO table of the Firebird
 * schema. The constructor first sets the composite key, then the length, required and fixed-length
 * settings, then the column names. Finally it leaves three tracking members out of the model. EF
 * reads these settings once, when it builds its model from an instance of this class, not on every
 * query.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FORMAPAGOMap : EntityTypeConfiguration<FORMAPAGO>
    {
        /// <summary>
        /// A row is identified by the pair FPA_ID and FPA_IDLOCAL, so one FPA_ID can appear once
        /// for each FPA_IDLOCAL. The database generates neither value, so the code that inserts a
        /// row must set both first, or the key keeps its CLR default.
        /// </summary>
        public FORMAPAGOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.FPA_ID, t.FPA_IDLOCAL });

            // Properties
            this.Property(t => t.FPA_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // FPA_NOMBRE and Sh become non-nullable columns of at most 20 characters; Sh is stored
            // in column FPA_SH (see the column mappings below).
            this.Property(t => t.FPA_NOMBRE)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.Sh)
                .IsRequired()
                .HasMaxLength(20);

            // FPA_TIPOFACTURAE is required and holds at most two characters.
            this.Property(t => t.FPA_TIPOFACTURAE)
                .IsRequired()
                .HasMaxLength(2);

            // The fixed-length, one-character properties from here on map to char(1)-style
            // columns. Those without IsRequired keep whatever nullability their CLR type gives
            // them. FPA_VAPORCUENTAPROVEEDOR, FPA_MOSTRARCAMBIO, FPA_PERMITIRENANTICIPOS,
            // FPA_INCLUIREN347, VencimientoHoy and PermitirApp are non-nullable.
            this.Property(t => t.FPA_ESREMESAAUTOMATICA)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ControlesSoloEfectivo)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_ESSOLOEFECTIVO)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_VAPORCUENTACLIENTE)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_VAPORCUENTAPROVEEDOR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_PERMITIRENCARTERA)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_SOLOOFICIAL)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_ESTAENDESUSO)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_MOSTRARCAMBIO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_PERMITIRENANTICIPOS)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_INCLUIREN347)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.VencimientoHoy)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PermitirApp)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.FPA_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);


            // Table & Column Mappings
            this.ToTable("FORMAPAGO", "Firebird");
            // Most column names equal their property names. The calls that matter are Sh,
            // ControlesSoloEfectivo, VencimientoHoy, PermitirApp and IdLetra, whose columns carry
            // the FPA_ prefix. Renaming a property listed here leaves its column name unchanged.
            this.Property(t => t.FPA_ID).HasColumnName("FPA_ID");
            this.Property(t => t.FPA_NOMBRE).HasColumnName("FPA_NOMBRE");
            this.Property(t => t.Sh).HasColumnName("FPA_SH");
            this.Property(t => t.FPA_TIPOFACTURAE).HasColumnName("FPA_TIPOFACTURAE");
            this.Property(t => t.FPA_ESREMESAAUTOMATICA).HasColumnName("FPA_ESREMESAAUTOMATICA");
            this.Property(t => t.ControlesSoloEfectivo).HasColumnName("FPA_CONTROLESSOLOEFECTIVO");
            this.Property(t => t.FPA_ESSOLOEFECTIVO).HasColumnName("FPA_ESSOLOEFECTIVO");
            this.Property(t => t.VencimientoHoy).HasColumnName("FPA_VENCIMIENTOHOY");
            this.Property(t => t.FPA_VAPORCUENTACLIENTE).HasColumnName("FPA_VAPORCUENTACLIENTE");
            this.Property(t => t.FPA_VAPORCUENTAPROVEEDOR).HasColumnName("FPA_VAPORCUENTAPROVEEDOR");
            this.Property(t => t.FPA_PERMITIRENCARTERA).HasColumnName("FPA_PERMITIRENCARTERA");
            this.Property(t => t.FPA_SOLOOFICIAL).HasColumnName("FPA_SOLOOFICIAL");
            this.Property(t => t.FPA_ESTAENDESUSO).HasColumnName("FPA_ESTAENDESUSO");
            this.Property(t => t.FPA_MOSTRARCAMBIO).HasColumnName("FPA_MOSTRARCAMBIO");
            this.Property(t => t.FPA_PERMITIRENANTICIPOS).HasColumnName("FPA_PERMITIRENANTICIPOS");
            this.Property(t => t.FPA_INCLUIREN347).HasColumnName("FPA_INCLUIREN347");
            this.Property(t => t.PermitirApp).HasColumnName("FPA_PERMITIRAPP");
            // Apart from FPA_IDLOCAL, the properties from here down get no settings above, so
            // their column type, nullability and length come from their CLR types and EF
            // conventions.
            this.Property(t => t.FPA_TIPO).HasColumnName("FPA_TIPO");
            this.Property(t => t.FPA_TIPOWEB).HasColumnName("FPA_TIPOWEB");
            this.Property(t => t.FPA_IMPORTEMAXIMOCOBRO).HasColumnName("FPA_IMPORTEMAXIMOCOBRO");
            this.Property(t => t.FPA_FECHAALTA).HasColumnName("FPA_FECHAALTA");
            this.Property(t => t.FPA_FECHAMODIFICACION).HasColumnName("FPA_FECHAMODIFICACION");
            this.Property(t => t.FPA_IDMODOPAGODEFECTO).HasColumnName("FPA_IDMODOPAGODEFECTO");
            this.Property(t => t.FPA_IDCUENTABANCO).HasColumnName("FPA_IDCUENTABANCO");
            this.Property(t => t.FPA_IDLOCALCUENTABANCO).HasColumnName("FPA_IDLOCALCUENTABANCO");
            this.Property(t => t.IdLetra).HasColumnName("FPA_IDLETRA");
            this.Property(t => t.FPA_IDLOCAL).HasColumnName("FPA_IDLOCAL");
            this.Property(t => t.FPA_IDCREADOR).HasColumnName("FPA_IDCREADOR");
            this.Property(t => t.FPA_IDMODIFICADOR).HasColumnName("FPA_IDMODIFICADOR");

            // Ignored properties

            this.Ignore(t => t.TrackingState);
            // These, together with TrackingState, are left out of the model: EF creates no columns
            // for them and never loads or saves them, so their values exist only on the object in
            // memory.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
