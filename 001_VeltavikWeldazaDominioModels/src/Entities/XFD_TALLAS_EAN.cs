/*
 * Links an Ean string to an Id_Talla and Id_Product pair; because Ean is text, its leading zeros
 * are kept.
 */
using TrackableEntities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_TALLAS_EAN : Base.Base<int>
    {
        public string Ean { get; set; }
        public int Id_Talla { get; set; }
        public int Id_Product { get; set; }

    }
}
