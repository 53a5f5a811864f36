/*
 * Input for moving a quantity of an article from one hueco to another. Its fields match the
 * arguments of MoverArticuloHueco except the employee id, which callers supply separately.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Almacen
{
    public class MoverArticuloHuecoDto
    {
        /// <summary>
        /// Per the messages, the origin and destination huecos and the article each need an id and
        /// local id above 0, so unset defaults of 0 are rejected.
        /// </summary>
        [Required(ErrorMessage = "El Identificador del hueco origen es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del hueco origen tiene que ser mayor que 0.")]
        public int IdHuecoOrigen { get; set; }

        [Required(ErrorMessage = "El Identificador del local del hueco origen es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del hueco origen tiene que ser mayor que 0.")]
        public int IdLocalHuecoOrigen { get; set; }

        [Required(ErrorMessage = "El Identificador del hueco destino es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del hueco destino tiene que ser mayor que 0.")]
        public int IdHuecoDestino { get; set; }

        [Required(ErrorMessage = "El Identificador del local del hueco destino es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del local del hueco destino tiene que ser mayor que 0.")]
        public int IdLocalHuecoDestino { get; set; }

        [Required(ErrorMessage = "El Identificador del artículo es obligatorio")]
        [EnteroMayorQue(0, ErrorMessage = "El identificador del artículo tiene que ser mayor que 0.")]
        public int IdArticulo { get; set; }

        /// <summary>
        /// The lot keys carry no attributes, so an unset lot arrives as 0 and passes validation.
        /// </summary>
        public int IdLote { get; set; }

        public int IdLocalLote { get; set; }

        /// <summary>
        /// Only presence is checked here, and the amount has no range attribute.
        /// </summary>
        [Required(ErrorMessage = "La cantidad a mover es obligatoria")]
        public decimal CantidadAMover { get; set; }
    }
}
