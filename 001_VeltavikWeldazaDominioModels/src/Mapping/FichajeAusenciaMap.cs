/*
 * Configures Entity Framework 6 for FichajeAusencia. Rows are read from the FICHAJE_AUSENCIA table
 * in the Firebird schema, while inserts, updates and deletes go through three named stored
 * procedures instead of generated SQL. The key joins a database-generated Id with a
 * caller-supplied IdLocal, and the insert procedure hands the new Id back.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class FichajeAusenciaMap : EntityTypeConfiguration<FichajeAusencia>
    {
        public FichajeAusenciaMap()
        {
            // Primary Key
            HasKey(t => new {t.Id, t.IdLocal});

            // Identity makes EF leave Id out of the insert and take its value from the insert
            // procedure's result instead. IdLocal is never generated, so it must be set before
            // SaveChanges.
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            ToTable("FICHAJE_AUSENCIA", "Firebird");

            // Stored Procedures configuration 
            MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_FICHAJE_AUSENCIA_D"));

                s.Update(u => u.HasName("P_FICHAJE_AUSENCIA_M"));

                // Result binds the procedure's OID result column to Id, so after SaveChanges the
                // saved entity holds the key the database assigned.
                s.Insert(i => i.HasName("P_FICHAJE_AUSENCIA_A").Result(c => c.Id, "OID"));
            });

            Property(t => t.Id).HasColumnName("FIA_ID");
            Property(t => t.Motivo).HasColumnName("FIA_MOTIVO");
            Property(t => t.Estado).HasColumnName("FIA_ESTADO");
            // The property is named Peticion but its column is FIA_ESPETICION, so here the column
            // name after the prefix does not match the property name.
            Property(t => t.Peticion).HasColumnName("FIA_ESPETICION");
            Property(t => t.TodaLaJornada).HasColumnName("FIA_TODALAJORNADA");
            Property(t => t.Lunes).HasColumnName("FIA_LUNES");
            Property(t => t.Martes).HasColumnName("FIA_MARTES");
            Property(t => t.Miercoles).HasColumnName("FIA_MIERCOLES");
            Property(t => t.Jueves).HasColumnName("FIA_JUEVES");
            Property(t => t.Viernes).HasColumnName("FIA_VIERNES");
            Property(t => t.Sabado).HasColumnName("FIA_SABADO");
            Property(t => t.Domingo).HasColumnName("FIA_DOMINGO");
            Property(t => t.HorasAusente).HasColumnName("FIA_HORASAUSENTE");
            Property(t => t.DiasAusente).HasColumnName("FIA_DIASAUSENTE");
            Property(t => t.FechaDesde).HasColumnName("FIA_FECHADESDE");
            Property(t => t.FechaHasta).HasColumnName("FIA_FECHAHASTA");
            Property(t => t.ManhanaDesde).HasColumnName("FIA_MANHANADESDE");
            Property(t => t.ManhanaHasta).HasColumnName("FIA_MANHANAHASTA");
            Property(t => t.TardeDesde).HasColumnName("FIA_TARDEDESDE");
            Property(t => t.TardeHasta).HasColumnName("FIA_TARDEHASTA");
            Property(t => t.NocheDesde).HasColumnName("FIA_NOCHEDESDE");
            Property(t => t.NocheHasta).HasColumnName("FIA_NOCHEHASTA");
            Property(t => t.FechaAlta).HasColumnName("FIA_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName("FIA_FECHAMODIFICACION");
            Property(t => t.IdEmpleado).HasColumnName("FIA_IDEMPLEADO");
            Property(t => t.IdTipoAusencia).HasColumnName("FIA_IDTIPOAUSENCIA");
            Property(t => t.IdLocalTipoAusencia).HasColumnName("FIA_IDLOCALTIPOAUSENCIA");
            Property(t => t.IdLocal).HasColumnName("FIA_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName("FIA_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName("FIA_IDMODIFICADOR");

            // Ignored Properties
            Ignore(t => t.TrackingState);
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);
            // EsPeticion, EsTodaLaJornada and the El* day properties have no columns. EF neither
            // loads nor saves them, and using them inside a LINQ to Entities query fails at run
            // time.
            Ignore(t => t.EsPeticion);
            Ignore(t => t.EsTodaLaJornada);
            Ignore(t => t.ElLunes);
            Ignore(t => t.ElMartes);
            Ignore(t => t.ElMiercoles);
            Ignore(t => t.ElJueves);
            Ignore(t => t.ElViernes);
            Ignore(t => t.ElSabado);
            Ignore(t => t.ElDomingo);
        }
    }
}
