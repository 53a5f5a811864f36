/*
 * Id returns the text "PUS_ID", the key property's name, not a key value.
 */
namespace Veltavik.Weldaza.Service.EF.Entity
{
    public partial class TA_PERFILUSUARIO : AbstractEntityBase
    {
        public override string Id
        {
            get
            {
                return "PUS_ID";
            }
        }
    }
}
