/*
 * Puts an XFD_TALLAS_EAN into the context's set of that name as a pending insert; this method does
 * not save.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_TALLAS_EANRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            XFD_TALLAS_EAN item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.XFD_TALLAS_EAN.Add(item);
        }
    }
}
