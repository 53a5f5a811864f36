/*
 * Maps CONTACTO entities to the CONTACTO table in the Firebird schema for Entity Framework 6. The
 * constructor sets a two-part key and limits the length of the text columns, most of which it also
 * marks as required. It gives column names to the properties whose names differ from their
 * columns, and keeps the change-tracking members and the four PermitePublicidad values out of
 * persistence. All of this runs when EF builds its model, so a change here changes the shape EF
 * expects the table to have.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class CONTACTOMap : EntityTypeConfiguration<CONTACTO>
    {
        /// <summary>
        /// Both key parts use DatabaseGeneratedOption.None, so the caller must set CON_ID and
        /// CON_IDLOCAL before an insert. Rows (5, 1) and (5, 2) are separate contacts even though
        /// they share CON_ID 5.
        /// </summary>
        public CONTACTOMap()
        {
            // Primary Key
            this.HasKey(t => new { t.CON_ID, t.CON_IDLOCAL });

            // Properties
            this.Property(t => t.CON_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(t => t.CON_NOMBRE)
                .IsRequired()
                .HasMaxLength(50);

            // Both surnames are required, so a null in either one fails validation on save and
            // maps to a NOT NULL column.
            this.Property(t => t.Apellido1)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.Apellido2)
                .IsRequired()
                .HasMaxLength(50);

            // The limits differ by field: 20 for the NIF and both phones, 50 for names,
            // department, position and mail, and 1000 for observations. For example, a
            // 21-character phone number fails the length check before it reaches the database.
            this.Property(t => t.CON_NIF)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.CON_DEPARTAMENTO)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.CON_CARGO)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.CON_TELEFONO1)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.CON_TELEFONO2)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.CON_MAIL)
                .IsRequired()
                .HasMaxLength(50);

            // Each CON_ENVIO flag and CON_TIENEPERMISO is a single fixed-length character, which
            // maps to a one-character CHAR column rather than a variable-length one. A
            // two-character value fails the length check.
            this.Property(t => t.CON_ENVIOPPR)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIOPRE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIORES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIOREP)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIOACL)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIOFCL)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_ENVIOCOMERCIAL)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_TIENEPERMISO)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.CON_OBSERVACIONES)
                .IsRequired()
                .HasMaxLength(1000);

            // The four Publicidad flags follow the same required, one-character fixed-length rule
            // as the CON_ENVIO flags.
            this.Property(t => t.PublicidadSms)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PublicidadMail)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PublicidadTlf)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PublicidadPostal)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Like CON_ID, CON_IDLOCAL is not generated by the database, so it must be set before
            // the row is inserted.
            this.Property(t => t.CON_IDLOCAL)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("CONTACTO", "Firebird");
            // These strings are what tie the class to the table. Renaming a property leaves the
            // table unchanged as long as its HasColumnName string stays the same.
            this.Property(t => t.CON_ID).HasColumnName("CON_ID");
            this.Property(t => t.CON_NOMBRE).HasColumnName("CON_NOMBRE");
            // Apellido1 and Apellido2 drop the CON_ prefix in the class, but their columns keep
            // it.
            this.Property(t => t.Apellido1).HasColumnName("CON_APELLIDO1");
            this.Property(t => t.Apellido2).HasColumnName("CON_APELLIDO2");
            this.Property(t => t.CON_NIF).HasColumnName("CON_NIF");
            this.Property(t => t.CON_DEPARTAMENTO).HasColumnName("CON_DEPARTAMENTO");
            this.Property(t => t.CON_CARGO).HasColumnName("CON_CARGO");
            this.Property(t => t.CON_TELEFONO1).HasColumnName("CON_TELEFONO1");
            this.Property(t => t.CON_TELEFONO2).HasColumnName("CON_TELEFONO2");
            this.Property(t => t.CON_MAIL).HasColumnName("CON_MAIL");
            this.Property(t => t.CON_ENVIOPPR).HasColumnName("CON_ENVIOPPR");
            this.Property(t => t.CON_ENVIOPRE).HasColumnName("CON_ENVIOPRE");
            this.Property(t => t.CON_ENVIORES).HasColumnName("CON_ENVIORES");
            this.Property(t => t.CON_ENVIOREP).HasColumnName("CON_ENVIOREP");
            this.Property(t => t.CON_ENVIOACL).HasColumnName("CON_ENVIOACL");
            this.Property(t => t.CON_ENVIOFCL).HasColumnName("CON_ENVIOFCL");
            this.Property(t => t.CON_ENVIOCOMERCIAL).HasColumnName("CON_ENVIOCOMERCIAL");
            this.Property(t => t.CON_TIENEPERMISO).HasColumnName("CON_TIENEPERMISO");
            // The Publicidad properties map to columns with a CON_PUBLICIDAD prefix, which their
            // property names do not show.
            this.Property(t => t.PublicidadSms).HasColumnName("CON_PUBLICIDADSMS");
            this.Property(t => t.PublicidadMail).HasColumnName("CON_PUBLICIDADMAIL");
            this.Property(t => t.PublicidadTlf).HasColumnName("CON_PUBLICIDADTLF");
            this.Property(t => t.PublicidadPostal).HasColumnName("CON_PUBLICIDADPOSTAL");
            // CON_TIPOPERSONA, the dates and the owner and type ids get only a column name.
            // Whether each may be null follows from its CLR type under EF convention.
            this.Property(t => t.CON_TIPOPERSONA).HasColumnName("CON_TIPOPERSONA");
            this.Property(t => t.CON_OBSERVACIONES).HasColumnName("CON_OBSERVACIONES");
            this.Property(t => t.CON_FECHAINICIO).HasColumnName("CON_FECHAINICIO");
            this.Property(t => t.CON_FECHAALTA).HasColumnName("CON_FECHAALTA");
            this.Property(t => t.CON_FECHAMODIFICACION).HasColumnName("CON_FECHAMODIFICACION");
            this.Property(t => t.CON_TIPOPROPIETARIO).HasColumnName("CON_TIPOPROPIETARIO");
            this.Property(t => t.CON_IDPROPIETARIO).HasColumnName("CON_IDPROPIETARIO");
            this.Property(t => t.CON_IDLOCALPROPIETARIO).HasColumnName("CON_IDLOCALPROPIETARIO");
            this.Property(t => t.CON_IDTIPOCONTACTO).HasColumnName("CON_IDTIPOCONTACTO");
            // The IdTipoLReserva pair also maps to CON_ columns under names that differ from the
            // properties.
            this.Property(t => t.IdTipoLReserva).HasColumnName("CON_IDTIPOLRESERVA");
            this.Property(t => t.IdLocalTipoLReserva).HasColumnName("CON_IDLOCALTIPOLRESERVA");
            this.Property(t => t.CON_IDLOCAL).HasColumnName("CON_IDLOCAL");
            this.Property(t => t.CON_IDCREADOR).HasColumnName("CON_IDCREADOR");
            this.Property(t => t.CON_IDMODIFICADOR).HasColumnName("CON_IDMODIFICADOR");

            // Ignore tracking and computed properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
            // The PermitePublicidad properties have no columns, so whatever they return is never
            // stored. Only the four Publicidad character columns are persisted.
            this.Ignore(t => t.PermitePublicidadSms);
            this.Ignore(t => t.PermitePublicidadMail);
            this.Ignore(t => t.PermitePublicidadTlf);
            this.Ignore(t => t.PermitePublicidadPostal);
        }
    }
}
