/*
 * Configures how Entity Framework 6 maps the Direccion entity onto the DIRECCION table in the
 * "Firebird" schema. All the work happens in the constructor, which only records metadata that
 * takes effect when a model is built from this configuration. It sets a composite key, required
 * flags and length limits for the string columns, and explicit column names. It keeps computed and
 * tracking properties out of the model. It routes inserts, updates and deletes through stored
 * procedures, and it ties each address to a required client and province.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class DireccionMap : EntityTypeConfiguration<Direccion>
    {
        public DireccionMap()
        {
            // Primary Key
            this.HasKey(t => new { t.Id, t.IdLocal });

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // IsRequired makes each of these string columns non-nullable and HasMaxLength caps its
            // length. With EF validation on, SaveChanges rejects a null value, or a 51-character
            // NombreComercial when the limit is 50.
            this.Property(t => t.NombreComercial)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Referencia)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.ReferenciaEdi)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Domicilio)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.CodigoPostal)
                .IsRequired()
                .HasMaxLength(10);

            this.Property(t => t.Poblacion)
                .IsRequired()
                .HasMaxLength(40);

            this.Property(t => t.Telefono1)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.Telefono2)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.Fax)
                .IsRequired()
                .HasMaxLength(15);

            // These four flags are stored as single fixed-length characters, not booleans. The Es*
            // and EstaEnDesuso properties ignored further down stay out of the mapping, so only
            // these raw character values are read and written.
            this.Property(t => t.Defecto)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.DeEnvio)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.DeEnvioFcl)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Desuso)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The four observation fields allow up to 500 characters, far more than the 50 allowed
            // for the name and address fields above.
            this.Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.ObservacionesComerciales)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.ObservacionesEntregas)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.ObservacionesSAT)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.Codigo)
                .IsRequired()
                .HasMaxLength(25);

            this.Property(t => t.Delegacion)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.EMail)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.IdentificadorWeb)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.DiasEntrega)
                .IsRequired()
                .HasMaxLength(7);

            this.Property(t => t.DiasVisitaComercial)
                .IsRequired()
                .HasMaxLength(7);

            // Unlike Id, which the store generates, IdLocal is never generated, so the application
            // must set it before an insert. Id and IdLocal form the key together, so two rows may
            // share an Id if their IdLocal differs.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("DIRECCION", "Firebird");
            // No SQL is generated for writes: they run through these three procedures. The insert
            // procedure must return the new key in a result column named OID, which EF copies back
            // into Id. That is how the identity half of the composite key is filled after an
            // insert.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_DIRECCION_D")).Update(u => u.HasName("P_DIRECCION_M")).Insert(i => i.HasName("P_DIRECCION_A").Result(c => c.Id, "OID")));
            this.Property(t => t.Id).HasColumnName("DIR_ID");
            this.Property(t => t.NombreComercial).HasColumnName("DIR_NOMBRECOMERCIAL");
            this.Property(t => t.Referencia).HasColumnName("DIR_REFERENCIA");
            this.Property(t => t.ReferenciaEdi).HasColumnName("DIR_REFERENCIAEDI");
            // Domicilio maps to DIR_DIRECCION, so the property name and the column name differ
            // here. Each name in this block must match the table exactly, or queries fail at run
            // time.
            this.Property(t => t.Domicilio).HasColumnName("DIR_DIRECCION");
            this.Property(t => t.CodigoPostal).HasColumnName("DIR_CP");
            this.Property(t => t.Poblacion).HasColumnName("DIR_POBLACION");
            this.Property(t => t.Telefono1).HasColumnName("DIR_TELEFONO1");
            this.Property(t => t.Telefono2).HasColumnName("DIR_TELEFONO2");
            this.Property(t => t.Fax).HasColumnName("DIR_FAX");
            this.Property(t => t.DiasVisitaComercial).HasColumnName("DIR_DIASVISITACOMERCIAL");
            this.Property(t => t.DiasEntrega).HasColumnName("DIR_DIASENTREGA");
            this.Property(t => t.Defecto).HasColumnName("DIR_ESDEFECTO");
            this.Property(t => t.DeEnvio).HasColumnName("DIR_ESDEENVIO");
            this.Property(t => t.DeEnvioFcl).HasColumnName("DIR_ESDEENVIOFCL");
            this.Property(t => t.Desuso).HasColumnName("DIR_DESUSO");
            this.Property(t => t.Observaciones).HasColumnName("DIR_OBSERVACIONES");
            this.Property(t => t.ObservacionesComerciales).HasColumnName("DIR_OBSERVACIONESCOMERCIALES");
            this.Property(t => t.ObservacionesEntregas).HasColumnName("DIR_OBSERVACIONESENTREGAS");
            this.Property(t => t.ObservacionesSAT).HasColumnName("DIR_OBSERVACIONESSAT");
            // TipoPropietario, Kilometros, the coordinates, the dates and the foreign-key ids get
            // no length or required setting in this class. Their nullability and column types
            // therefore come from EF conventions for their CLR types.
            this.Property(t => t.TipoPropietario).HasColumnName("DIR_TIPOPROPIETARIO");
            this.Property(t => t.Kilometros).HasColumnName("DIR_KM");
            this.Property(t => t.Codigo).HasColumnName("DIR_CODIGO");
            this.Property(t => t.Delegacion).HasColumnName("DIR_DELEGACION");
            this.Property(t => t.IdentificadorWeb).HasColumnName("DIR_IDENTIFICADORWEB");
            this.Property(t => t.Latitud).HasColumnName("DIR_LATITUD");
            this.Property(t => t.Longitud).HasColumnName("DIR_LONGITUD");
            this.Property(t => t.EMail).HasColumnName("DIR_EMAIL");
            this.Property(t => t.FechaAlta).HasColumnName("DIR_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("DIR_FECHAMODIFICACION");
            this.Property(t => t.IdProvincia).HasColumnName("DIR_IDPROVINCIA");
            this.Property(t => t.IdPropietario).HasColumnName("DIR_IDPROPIETARIO");
            this.Property(t => t.IdLocalPropietario).HasColumnName("DIR_IDLOCALPROPIETARIO");
            this.Property(t => t.IdZona).HasColumnName("DIR_IDZONA");
            this.Property(t => t.IdAgente).HasColumnName("DIR_IDAGENTE");
            this.Property(t => t.IdLocal).HasColumnName("DIR_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("DIR_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("DIR_IDMODIFICADOR");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            // Ignored properties have no column and are never loaded or saved. Values set on them
            // do not survive a round trip to the database.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            this.Ignore(t => t.EsDefecto);
            this.Ignore(t => t.EsDeEnvio);
            this.Ignore(t => t.EsDeEnvioFcl);
            this.Ignore(t => t.EstaEnDesuso);

            // Relationships
            this.HasRequired(e => e.Cliente)
                .WithMany(d => d.Direcciones)
                .HasForeignKey(c => new { c.IdPropietario, c.IdLocalPropietario }).WillCascadeOnDelete(true);
            // The Cliente relationship above pairs IdPropietario and IdLocalPropietario, in that
            // order, with the client's composite key, and configures cascading delete from a
            // client to its addresses. Provincia is also required, so every address needs an
            // IdProvincia that refers to an existing province.
            this.HasRequired(t => t.Provincia)
                .WithMany(t => t.Direcciones)
                .HasForeignKey(d => d.IdProvincia);

        }
    }
}
