/*
 * Stages an XFD_FACTURACLIENTE for insert; a dynamic argument of any other type fails its run-time
 * conversion before Add runs.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Veltavik.Weldaza.Dominio.Models.Entities;
using TrackableEntities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_FACTURACLIENTERepository : BaseRepository
    {
        public override void AddItem(dynamic entity)
        {
            XFD_FACTURACLIENTE item = entity;
            WeldazaEntities contexto = DataContext;
            contexto.XFD_FACTURACLIENTE.Add(item);
        }
    }
}
