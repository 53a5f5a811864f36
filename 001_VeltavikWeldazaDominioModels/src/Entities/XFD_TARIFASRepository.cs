/*
 * Puts an XFD_TARIFAS into the context's XFD_TARIFAS set as a pending insert; run-time conversion
 * from dynamic throws for other types.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_TARIFASRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            XFD_TARIFAS item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.XFD_TARIFAS.Add(item);
        }
    }
}
