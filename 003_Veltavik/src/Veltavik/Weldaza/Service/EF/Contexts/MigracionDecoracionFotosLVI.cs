namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System.Data.Entity.Migrations;
    
    public partial class MigracionDecoracionFotosLVI : DbMigration
    {
        // ESTA MIGRACIÓN SE EJECUTÓ SOBRE UNA VERSIÓN DE BASE DE DATOS < 2019.1.0
        public override void Up()
        {          
        }
        
        /// <summary>
        /// Down is empty, so reverting this migration only removes its history row.
        /// </summary>
        public override void Down()
        {
        }
    }
}
