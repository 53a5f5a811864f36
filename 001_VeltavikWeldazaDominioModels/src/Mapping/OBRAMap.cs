/*
 * Maps the OBRA entity with Entity Framework 6 to the OBRA table in the Firebird schema. The key
 * is OBR_ID plus OBR_IDLOCAL, and the application supplies both. The first block sets the string
 * length limits and required flags that SaveChanges validates, and the second binds each property
 * to its column name. Several reference columns come in pairs, such as OBR_IDCLIENTE with
 * OBR_IDLOCALCLIENTE, which have the same id-plus-local shape as this table's own key, though no
 * relationship is configured here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class OBRAMap : EntityTypeConfiguration<OBRA>
    {
        public OBRAMap()
        {
            // Primary Key
            this.HasKey(t => new { t.OBR_ID, t.OBR_IDLOCAL});
            // OBR_ID and OBR_IDLOCAL are not generated by the database, so both must be filled in
            // before adding an OBRA, and Find takes them in that order.
            this.Property(t => t.OBR_ID).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // A code over 20 characters or a name over 50 fails validation at SaveChanges rather
            // than being cut short.
            this.Property(t => t.OBR_CODIGO).IsRequired().HasMaxLength(20);
            this.Property(t => t.OBR_NOMBRE).IsRequired().HasMaxLength(50);
            // This required flag maps to a fixed-length column one character wide.
            this.Property(t => t.OBR_ESTACERRADA).IsRequired().IsFixedLength().HasMaxLength(1);
            // The strings from here through OBR_OBSERVACIONES may be null but are still capped.
            // For example, a 16-character OBR_MATRICULA fails validation against its limit of 15.
            this.Property(t => t.OBR_MATRICULA).HasMaxLength(15);
            this.Property(t => t.OBR_MARCA).HasMaxLength(20);
            this.Property(t => t.OBR_MODELO).HasMaxLength(20);
            this.Property(t => t.OBR_MOTOR).HasMaxLength(20);
            this.Property(t => t.OBR_MESANHO).HasMaxLength(8);
            this.Property(t => t.OBR_CHASIS).HasMaxLength(20);
            this.Property(t => t.OBR_OBSERVACIONES).HasMaxLength(1000);
            // Unlike the optional fields above, telephone, mail and ReferenciaCatastral are
            // required, so an OBRA missing any of them fails validation on SaveChanges.
            this.Property(t => t.OBR_TELEFONO).IsRequired().HasMaxLength(15);
            this.Property(t => t.OBR_MAIL).IsRequired().HasMaxLength(100);
            this.Property(t => t.ReferenciaCatastral).IsRequired().HasMaxLength(25);
            // OBR_IDLOCAL is set without HasMaxLength or IsRequired, only as not generated,
            // because it is a key part.
            this.Property(t => t.OBR_IDLOCAL).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("OBRA", "Firebird");
            this.Property(t => t.OBR_ID).HasColumnName("OBR_ID");
            this.Property(t => t.OBR_CODIGO).HasColumnName("OBR_CODIGO");
            this.Property(t => t.OBR_NOMBRE).HasColumnName("OBR_NOMBRE");
            // Properties with no settings in the first block, such as the amounts starting at
            // OBR_PRESUPUESTO, are only named here, and their nullability follows from their CLR
            // types.
            this.Property(t => t.OBR_PRESUPUESTO).HasColumnName("OBR_PRESUPUESTO");
            this.Property(t => t.OBR_MATERIAL).HasColumnName("OBR_MATERIAL");
            this.Property(t => t.OBR_MANOOBRA).HasColumnName("OBR_MANOOBRA");
            this.Property(t => t.OBR_GASTOS).HasColumnName("OBR_GASTOS");
            this.Property(t => t.OBR_ESTACERRADA).HasColumnName("OBR_ESTACERRADA");
            this.Property(t => t.OBR_COLOR).HasColumnName("OBR_COLOR");
            this.Property(t => t.OBR_MATRICULA).HasColumnName("OBR_MATRICULA");
            this.Property(t => t.OBR_MARCA).HasColumnName("OBR_MARCA");
            this.Property(t => t.OBR_MODELO).HasColumnName("OBR_MODELO");
            this.Property(t => t.OBR_MOTOR).HasColumnName("OBR_MOTOR");
            this.Property(t => t.OBR_MESANHO).HasColumnName("OBR_MESANHO");
            this.Property(t => t.OBR_CHASIS).HasColumnName("OBR_CHASIS");
            this.Property(t => t.OBR_OBSERVACIONES).HasColumnName("OBR_OBSERVACIONES");
            this.Property(t => t.OBR_TELEFONO).HasColumnName("OBR_TELEFONO");
            this.Property(t => t.OBR_MAIL).HasColumnName("OBR_MAIL");
            this.Property(t => t.OBR_NUMEMPLEADOS).HasColumnName("OBR_NUMEMPLEADOS");
            this.Property(t => t.OBR_DIAS).HasColumnName("OBR_DIAS");
            this.Property(t => t.OBR_METROS2).HasColumnName("OBR_METROS2");
            this.Property(t => t.OBR_DEPOSITOINICIAL).HasColumnName("OBR_DEPOSITOINICIAL");
            this.Property(t => t.OBR_PERMANENCIAOBLIGATORIA).HasColumnName("OBR_PERMANENCIAOBLIGATORIA");
            // From here, several property names drop the OBR_ prefix or use different wording
            // while the columns keep it. For example, TipoTpvTactil reads OBR_TIPOPVPTACTIL, so
            // the string, not the property name, decides which column is used.
            this.Property(t => t.TipoTpvTactil).HasColumnName("OBR_TIPOPVPTACTIL");
            this.Property(t => t.SituacionInmueble).HasColumnName("OBR_SITUACIONINMUEBLE");
            this.Property(t => t.ReferenciaCatastral).HasColumnName("OBR_REFERENCIACATASTRAL");
            this.Property(t => t.OBR_FECHAINICIO).HasColumnName("OBR_FECHAINICIO");
            this.Property(t => t.OBR_FECHAFIN).HasColumnName("OBR_FECHAFIN");
            this.Property(t => t.OBR_FECHAINICIOPREV).HasColumnName("OBR_FECHAINICIOPREV");
            this.Property(t => t.OBR_FECHAFINPREV).HasColumnName("OBR_FECHAFINPREV");
            this.Property(t => t.OBR_FECHAALTA).HasColumnName("OBR_FECHAALTA");
            this.Property(t => t.OBR_FECHAMODIFICACION).HasColumnName("OBR_FECHAMODIFICACION");
            this.Property(t => t.OBR_IDBARCO).HasColumnName("OBR_IDBARCO");
            this.Property(t => t.OBR_IDCALADERO).HasColumnName("OBR_IDCALADERO");
            this.Property(t => t.OBR_IDTIPOOBRA).HasColumnName("OBR_IDTIPOOBRA");
            // Each referenced id is paired with a local id column, so a lookup on the referenced
            // row needs both values.
            this.Property(t => t.OBR_IDLOCALTIPOOBRA).HasColumnName("OBR_IDLOCALTIPOOBRA");
            this.Property(t => t.OBR_IDCLIENTE).HasColumnName("OBR_IDCLIENTE");
            this.Property(t => t.OBR_IDLOCALCLIENTE).HasColumnName("OBR_IDLOCALCLIENTE");
            this.Property(t => t.OBR_IDTIPOESTADO).HasColumnName("OBR_IDTIPOESTADO");
            this.Property(t => t.OBR_IDLOCALTIPOESTADO).HasColumnName("OBR_IDLOCALTIPOESTADO");
            this.Property(t => t.OBR_IDTIPOFASE).HasColumnName("OBR_IDTIPOFASE");
            this.Property(t => t.OBR_IDLOCALTIPOFASE).HasColumnName("OBR_IDLOCALTIPOFASE");
            // IdTarifa has no local-id companion column here, unlike the pairs above.
            this.Property(t => t.IdTarifa).HasColumnName("OBR_IDTARIFA");
            this.Property(t => t.OBR_IDLOCAL).HasColumnName("OBR_IDLOCAL");
            this.Property(t => t.OBR_IDCREADOR).HasColumnName("OBR_IDCREADOR");
            this.Property(t => t.OBR_IDMODIFICADOR).HasColumnName("OBR_IDMODIFICADOR");

            // Ignore
            this.Ignore(t => t.TrackingState);
            // These tracking members get no column, so they are never read from or written to
            // OBRA.
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
