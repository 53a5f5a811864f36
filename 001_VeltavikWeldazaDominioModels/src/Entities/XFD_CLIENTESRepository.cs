/*
 * Adds an XFD_CLIENTES to the context's set of that name; the entity stays pending and is only
 * written when the context saves.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_CLIENTESRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            XFD_CLIENTES item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.XFD_CLIENTES.Add(item);
        }
    }
}
