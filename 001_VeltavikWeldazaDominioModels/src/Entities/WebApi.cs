using Veltavik.Weldaza.Dominio.Models.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Key columns come from the generic base; only the sync date is declared here.
    /// </summary>
    public class WebApi : Base.Base<int, int, int, int, int, int, int>
    {
        public DateTime Fecha { get; set; }
    }
}
