/*
 * Queues a ZONA for insert; under ZONAMap its Id and IdLocal must already be set, since the
 * database generates neither.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class ZONARepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            ZONA item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.ZONA.Add(item);
        }
    }
}
