/*
 * Adds CantidadPedidos to LAlbaranCl and fills it from existing lines; Down drops the column along
 * with its counts.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System.Data.Entity.Migrations;
    
    public partial class VtasTiendasCantidad : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.LAlbaranCl", "CantidadPedidos", c => c.Short(nullable: false));
            // Counts each albaran's LInstalacion lines, matched on LCL_ID and LCL_IDLOCAL, whose
            // concept is the first CVENTA row matching 'PEDIDO'. Three such lines give 3, while an
            // albaran with none fails the >0 filter and keeps the default 0.
            this.Sql("UPDATE LAlbaranCl set CantidadPedidos=(SELECT COUNT(*) FROM LInstalacion WHERE LInstalacion.LIN_IDALBARANCL=LAlbaranCl.LCL_ID " +
                "AND LInstalacion.LIN_IDLOCALALBARANCL=LAlbaranCl.LCL_IDLOCAL AND LInstalacion.LIN_IDCONCEPTO=(SELECT TOP(1) CVE_ID FROM CVENTA WHERE CVE_CONCEPTO LIKE 'PEDIDO')) " +
                "WHERE (SELECT COUNT(*) FROM LInstalacion WHERE LInstalacion.LIN_IDALBARANCL=LAlbaranCl.LCL_ID " +
                "AND LInstalacion.LIN_IDLOCALALBARANCL=LAlbaranCl.LCL_IDLOCAL AND LInstalacion.LIN_IDCONCEPTO=(SELECT TOP(1) CVE_ID FROM CVENTA WHERE CVE_CONCEPTO LIKE 'PEDIDO'))>0");
        }
        
        public override void Down()
        {
            DropColumn("dbo.LAlbaranCl", "CantidadPedidos");
        }
    }
}
