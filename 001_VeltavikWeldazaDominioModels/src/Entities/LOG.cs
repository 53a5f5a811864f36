/*
 * Defines LOG with no members of its own, so every property LOGMap uses, such as Mensaje, is
 * inherited from Base.Base.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class LOG : Base.Base<int, int, int, int, int, string>
    {
        public LOG()
        {
        }
    }
}
