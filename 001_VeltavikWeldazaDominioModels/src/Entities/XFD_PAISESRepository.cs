/*
 * Adds an XFD_PAISES to its context set without saving; the conversion from dynamic throws at run
 * time for any other type.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_PAISESRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            XFD_PAISES item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.XFD_PAISES.Add(item);
        }
    }
}
