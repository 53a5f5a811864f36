/*
 * Holds one brand record: name, an image stored as bytes plus its file name, web text, three text
 * flags, and loyalty, commission and margin numbers. Each property stores into its own field and
 * calls the inherited NotifyPropertyChanged with its name only when object.Equals reports a
 * different value. No property validates ranges, converts flags to booleans or reads another
 * property. Consistency between related values, such as the two margins, is left to the callers.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Representa la entidad marca base de datos.
    /// </summary>
    public class Marca : EntidadBase
    {
        #region Miembros

        private string _nombre;
        private byte[] _imagen;
        private string _nombreFoto;
        private string _descripcionWeb;
        /// <summary>
        /// Activa, FidelidadCanjeable and AnularDtoCliente are raw strings with no boolean wrapper
        /// in this class. Comparisons are case-sensitive, so "S" and "s" are different stored
        /// values.
        /// </summary>
        private string _activa;
        private string _fidelidadCanjeable;
        private string _anularDtoCliente;
        /// <summary>
        /// Loyalty amount and points carry no checks, so negative values are stored as given.
        /// </summary>
        private decimal _fidelidadImporteMaximo;
        private int _fidelidadPuntosAcumulacion;
        private decimal _comision;
        private decimal _margenMinimo;
        private decimal _margenOptimo;
        
        #endregion

        #region Propiedades

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }

        public byte[] Imagen
        {
            get { return _imagen; }
            set
            {
                // Image arrays compare by reference. Assigning a new array with identical bytes
                // still raises a notification, while changing bytes inside the current array
                // raises none.
                if (Equals(value, _imagen)) return;
                _imagen = value;
                NotifyPropertyChanged("Imagen");
            }
        }

        public string NombreFoto
        {
            get { return _nombreFoto; }
            set
            {
                if (Equals(value, _nombreFoto)) return;
                _nombreFoto = value;
                NotifyPropertyChanged("NombreFoto");
            }
        }

        public string DescripcionWeb
        {
            get { return _descripcionWeb; }
            set
            {
                if (Equals(value, _descripcionWeb)) return;
                _descripcionWeb = value;
                NotifyPropertyChanged("DescripcionWeb");
            }
        }

        public string Activa
        {
            get { return _activa; }
            set
            {
                if (Equals(value, _activa)) return;
                _activa = value;
                NotifyPropertyChanged("Activa");
            }
        }

        public string FidelidadCanjeable
        {
            get { return _fidelidadCanjeable; }
            set
            {
                if (Equals(value, _fidelidadCanjeable)) return;
                _fidelidadCanjeable = value;
                NotifyPropertyChanged("FidelidadCanjeable");
            }
        }

        public string AnularDtoCliente
        {
            get { return _anularDtoCliente; }
            set
            {
                if (Equals(value, _anularDtoCliente)) return;
                _anularDtoCliente = value;
                NotifyPropertyChanged("AnularDtoCliente");
            }
        }

        public decimal FidelidadImporteMaximo
        {
            get { return _fidelidadImporteMaximo; }
            set
            {
                // Decimal equality ignores scale, so 5m and 5.00m count as the same amount and the
                // second assignment is dropped.
                if (Equals(value, _fidelidadImporteMaximo)) return;
                _fidelidadImporteMaximo = value;
                NotifyPropertyChanged("FidelidadImporteMaximo");
            }
        }

        public int FidelidadPuntosAcumulacion
        {
            get { return _fidelidadPuntosAcumulacion; }
            set
            {
                if (Equals(value, _fidelidadPuntosAcumulacion)) return;
                _fidelidadPuntosAcumulacion = value;
                NotifyPropertyChanged("FidelidadPuntosAcumulacion");
            }
        }

        public decimal Comision
        {
            get { return _comision; }
            set
            {
                if (Equals(value, _comision)) return;
                // Comision is stored as given, with no range or percentage check.
                _comision = value;
                NotifyPropertyChanged("Comision");
            }
        }

        public decimal MargenMinimo
        {
            get { return _margenMinimo; }
            set
            {
                // MargenMinimo is not checked against MargenOptimo. A minimum above the optimum is
                // accepted.
                if (Equals(value, _margenMinimo)) return;
                _margenMinimo = value;
                NotifyPropertyChanged("MargenMinimo");
            }
        }

        public decimal MargenOptimo
        {
            get { return _margenOptimo; }
            set
            {
                if (Equals(value, _margenOptimo)) return;
                _margenOptimo = value;
                NotifyPropertyChanged("MargenOptimo");
            }
        }
        #endregion
    }
}
