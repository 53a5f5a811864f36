namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System.Data.Entity.Migrations;
    
    public partial class ZalvivanConGestion : DbMigration
    {
        // ESTA MIGRACIÓN SE EJECUTÓ SOBRE UNA VERSIÓN BASE DE DATOS < 2019.1.0
        public override void Up()
        {
             
        }
        
        /// <summary>
        /// Down is empty, so rolling back past this migration changes nothing in the schema.
        /// </summary>
        public override void Down()
        {
        }
    }
}
