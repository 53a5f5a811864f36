/*
 * Adds only a Name string to Base.Base; an unset Name reads as null, not empty.
 */
using TrackableEntities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_PAISES : Base.Base
    {
        
        public string Name { get; set; }

    }
}
