/*
 * Adds the nullable text columns HoraInicioTexto and HoraFinTexto, each at most five characters,
 * to LInstalacion, so existing rows hold NULL; Down drops them in reverse order.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class DDFechaMediaHoraEnPedidos : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.LInstalacion", "HoraInicioTexto", c => c.String(maxLength: 5));
            AddColumn("dbo.LInstalacion", "HoraFinTexto", c => c.String(maxLength: 5));
        }
        
        public override void Down()
        {
            DropColumn("dbo.LInstalacion", "HoraFinTexto");
            DropColumn("dbo.LInstalacion", "HoraInicioTexto");
        }
    }
}
