using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class LOGService : BaseService
    {
    }
}
