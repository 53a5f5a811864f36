/*
 * Defines ZONA with no members of its own; Id, IdLocal, Nombre and the ZON_ properties used by
 * ZONAMap are inherited.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class ZONA : Base.Base<int, int, int, string, decimal, System.DateTime, System.DateTime, int, int, int, int, int>
    {
        public ZONA()
        {
        }
    }
}
