using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Models.Helper;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_FACTURACLIENTEService : BaseService
    {
    }
}
