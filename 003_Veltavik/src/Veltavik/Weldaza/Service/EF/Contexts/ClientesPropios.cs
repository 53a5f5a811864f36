/*
 * Adds the non-nullable boolean columns Privado to ACliente and ClientesPropios to Local, so
 * existing rows get false; Down drops them in reverse order.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ClientesPropios : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.ACliente", "Privado", c => c.Boolean(nullable: false));
            AddColumn("dbo.Local", "ClientesPropios", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Local", "ClientesPropios");
            DropColumn("dbo.ACliente", "Privado");
        }
    }
}
