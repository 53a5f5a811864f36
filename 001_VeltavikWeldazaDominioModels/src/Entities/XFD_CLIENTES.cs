/*
 * Holds client fields as plain auto-properties with no logic; all are strings except Id_Lang, so
 * DefaultGroupId and ID_FISCAL take any text, and unset ones read as null.
 */
using TrackableEntities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using Veltavik.Weldaza.Dominio.Models.Helper;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_CLIENTES : Base.Base
    {

        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string DefaultGroupId { get; set; }
        public string Email { get; set; }
        public int Id_Lang { get; set; }
        public string Website { get; set; }
        public string ID_FISCAL { get; set; }
        
        
    }
}
