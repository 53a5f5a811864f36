/*
 * Maps TA_USUARIO to table TA_USUARIO keyed on USU_ID, in dbo unless another schema is given, with
 * an optional link to one TA_PERFILUSUARIO through nullable USU_IDPERFILUSUARIO.
 */
namespace Veltavik.Weldaza.Service.EF.Entity.Configuration
{
    using System.Data.Entity.ModelConfiguration; 

    public class TA_USUARIO_Configuracion : EntityTypeConfiguration<TA_USUARIO>
    {
        public TA_USUARIO_Configuracion()
            : this("dbo")
        {
        }

        public TA_USUARIO_Configuracion(string schema)
        {
            this.ToTable("TA_USUARIO", schema);
            this.HasKey(t => t.USU_ID);
            this.HasOptional(t => t.TA_PERFILUSUARIO).WithMany(t => t.TA_USUARIO).HasForeignKey(t => t.USU_IDPERFILUSUARIO);
        }
    }
}
