/*
 * Adds a non-nullable decimal Price, reading 0 when unset, to a Base.Base typed with int and
 * Decimal?.
 */
using System;
using TrackableEntities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_TARIFAS : Base.Base<int,Decimal?>
    {

        public decimal Price { get; set; }
    }
}
