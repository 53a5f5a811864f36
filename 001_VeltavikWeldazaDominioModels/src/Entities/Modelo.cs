/*
 * Holds one product model as bindable properties mapped to the MODELO table, each backed by a
 * private field. Every setter compares the incoming value with the stored one through
 * object.Equals and returns early on a match. Otherwise it stores the value before calling
 * NotifyPropertyChanged with the property name, so listeners read the new value and repeated
 * assignments of the same value stay silent. The two S/N flag columns are kept as strings, and
 * EstaActivo and EsFabricacionPropia translate them to and from bool by routing through the string
 * properties. NotifyPropertyChanged is inherited from EntidadBase.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Product model.
    /// Stored in the MODELO table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Modelo : EntidadBase
    {
        /// <summary>
        /// Backing fields are written only through their properties; assigning a field directly
        /// would store the value without raising any change notification.
        /// </summary>
        private string _codigo;
        private string _descripcion;
        private string _descripcionFabricacion;
        private string _descripcionTecnica;
        private string _observaciones;
        private int _diaEntrega;
        private decimal _cTMaximo;
        private decimal _dtoAnchoCristales;
        private decimal _dtoAltoCristales;
        private string _foto;
        /// <summary>
        /// Raw flag text for the active state; the bool view below treats only "S" as true.
        /// </summary>
        private string _activo;
        private string _fabricacionPropia;
        private int _idTarifa;
        private int _idLocalTarifa;
        private int _idMultiplicador;
        private int _idLocalMultiplicador;
        private int _idProveedor;

        public string Codigo
        {
            get { return _codigo; }
            set
            {
                // Equals here is object.Equals on two strings, so it compares text: reassigning
                // "A1" over a stored "A1" returns without notifying, and null over null also
                // counts as unchanged.
                if (Equals(value, _codigo)) return;
                _codigo = value;
                NotifyPropertyChanged("Codigo");
            }
        }
        public string Descripcion
        {
            get { return _descripcion; }
            set
            {
                if (Equals(value, _descripcion)) return;
                _descripcion = value;
                NotifyPropertyChanged("Descripcion");
            }
        }
        public string DescripcionFabricacion
        {
            get { return _descripcionFabricacion; }
            set
            {
                if (Equals(value, _descripcionFabricacion)) return;
                _descripcionFabricacion = value;
                NotifyPropertyChanged("DescripcionFabricacion");
            }
        }
        public string DescripcionTecnica
        {
            get { return _descripcionTecnica; }
            set
            {
                if (Equals(value, _descripcionTecnica)) return;
                _descripcionTecnica = value;
                NotifyPropertyChanged("DescripcionTecnica");
            }
        }
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }
        public int DiaEntrega
        {
            get { return _diaEntrega; }
            set
            {
                // The int is boxed and compared by value, so setting 5 when 5 is already stored
                // raises nothing.
                if (Equals(value, _diaEntrega)) return;
                _diaEntrega = value;
                NotifyPropertyChanged("DiaEntrega");
            }
        }
        public decimal CTMaximo
        {
            get { return _cTMaximo; }
            set
            {
                // Decimal equality ignores scale, so assigning 2.50 over a stored 2.5 counts as
                // unchanged and the field keeps 2.5 with its original scale.
                if (Equals(value, _cTMaximo)) return;
                _cTMaximo = value;
                NotifyPropertyChanged("CTMaximo");
            }
        }
        public decimal DtoAnchoCristales
        {
            get { return _dtoAnchoCristales; }
            set
            {
                if (Equals(value, _dtoAnchoCristales)) return;
                _dtoAnchoCristales = value;
                NotifyPropertyChanged("DtoAnchoCristales");
            }
        }
        public decimal DtoAltoCristales
        {
            get { return _dtoAltoCristales; }
            set
            {
                if (Equals(value, _dtoAltoCristales)) return;
                _dtoAltoCristales = value;
                NotifyPropertyChanged("DtoAltoCristales");
            }
        }
        public string Foto
        {
            get { return _foto; }
            set
            {
                if (Equals(value, _foto)) return;
                _foto = value;
                NotifyPropertyChanged("Foto");
            }
        }
        public string Activo
        {
            get { return _activo; }
            set
            {
                if (Equals(value, _activo)) return;
                _activo = value;
                NotifyPropertyChanged("Activo");
            }
        }
        public string FabricacionPropia
        {
            get { return _fabricacionPropia; }
            set
            {
                if (Equals(value, _fabricacionPropia)) return;
                _fabricacionPropia = value;
                NotifyPropertyChanged("FabricacionPropia");
            }
        }
        /// <summary>
        /// IdTarifa and the other Id properties are plain integers; nothing here loads or checks
        /// the record they refer to, and an unset one reads 0.
        /// </summary>
        public int IdTarifa
        {
            get { return _idTarifa; }
            set
            {
                if (Equals(value, _idTarifa)) return;
                _idTarifa = value;
                NotifyPropertyChanged("IdTarifa");
            }
        }
        public int IdLocalTarifa
        {
            get { return _idLocalTarifa; }
            set
            {
                if (Equals(value, _idLocalTarifa)) return;
                _idLocalTarifa = value;
                NotifyPropertyChanged("IdLocalTarifa");
            }
        }
        public int IdMultiplicador
        {
            get { return _idMultiplicador; }
            set
            {
                if (Equals(value, _idMultiplicador)) return;
                _idMultiplicador = value;
                NotifyPropertyChanged("IdMultiplicador");
            }
        }
        public int IdLocalMultiplicador
        {
            get { return _idLocalMultiplicador; }
            set
            {
                if (Equals(value, _idLocalMultiplicador)) return;
                _idLocalMultiplicador = value;
                NotifyPropertyChanged("IdLocalMultiplicador");
            }
        }
        public int IdProveedor
        {
            get { return _idProveedor; }
            set
            {
                if (Equals(value, _idProveedor)) return;
                _idProveedor = value;
                NotifyPropertyChanged("IdProveedor");
            }
        }
        /// <summary>
        /// Only the exact string "S" reads as true; "N", null or lowercase "s" all read as false.
        /// The setter writes "S" or "N" through Activo, so the notification that follows carries
        /// the name Activo.
        /// </summary>
        public bool EstaActivo
        {
            get { return Activo == "S"; }
            set { Activo = value ? "S" : "N"; }
        }
        /// <summary>
        /// Same mapping as EstaActivo, applied to FabricacionPropia: true writes "S", false writes
        /// "N", and a read is true only for "S".
        /// </summary>
        public bool EsFabricacionPropia
        {
            get { return FabricacionPropia == "S"; }
            set { FabricacionPropia = value ? "S" : "N"; }
        }
    }
}
