/*
 * Flattened article record for the web shop. It holds the section, family and subfamily ids, names
 * and web descriptions, the size and color, and the identity codes and descriptions. It also has
 * three photo names, three web prices each with and without VAT, dates, packaging, dimensions,
 * weight and stock, plus a characteristics list.
 */
using System;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop
{
    public class ArticuloPrestashopDto
    {
        /// <summary>
        /// A public field rather than a property, with no initializer, so it stays null until
        /// assigned and readers must handle null.
        /// </summary>
        public List<CaracteristicaPrestashopDto> ListaCaracteristicas;

        public int IdArticulo { get; set; }

        public int IdSeccion { get; set; }

        /// <summary>
        /// Nullable ids: an article without a tallaje entry or a color leaves these null, and the
        /// matching Talla and Color strings may be null as well.
        /// </summary>
        public int? IdLtallaje { get; set; }

        public string Talla { get; set; }

        public int? IdColor { get; set; }

        public string Color { get; set; }

        public string Seccion { get; set; }

        public string SeccionDescripcionWeb { get; set; }

        public int IdFamilia { get; set; }

        public string Familia { get; set; }

        public string FamiliaDescripcionWeb { get; set; }

        public int IdSubfamilia { get; set; }

        public string Subfamilia { get; set; }

        public string SubfamiliaDescripcionWeb { get; set; }

        public int IdMarca { get; set; }

        public int IdProveedor { get; set; }

        public int IdTipo { get; set; }

        public string CodArticulo { get; set; }

        public string RefProveedor { get; set; }

        public string CodEan { get; set; }

        public string Modelo { get; set; }

        public string Descripcion { get; set; }

        public string DescripcionVisualizacion { get; set; }

        public string DescripcionLarga { get; set; }

        public string ObservacionesWeb { get; set; }

        public bool EstaEnDesuso { get; set; }

        public bool EsWeb { get; set; }

        public string NombreFoto { get; set; }
        public string NombreFoto2 { get; set; }
        public string NombreFoto3 { get; set; }
        /// <summary>
        /// Each web price comes with a without-VAT counterpart, and TasaIva holds the rate. Nothing
        /// here keeps the pairs consistent, so whoever fills them must set both values.
        /// </summary>
        public decimal TasaIva { get; set; }
        public decimal PvpWeb { get; set; }
        public decimal PvpWebSinIva { get; set; }
        public decimal PvpWeb2 { get; set; }
        public decimal PvpWeb2SinIva { get; set; }
        public decimal PvpWeb3 { get; set; }
        public decimal PvpWeb3SinIva { get; set; }
        public DateTime fechaAlta { get; set; }
        public DateTime fechaModificacion { get; set; }

        public int IdEmbalaje { get; set; }

        public string Embalaje { get; set; }

        public decimal Peso { get; set; }

        public decimal Largo { get; set; }

        public decimal Ancho { get; set; }

        public decimal Alto { get; set; }

        public decimal Stock { get; set; }
    }
}
