/*
 * Describes a client machine: its keys, a required name, and an optional reference, serial number
 * and location of up to 50 characters each. It also has characteristics of up to 500 characters, a
 * type name, type keys and client keys.
 */
using System.ComponentModel.DataAnnotations;
using Veltavik.Weldaza.Service.Application.Models.Validation;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Newtonsoft.Json;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class MaquinaDto
    {
        public int Id { get; set; }

        public int IdLocal { get; set; }

        /// <summary>
        /// Required also rejects empty or whitespace names, because AllowEmptyStrings is false by
        /// default.
        /// </summary>
        [Required(ErrorMessage = "El Nombre es obligatorio"), StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Nombre { get; set; }

        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Referencia { get; set; }

        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string NumeroSerie { get; set; }

        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Ubicacion { get; set; }

        [StringLength(500, ErrorMessage = "La longitud máxima es de 500 caracteres.")]
        public string Caracteristicas { get; set; }

        public string TipoMaquina { get; set; }

        public int IdTipo { get; set; }

        public int IdLocalTipo { get; set; }

        public int IdCliente { get; set; }

        public int IdLocalCliente { get; set; }
    }
}
