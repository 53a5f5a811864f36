/*
 * Returned by GetArticulosHueco: a hueco's label and the article-lot entries listed in it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class HuecoArticuloAlmacenDto
    {
        public string Hueco { get; set; }

        public IList<ArticuloLoteAlmacenDto> ListaArticulos { get; set; }
    }
}
