/*
 * One pick from a hueco: article, lot, hueco and document line keys, the quantity to pick, and the
 * stock and reserved quantities.
 */
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class HuecoRecogerDto
    {
        public int IdArticulo { get; set; }

        public int IdLote { get; set; }

        public int IdLocalLote { get; set; }

        public int IdHueco { get; set; }

        public int IdLocalHueco { get; set; }

        public int IdLinea { get; set; }

        public int IdLocalLinea { get; set; }

        public decimal CantidadARecoger { get; set; }

        public decimal Stock { get; set; }

        public decimal Reservado { get; set; }

    }
}
