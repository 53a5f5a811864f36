namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes
{
    using Veltavik.Weldaza.Service.Application.Models.Validation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Clase necesaria para poder crear o editar un posible cliente
    /// </summary>
    public class ClientePosibleDto
    {
        /// <summary>
        /// Identificador del posible cliente
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identificador del local del posible cliente
        /// </summary>
        public int IdLocal { get; set; }

        /// <summary>
        /// Número del posible cliente
        /// </summary>
        public int Numero { get; set; }

        /// <summary>
        /// Nombre fiscal del posible cliente
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string NombreFiscal { get; set; }

        /// <summary>
        /// Nombre comercial del posible cliente
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string NombreComercial { get; set; }

        /// <summary>
        /// Nif del posible cliente
        /// </summary>
        [StringLength(20, ErrorMessage = "La longitud máxima es de 20 caracteres.")]
        public string Nif { get; set; }

        /// <summary>
        /// Email del posible cliente
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string EMail { get; set; }

        /// <summary>
        /// Movil sms del posible cliente
        /// </summary>
        [StringLength(15, ErrorMessage = "La longitud máxima es de 15 caracteres.")]
        public string MovilSms { get; set; }

        /// <summary>
        /// Persona de contacto del posible cliente
        /// </summary>
        [StringLength(50, ErrorMessage = "La longitud máxima es de 50 caracteres.")]
        public string Contacto { get; set; }

        /// <summary>
        /// Observaciones del posible cliente
        /// </summary>
        [StringLength(4000, ErrorMessage = "La longitud máxima es de 4000 caracteres.")]
        public string Observaciones { get; set; }

        /// <summary>
        /// Comentarios del posible cliente
        /// </summary>
        [StringLength(200, ErrorMessage = "La longitud máxima es de 200 caracteres.")]
        public string Comentarios { get; set; }

        /// <summary>
        /// Determina si el posible cliente está en desuso
        /// </summary>
        public bool EstaEnDesuso { get; set; }

        /// <summary>
        /// Determina si el posible cliente recibirá notificaciones por correo electrónico
        /// </summary>
        public bool EnviarPorMail { get; set; }

        /// <summary>
        /// Agente del posible cliente
        /// </summary>
        public BusquedaDto Agente { get; set; }

        /// <summary>
        /// Zona del posible cliente
        /// </summary>
        public BusquedaDto Zona { get; set; }

        /// <summary>
        /// Actividad del posible cliente
        /// </summary>
        public BusquedaDto Actividad { get; set; }

        /// <summary>
        /// Grupo del posible cliente
        /// </summary>
        public BusquedaDto Grupo { get; set; }

        /// <summary>
        /// Empresa del posible cliente
        /// </summary>
        public BusquedaDto Empresa { get; set; }

        /// <summary>
        /// Dirección principal del posible cliente
        /// </summary>
        public DireccionPosibleDto Direccion { get; set; }
    }
}
