/*
 * On Up, this migration adds a non-nullable LineasPresupuestoIndependientes flag to ATarifa,
 * renames two category columns in ATarifaMateriales, and removes the six foreign keys and six
 * indexes on the PlantillaPresupuesto columns of ObrasLineasPago. Down undoes these steps in
 * reverse order.
 */
namespace Veltavik.Weldaza.Service.EF.Contexts
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class V10000 : DbMigration
    {
        public override void Up()
        {     
            // Existing ATarifa rows receive false, because Entity Framework supplies a default
            // when it adds a non-nullable column.
            AddColumn("dbo.ATarifa", "LineasPresupuestoIndependientes", c => c.Boolean(nullable: false));
            // Categoria_ATMId becomes the IdCategoria column, and Categoria_IdCategoria becomes
            // the IdLocalCategoria column. Neither new name matches either old name, so the two
            // renames cannot collide whatever their order.
            RenameColumn(table: "dbo.ATarifaMateriales", name: "Categoria_ATMId", newName: "CategoriaATarifaMateriales_IdCategoria");
            RenameColumn(table: "dbo.ATarifaMateriales", name: "Categoria_IdCategoria", newName: "CategoriaATarifaMateriales_IdLocalCategoria");
            // The constraints are removed before the indexes on the same columns, and the columns
            // themselves stay in ObrasLineasPago.
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDPLANTILLAPRES", "dbo.PlantillaPresupuesto");
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALPLANTILLAPRES", "dbo.PlantillaPresupuesto");
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDTARIFA", "dbo.PlantillaPresupuesto");
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALTARIFA", "dbo.PlantillaPresupuesto");
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDMODELO", "dbo.PlantillaPresupuesto");
            DropForeignKey("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALMODELO", "dbo.PlantillaPresupuesto");
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDPLANTILLAPRES" });
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDLOCALPLANTILLAPRES" });
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDTARIFA" });
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDLOCALTARIFA" });
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDMODELO" });
            DropIndex("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDLOCALMODELO" });
        }
        
        public override void Down()
        {
            // The indexes are recreated before the foreign key is added back, which reverses Up's
            // order.
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALMODELO");
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDMODELO");
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALTARIFA");
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDTARIFA");
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDLOCALPLANTILLAPRES");
            CreateIndex("dbo.ObrasLineasPago", "PlantillaPresupuesto_PCP_IDPLANTILLAPRES");
            // A single foreign key over the six columns references the composite key of PlantillaPresupuesto.
            AddForeignKey("dbo.ObrasLineasPago", new[] { "PlantillaPresupuesto_PCP_IDPLANTILLAPRES", "PlantillaPresupuesto_PCP_IDLOCALPLANTILLAPRES", "PlantillaPresupuesto_PCP_IDTARIFA", "PlantillaPresupuesto_PCP_IDLOCALTARIFA", "PlantillaPresupuesto_PCP_IDMODELO", "PlantillaPresupuesto_PCP_IDLOCALMODELO" }, "dbo.PlantillaPresupuesto", new[] { "PCP_IDPLANTILLAPRES", "PCP_IDLOCALPLANTILLAPRES", "PCP_IDTARIFA", "PCP_IDLOCALTARIFA", "PCP_IDMODELO", "PCP_IDLOCALMODELO" });
            // The renames run in the opposite order to Up, each taking a current name back to its
            // old one.
            RenameColumn(table: "dbo.ATarifaMateriales", name: "CategoriaATarifaMateriales_IdLocalCategoria", newName: "Categoria_IdCategoria");
            RenameColumn(table: "dbo.ATarifaMateriales", name: "CategoriaATarifaMateriales_IdCategoria", newName: "Categoria_ATMId");
            DropColumn("dbo.ATarifa", "LineasPresupuestoIndependientes");
        }
    }
}
