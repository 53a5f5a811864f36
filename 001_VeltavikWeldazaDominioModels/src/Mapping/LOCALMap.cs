/*
 * Maps the LOCAL entity onto the LOCAL table in the Firebird schema through the Entity Framework 6
 * fluent API. It declares a composite key whose two parts the application must supply, and it sets
 * required and length rules on the string columns. It also ties properties whose names differ from
 * their columns to those columns. The change-tracking members and a set of extension properties
 * are excluded, so they are never read from or written to the database.
 */
using System.Data.Entity.ModelConfiguration;
using TrackableEntities;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// All rules live in the constructor and take effect when Entity Framework builds its model
    /// from this configuration.
    /// </summary>
    public class LOCALMap : EntityTypeConfiguration<LOCAL>
    {
        /// <summary>
        /// The key is LOC_ID plus LOC_IDLOCAL, so two rows may share LOC_ID as long as LOC_IDLOCAL
        /// differs. With DatabaseGeneratedOption.None on both parts, the database generates neither
        /// value, and the code must set both before an insert.
        /// </summary>
        public LOCALMap()
        {
            // Primary Key
            this.HasKey(t => new { t.LOC_ID, t.LOC_IDLOCAL });

            // Properties
            this.Property(t => t.LOC_ID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // IsRequired makes the column NOT NULL, and validation on save rejects a null value.
            // HasMaxLength(50) makes validation reject strings longer than 50 characters, so a
            // 51-character value fails SaveChanges.
            this.Property(t => t.LOC_SH)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.LOC_DIRECCION)
                .IsRequired()
                .HasMaxLength(50);

            // These contact fields have no IsRequired call, so they may be null. Only their length
            // is limited.
            this.Property(t => t.LOC_CP)
                .HasMaxLength(10);

            this.Property(t => t.LOC_POBLACION)
                .HasMaxLength(40);

            this.Property(t => t.LOC_PROVINCIA)
                .HasMaxLength(40);

            this.Property(t => t.LOC_TELEFONO1)
                .HasMaxLength(15);

            this.Property(t => t.LOC_TELEFONO2)
                .HasMaxLength(15);

            this.Property(t => t.LOC_FAX)
                .HasMaxLength(15);

            this.Property(t => t.LOC_EMAIL)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.LOC_TLFCOMUNICACIONES)
                .HasMaxLength(15);

            this.Property(t => t.LOC_DIRECTORIOAPLIC)
                .HasMaxLength(100);

            // This and the next seven flags (eight in all) are fixed-length single-character
            // columns that must be present. An empty value or a value of two or more characters
            // does not fit this shape.
            this.Property(t => t.LOC_TIENECOMUNICACIONES)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LOC_ESTRANSPORTE)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.LOC_APLICARDTOAPVP)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ControlHuecos)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Franquicia)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.ClientesPropios)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.Privado)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.DesactivarControlStock)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // All six delivery-address fields are required. The main postcode, town and province
            // above are optional, so a record with a blank main address can still fail on its
            // delivery fields.
            this.Property(t => t.LOC_DIRECCIONENTREGA)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.LOC_CPENTREGA)
                .IsRequired()
                .HasMaxLength(10);

            this.Property(t => t.LOC_POBLACIONENTREGA)
                .IsRequired()
                .HasMaxLength(40);

            this.Property(t => t.LOC_PROVINCIAENTREGA)
                .IsRequired()
                .HasMaxLength(40);

            this.Property(t => t.LOC_TELEFONOENTREGA)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.LOC_FAXENTREGA)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.LOC_LOGOTICKET)
                .IsRequired()
                .HasMaxLength(100);

            // The five SMS texts each allow at most 160 characters. A 161-character text is
            // rejected on save.
            this.Property(t => t.TextoSmsAgenda)
                .IsRequired()
                .HasMaxLength(160);

            this.Property(t => t.TextoSmsCliente)
                .IsRequired()
                .HasMaxLength(160);

            this.Property(t => t.TextoSmsCobro)
                .IsRequired()
                .HasMaxLength(160);

            this.Property(t => t.TextoSmsReparacion)
                .IsRequired()
                .HasMaxLength(160);

            this.Property(t => t.TextoSmsReserva)
                .IsRequired()
                .HasMaxLength(160);

            // CodigoRopo is required and limited to 20 characters.
            this.Property(t => t.CodigoRopo)
                .IsRequired()
                .HasMaxLength(20);

            // This is the second key part, so it also needs an explicit value from the code.
            this.Property(t => t.LOC_IDLOCAL)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("LOCAL", "Firebird");
            // Most properties map to columns of the same name. The explicit calls still fix the
            // names so that conventions cannot change them.
            this.Property(t => t.LOC_ID).HasColumnName("LOC_ID");
            // This property only gets a column name, so its nullability and size come from its CLR
            // type and the default conventions.
            this.Property(t => t.LOC_CODIGODOCUMENTOS).HasColumnName("LOC_CODIGODOCUMENTOS");
            this.Property(t => t.LOC_SH).HasColumnName("LOC_SH");
            this.Property(t => t.LOC_DIRECCION).HasColumnName("LOC_DIRECCION");
            this.Property(t => t.LOC_CP).HasColumnName("LOC_CP");
            this.Property(t => t.LOC_POBLACION).HasColumnName("LOC_POBLACION");
            this.Property(t => t.LOC_PROVINCIA).HasColumnName("LOC_PROVINCIA");
            this.Property(t => t.LOC_TELEFONO1).HasColumnName("LOC_TELEFONO1");
            this.Property(t => t.LOC_TELEFONO2).HasColumnName("LOC_TELEFONO2");
            this.Property(t => t.LOC_FAX).HasColumnName("LOC_FAX");
            this.Property(t => t.LOC_EMAIL).HasColumnName("LOC_EMAIL");
            this.Property(t => t.LOC_TLFCOMUNICACIONES).HasColumnName("LOC_TLFCOMUNICACIONES");
            this.Property(t => t.LOC_DIRECTORIOAPLIC).HasColumnName("LOC_DIRECTORIOAPLIC");
            this.Property(t => t.LOC_TIENECOMUNICACIONES).HasColumnName("LOC_TIENECOMUNICACIONES");
            this.Property(t => t.LOC_ESTRANSPORTE).HasColumnName("LOC_ESTRANSPORTE");
            // The property name differs from the column. Renaming the property keeps
            // LOC_ESCANARIO, but renaming the column requires changing this string.
            this.Property(t => t.EsCanario).HasColumnName("LOC_ESCANARIO");
            this.Property(t => t.LOC_APLICARDTOAPVP).HasColumnName("LOC_APLICARDTOAPVP");
            // ControlHuecos, Franquicia, ClientesPropios, Privado and DesactivarControlStock also
            // map to differently named LOC_ columns.
            this.Property(t => t.ControlHuecos).HasColumnName("LOC_CONTROLHUECOS");
            this.Property(t => t.Franquicia).HasColumnName("LOC_ESFRANQUICIA");
            this.Property(t => t.ClientesPropios).HasColumnName("LOC_USARCLIENTESPROPIOS");
            this.Property(t => t.Privado).HasColumnName("LOC_PRIVADO");
            this.Property(t => t.DesactivarControlStock).HasColumnName("LOC_DESACTIVARCONTROLSTOCK");
            this.Property(t => t.LOC_HORAAPERTURA).HasColumnName("LOC_HORAAPERTURA");
            this.Property(t => t.LOC_DIRECCIONENTREGA).HasColumnName("LOC_DIRECCIONENTREGA");
            this.Property(t => t.LOC_CPENTREGA).HasColumnName("LOC_CPENTREGA");
            this.Property(t => t.LOC_POBLACIONENTREGA).HasColumnName("LOC_POBLACIONENTREGA");
            this.Property(t => t.LOC_PROVINCIAENTREGA).HasColumnName("LOC_PROVINCIAENTREGA");
            this.Property(t => t.LOC_TELEFONOENTREGA).HasColumnName("LOC_TELEFONOENTREGA");
            this.Property(t => t.LOC_FAXENTREGA).HasColumnName("LOC_FAXENTREGA");
            this.Property(t => t.LOC_LOGOTICKET).HasColumnName("LOC_LOGOTICKET");
            // LOC_LOGO has no length or required rule here, unlike LOC_LOGOTICKET above.
            this.Property(t => t.LOC_LOGO).HasColumnName("LOC_LOGO");
            this.Property(t => t.TextoSmsReparacion).HasColumnName("LOC_TEXTO_SMS_REPARACION");
            this.Property(t => t.TextoSmsReserva).HasColumnName("LOC_TEXTO_SMS_RESERVA");
            this.Property(t => t.TextoSmsCliente).HasColumnName("LOC_TEXTO_SMS_CLIENTE");
            this.Property(t => t.TextoSmsCobro).HasColumnName("LOC_TEXTO_SMS_COBRO");
            this.Property(t => t.TextoSmsAgenda).HasColumnName("LOC_TEXTO_SMS_AGENDA");
            this.Property(t => t.CodigoRopo).HasColumnName("LOC_CODIGOROPO");
            this.Property(t => t.LOC_FECHAALTA).HasColumnName("LOC_FECHAALTA");
            this.Property(t => t.LOC_FECHAMODIFICACION).HasColumnName("LOC_FECHAMODIFICACION");
            this.Property(t => t.LOC_IDEMPRESA).HasColumnName("LOC_IDEMPRESA");
            this.Property(t => t.LOC_IDTIPOLOCAL).HasColumnName("LOC_IDTIPOLOCAL");
            // IdIvaVenta is another renamed property and maps to LOC_IDIVAVENTA.
            this.Property(t => t.IdIvaVenta).HasColumnName("LOC_IDIVAVENTA");
            this.Property(t => t.LOC_IDLOCALCENTRAL).HasColumnName("LOC_IDLOCALCENTRAL");
            this.Property(t => t.LOC_IDLOCAL).HasColumnName("LOC_IDLOCAL");
            this.Property(t => t.LOC_IDCREADOR).HasColumnName("LOC_IDCREADOR");
            this.Property(t => t.LOC_IDMODIFICADOR).HasColumnName("LOC_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            // TrackingState, ModifiedProperties and EntityIdentifier are in-memory tracking data
            // from TrackableEntities. Without these Ignore calls, Entity Framework would try to
            // map them to columns that the table does not have.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);

            // Weldaza Extensions
            Ignore(t => t.SiEsCanario);
            // These extension properties are left out of the model, so they are never loaded or
            // saved. Using any of them inside a LINQ to Entities query throws, because the query
            // cannot be translated to SQL.
            Ignore(t => t.TieneControlHuecos);
            Ignore(t => t.EsFranquicia);
            Ignore(t => t.SoloClientesPropios);
            Ignore(t => t.EsPrivado);
            Ignore(t => t.SiDesactivarControlStock);
       }
   }
}
