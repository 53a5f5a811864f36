namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Útil para devolver los datos principales de la dirección del posible cliente
    /// </summary>
    public class DireccionPosibleDto
    {
        /// <summary>
        /// Número de identificación del posible cliente
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local del posible cliente
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Domicilio del posible cliente
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Domicilio { get; set; }

        /// <summary>
        /// Código postal del posible cliente
        /// </summary>
        [StringLength(10, ErrorMessage = "La longitud máxima es de 10 caracteres.")]
        public string CodigoPostal { get; set; }

        /// <summary>
        /// Población del posible cliente
        /// </summary>
        [StringLength(40, ErrorMessage = "La longitud máxima es de 40 caracteres.")]
        public string Poblacion { get; set; }

        /// <summary>
        /// Provincia del posible cliente
        /// </summary>
        public BusquedaDto Provincia { get; set; }

        /// <summary>
        /// País del posible cliente
        /// </summary>
        public BusquedaDto Pais { get; set; }

        /// <summary>
        /// Telefono 1 del posible cliente
        /// </summary>
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string Telefono1 { get; set; }

        /// <summary>
        /// Telefono 2 del posible cliente
        /// </summary>
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string Telefono2 { get; set; }

        /// <summary>
        /// Fax del posible cliente
        /// </summary>
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string Fax { get; set; }       
    }
}
