/*
 * Holds one XFD_FACTURACLIENTE record as flat auto-properties grouped by type: integer ids,
 * decimal amounts and rates, DateTime stamps, integer counts and numbers, and text. There is no
 * logic, so nothing here computes, checks or links these values, and whatever fills them must keep
 * them consistent.
 */
using System;
using TrackableEntities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using Veltavik.Weldaza.Dominio.Models.Helper;
using Veltavik.Weldaza.Dominio.Models.Repository;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public partial class XFD_FACTURACLIENTE : Base.Base<int, int, int>
    {

        #region "Clase Administrativa"
        /// <summary>
        /// Integer ids default to 0, so a 0 cannot be told apart from a value never assigned.
        /// </summary>
        public int ID { get; set; }
        public int ID_LOCAL { get; set; }
        public int ID_TPV { get; set; }
        public int ID_FRA_CLIENTE { get; set; }
        public int ID_ESTADO_TICKET { get; set; }
        public int ID_VENDEDOR { get; set; }
        public int ID_ARTICULO { get; set; }
        public int ID_TALLA { get; set; }
        public int ID_COLOR { get; set; }
        public int ID_CLIENTE { get; set; }
        

        /// <summary>
        /// Decimal holds base-ten fractions exactly, so cents do not drift as with double; no total
        /// or rate-derived field is recalculated when another changes.
        /// </summary>
        public decimal SUBTOTAL { get; set; }
        public decimal DESC_COMERCIAL { get; set; }
        public decimal BASE_IMPONIBLE { get; set; }
        public decimal PORC_IVA { get; set; }
        public decimal CUOTA_IVA { get; set; }
        public decimal RECARGO { get; set; }
        public decimal TOTAL { get; set; }
        public decimal PORC_IRPF { get; set; }
        public decimal CUOTA_IRPF { get; set; }
        public decimal IVA_NOM { get; set; }
        public decimal TOTAL_NOM { get; set; }
        public decimal PORC_IRPF_NOM { get; set; }
        public decimal CIPV { get; set; }


        /// <summary>
        /// These DateTime values are not nullable, so a date never set reads as DateTime.MinValue;
        /// FECHA_TICKET and HORA_TICKET are two separate values.
        /// </summary>
        public DateTime FECHA_TICKET { get; set; }
        public DateTime HORA_TICKET { get; set; }
        public DateTime MODIFICADO_EN { get; set; }
        public DateTime MODIFICADO_POR { get; set; }
        public DateTime NOM_FECHA_VENTA { get; set; }
      
        
        /// <summary>
        /// These hold whole numbers only, within the int range of about plus or minus 2.1 billion.
        /// </summary>
        public int NUMERO { get; set; }
        public int CANTIDAD { get; set; }
        public int CANT_RECIBIDO { get; set; }
        public int NUM_DEVOL { get; set; }
        public int LONGITUD { get; set; }
        public int UNIDAD_MEDIDA { get; set; }
        public int NOM_IMPORTE_PAGADO { get; set; }
        public int NOM_IMPORTE_ENTREGADO { get; set; }
        public int NOM_IMPORTE_DEVUELTO { get; set; }
        public int NOM_FAC_SERIE { get; set; }
        public int NOM_FAC_NUMERO { get; set; }



        /// <summary>
        /// Strings start as null, not empty, so readers must handle null for any field left
        /// unfilled.
        /// </summary>
        public string REFERENCIA { get; set; }
        public string ARTICULO { get; set; }
        public string LIBRE1 { get; set; }
        public string LIBRE2 { get; set; }
        public string LIBRE3 { get; set; }
        public string ID_TICKETPOS { get; set; }
        public string COD_BARRAS { get; set; }
        public string ID_LECTURA { get; set; }
        public string NOMBRE_CLIENTE { get; set; }
        public string NIF_CLIENTE { get; set; }
        public string DOMICILIO_CLIENTE { get; set; }
        public string CP { get; set; }
        public string POBLACION { get; set; }
        public string PROVINCIA { get; set; }
        public string F_PAIS { get; set; }
        public string OBSERVACIONES { get; set; }
        public string NOM_FAC_ID_TICKETPOS { get; set; }
        public string BONO_IDENT { get; set; }
        public string BONO_CLIENTE { get; set; }
        public string ID_LECTURA_RECHAZO { get; set; }
        public string RALTATRA_ID { get; set; }


        #endregion
    }
}
