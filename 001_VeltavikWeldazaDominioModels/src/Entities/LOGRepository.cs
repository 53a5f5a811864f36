using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class LOGRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            LOG item = entity;
            // DataContext is read as WeldazaEntities, so it must be that context type.
            WeldazaEntities contexto = DataContext;
            contexto.LOG.Add(item);
        }
    }
}
