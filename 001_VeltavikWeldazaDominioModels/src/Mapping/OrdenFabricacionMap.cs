/*
 * Configures the Entity Framework 6 mapping of OrdenFabricacion onto the ORDENFABRICACION table in
 * the Firebird schema. Inserts, updates and deletes go through stored procedures rather than
 * generated SQL statements. The constructor first declares the composite key and which values the
 * database produces. It then binds procedure results back onto those values, names every column
 * with the OFA_ prefix, and finally keeps non-persisted properties out of the model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class OrdenFabricacionMap : EntityTypeConfiguration<OrdenFabricacion>
    {
        public OrdenFabricacionMap()
        {
            // Primary Key
            this.HasKey(t => new {t.Id, t.IdLocal});

            // Properties
            this.Property(t => t.Id)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Non-nullable column of at most 25 characters.
            this.Property(t => t.LoteFabricacion)
                .IsRequired()
                .HasMaxLength(25);

            // Cerrado and the three flags that follow are single fixed-width characters (CHAR(1))
            // and cannot be null.
            this.Property(t => t.Cerrado)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.SoloManipulacion)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.GeneradaRutaHuecos)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.SoloReservas)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Declared fixed-width with 1000 characters and non-nullable.
            this.Property(t => t.Observaciones)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1000);

            // The database never generates IdLocal, so the caller must set it before an insert; it
            // is passed to the insert procedure and completes the key.
            this.Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Although CodigoLocal is not part of the key, it is marked identity, so EF leaves it
            // out of the insert parameters and expects it back as CODLOCAL.
            this.Property(t => t.CodigoLocal)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // As a computed value, CodigoVisualizacion is never written by EF and is reloaded
            // after both insert and update, which is why both procedures bind CODVISUAL.
            this.Property(t => t.CodigoVisualizacion)
                .HasMaxLength(20)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);

            this.ToTable("ORDENFABRICACION", "Firebird");

            // Once stored-procedure mapping is on, EF calls these three procedures instead of
            // issuing INSERT, UPDATE and DELETE statements for this entity.
            this.MapToStoredProcedures(s =>
            {
                s.Delete(d => d.HasName("P_ORDENFABRICACION_D"));

                s.Update(u => u.HasName("P_ORDENFABRICACION_M")
                               .Result(c => c.CodigoVisualizacion, "CODVISUAL"));

                // After the insert, the OID, CODVISUAL and CODLOCAL result columns are copied into
                // Id, CodigoVisualizacion and CodigoLocal, so the tracked entity holds the server
                // values; for example, a new order with IdLocal 3 only has its full key (OID
                // value, 3) once this step runs.
                s.Insert(i => i.HasName("P_ORDENFABRICACION_A")
                               .Result(c => c.Id, "OID")
                               .Result(c => c.CodigoVisualizacion, "CODVISUAL")
                               .Result(c => c.CodigoLocal, "CODLOCAL"));
            });

            // Properties with no constraint above (Numero, Ajuste, the dates and the Id
            // references) take EF's defaults for their CLR types and are only renamed here.
            this.Property(t => t.Id).HasColumnName("OFA_ID");
            this.Property(t => t.Numero).HasColumnName("OFA_NUMERO");
            this.Property(t => t.CodigoLocal).HasColumnName("OFA_CODIGOLOCAL");
            this.Property(t => t.Ajuste).HasColumnName("OFA_AJUSTE");
            this.Property(t => t.FechaInicio).HasColumnName("OFA_FECHAINICIO");
            this.Property(t => t.FechaFin).HasColumnName("OFA_FECHAFIN");
            this.Property(t => t.LoteFabricacion).HasColumnName("OFA_LOTEFABRICACION");
            this.Property(t => t.Referencia).HasColumnName("OFA_REFERENCIA");
            this.Property(t => t.NumSerie).HasColumnName("OFA_NUMSERIE");
            this.Property(t => t.Cerrado).HasColumnName("OFA_CERRADO");
            this.Property(t => t.SoloManipulacion).HasColumnName("OFA_SOLOMANIPULACION");
            this.Property(t => t.GeneradaRutaHuecos).HasColumnName("OFA_GENERADARUTAHUECOS");
            this.Property(t => t.SoloReservas).HasColumnName("OFA_SOLORESERVAS");
            this.Property(t => t.Observaciones).HasColumnName("OFA_OBSERVACIONES");
            this.Property(t => t.FechaAlta).HasColumnName("OFA_FECHAALTA");
            this.Property(t => t.FechaModificacion).HasColumnName("OFA_FECHAMODIFICACION");
            this.Property(t => t.IdFabricacion).HasColumnName("OFA_IDFABRICACION");
            this.Property(t => t.IdEmpleado).HasColumnName("OFA_IDEMPLEADO");
            this.Property(t => t.IdLocalOrigen).HasColumnName("OFA_IDLOCALORIGEN");
            this.Property(t => t.IdLocal).HasColumnName("OFA_IDLOCAL");
            this.Property(t => t.IdCreador).HasColumnName("OFA_IDCREADOR");
            this.Property(t => t.IdModificador).HasColumnName("OFA_IDMODIFICADOR");
            this.Property(t => t.CodigoVisualizacion).HasColumnName("OFA_CODIGOVISUALIZACION");

            // Ignore TrackableEntities properties
            Ignore(t => t.TrackingState);
            // Keeping these tracking properties out of the model means they are never read from a
            // column or sent as a procedure parameter.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);

            // Ignore Calculated Property
            Ignore(t => t.HaGeneradoRutaHuecos);
            // Ignoring EsSoloReservas and HaGeneradoRutaHuecos stops EF from expecting a matching
            // column or procedure parameter for either.
            Ignore(t => t.EsSoloReservas);
        }
    }
}
