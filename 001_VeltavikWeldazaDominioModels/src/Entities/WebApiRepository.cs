/*
 * Queues a WebApi for insert; the dynamic argument converts to WebApi at run time and throws if it
 * holds another type.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class WebApiRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            WebApi item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.WebApi.Add(item);
        }
    }
}
