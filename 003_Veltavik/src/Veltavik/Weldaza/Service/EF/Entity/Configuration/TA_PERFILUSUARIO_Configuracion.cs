/*
 * Maps TA_PERFILUSUARIO to table TA_PERFILUSUARIO keyed on PUS_ID, placed in schema dbo unless a
 * caller passes another schema name.
 */
namespace Veltavik.Weldaza.Service.EF.Entity.Configuration
{
    using System.Data.Entity.ModelConfiguration;

    public class TA_PERFILUSUARIO_Configuracion : EntityTypeConfiguration<TA_PERFILUSUARIO>
    {
        public TA_PERFILUSUARIO_Configuracion()
            : this("dbo")
        {
        }

        public TA_PERFILUSUARIO_Configuracion(string schema)
        {
            this.ToTable("TA_PERFILUSUARIO", schema);
            this.HasKey(t => t.PUS_ID);
        }
    }
}
