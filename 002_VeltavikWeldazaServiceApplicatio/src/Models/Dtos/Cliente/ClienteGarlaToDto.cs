namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Cliente
{
    /// <summary>
    /// ClienteGarlaToDto está formado por una lista de opciones obtenida de los datos de un cliente
    /// </summary>
    public class ClienteGarlaToDto
    {
        /// <summary>
        /// Portal summary fields are plain strings with no length or required rules, so any
        /// validation must happen where the object is filled.
        /// </summary>
        public string Nombre { get; set; }
        public string Cif { get; set; }
        public string Direccion { get; set; }
        public string CodigoPostal { get; set; }
        public string Poblacion { get; set; }
        public string Provincia { get; set; }
        public string Telefono1 { get; set; }
        public string Telefono2 { get; set; }
        public string Email { get; set; }
        public string FormaPago { get; set; }
        public string ModoPago { get; set; }
        /// <summary>
        /// Bank account is returned as text to the customer portal.
        /// </summary>
        public string CuentaBancaria { get; set; }
    }
}
