using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Base of the document headers. Besides the lines each document keeps its own list of
    /// per-tax amounts (LIMPORTES rows); the maps ignore the list and the services load and
    /// save it apart.
    /// </summary>
    public abstract class EntidadDocBase : EntidadBase
    {
        public List<LImporte> ListaLImportes { get; set; }
    }
}
