/*
 * Queues a WebApiXListaPrecio in the context's set of that name; nothing reaches the table through
 * P_WEB_API_PRECIO_A until the context saves.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class WebApiXListaPrecioRepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            WebApiXListaPrecio item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.WebApiXListaPrecio.Add(item);
        }
    }
}
