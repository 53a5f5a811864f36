/*
 * Represents a production order header from the ORDENFABRICACION table together with its
 * LMateriaPrima lines. Scalar values sit in private fields behind setters that skip equal values
 * and notify by name after storing. The S/N flags are strings, and two of them also have bool
 * views. The constructor attaches an empty ChangeTrackingCollection from TrackableEntities.Client,
 * so a freshly built order can take lines straight away without a null check.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Production order header.
    /// Stored in the ORDENFABRICACION table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class OrdenFabricacion : EntidadBase
    {
        private int _numero;
        private int _codigoLocal;
        /// <summary>
        /// Ajuste is a decimal; as in every setter here, values that are numerically equal, such as
        /// 3.0 and 3.00, count as unchanged.
        /// </summary>
        private decimal _ajuste;
        /// <summary>
        /// Cerrado and SoloManipulacion are flag strings with no bool view in this class, so
        /// reading them yields the raw text.
        /// </summary>
        private string _cerrado;
        private string _soloManipulacion;
        private string _generadaRutaHuecos;
        /// <summary>
        /// Both dates are non-nullable, so an order whose dates were never set reports
        /// DateTime.MinValue. Equals compares the full value, including the time part.
        /// </summary>
        private DateTime _fechaInicio;
        private DateTime _fechaFin;
        private string _loteFabricacion;
        private string _referencia;
        private string _numSerie;
        private string _soloReservas;
        private string _observaciones;
        private int _idFabricacion;
        private int _idEmpleado;
        private int _idLocalOrigen;
        private string _codigoVisualizacion;
        /// <summary>
        /// List of LMateriaPrima lines. It starts as an empty collection from the constructor and
        /// is replaced only through ListaLMateriaPrima.
        /// </summary>
        private ChangeTrackingCollection<LMateriaPrima> _listaLMateriaPrima;

        public OrdenFabricacion()
        {
            // The list is assigned through the property rather than the field, so the setter runs
            // and a ListaLMateriaPrima notification is raised during construction.
            ListaLMateriaPrima = new ChangeTrackingCollection<LMateriaPrima>();
        }

        public int Numero
        {
            get { return _numero; }
            set
            {
                if (Equals(value, _numero)) return;
                _numero = value;
                NotifyPropertyChanged("Numero");
            }
        }
        public int CodigoLocal
        {
            get { return _codigoLocal; }
            set
            {
                if (Equals(value, _codigoLocal)) return;
                _codigoLocal = value;
                NotifyPropertyChanged("CodigoLocal");
            }
        }
        public decimal Ajuste
        {
            get { return _ajuste; }
            set
            {
                if (Equals(value, _ajuste)) return;
                _ajuste = value;
                NotifyPropertyChanged("Ajuste");
            }
        }
        public string Cerrado
        {
            get { return _cerrado; }
            set
            {
                if (Equals(value, _cerrado)) return;
                _cerrado = value;
                NotifyPropertyChanged("Cerrado");
            }
        }
        public string SoloManipulacion
        {
            get { return _soloManipulacion; }
            set
            {
                if (Equals(value, _soloManipulacion)) return;
                _soloManipulacion = value;
                NotifyPropertyChanged("SoloManipulacion");
            }
        }
        public string GeneradaRutaHuecos
        {
            get { return _generadaRutaHuecos; }
            set
            {
                if (Equals(value, _generadaRutaHuecos)) return;
                _generadaRutaHuecos = value;
                NotifyPropertyChanged("GeneradaRutaHuecos");
            }
        }
        public DateTime FechaInicio
        {
            get { return _fechaInicio; }
            set
            {
                if (Equals(value, _fechaInicio)) return;
                _fechaInicio = value;
                NotifyPropertyChanged("FechaInicio");
            }
        }
        public DateTime FechaFin
        {
            get { return _fechaFin; }
            set
            {
                if (Equals(value, _fechaFin)) return;
                _fechaFin = value;
                NotifyPropertyChanged("FechaFin");
            }
        }
        public string LoteFabricacion
        {
            get { return _loteFabricacion; }
            set
            {
                if (Equals(value, _loteFabricacion)) return;
                _loteFabricacion = value;
                NotifyPropertyChanged("LoteFabricacion");
            }
        }
        public string Referencia
        {
            get { return _referencia; }
            set
            {
                if (Equals(value, _referencia)) return;
                _referencia = value;
                NotifyPropertyChanged("Referencia");
            }
        }
        public string NumSerie
        {
            get { return _numSerie; }
            set
            {
                if (Equals(value, _numSerie)) return;
                _numSerie = value;
                NotifyPropertyChanged("NumSerie");
            }
        }
        public string SoloReservas
        {
            get { return _soloReservas; }
            set
            {
                if (Equals(value, _soloReservas)) return;
                _soloReservas = value;
                NotifyPropertyChanged("SoloReservas");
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
        public int IdFabricacion
        {
            get { return _idFabricacion; }
            set
            {
                if (Equals(value, _idFabricacion)) return;
                _idFabricacion = value;
                NotifyPropertyChanged("IdFabricacion");
            }
        }
        public int IdEmpleado
        {
            get { return _idEmpleado; }
            set
            {
                if (Equals(value, _idEmpleado)) return;
                _idEmpleado = value;
                NotifyPropertyChanged("IdEmpleado");
            }
        }
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
        public string CodigoVisualizacion
        {
            get { return _codigoVisualizacion; }
            set
            {
                if (Equals(value, _codigoVisualizacion)) return;
                _codigoVisualizacion = value;
                NotifyPropertyChanged("CodigoVisualizacion");
            }
        }
        public bool HaGeneradoRutaHuecos
        {
            // True only for exactly "S". Setting false stores "N" rather than clearing the column,
            // so an unset (null) flag and a cleared one differ in storage but read the same.
            get { return GeneradaRutaHuecos == "S"; }
            set { GeneradaRutaHuecos = value ? "S" : "N"; }
        }
        /// <summary>
        /// Follows the same mapping onto SoloReservas: "S" reads true, and the setter writes "S" or
        /// "N".
        /// </summary>
        public bool EsSoloReservas
        {
            get { return SoloReservas == "S"; }
            set { SoloReservas = value ? "S" : "N"; }
        }
        public ChangeTrackingCollection<LMateriaPrima> ListaLMateriaPrima
        {
            get { return _listaLMateriaPrima; }
            set
            {
                // Assigning the collection instance already held is a no-op. Setting null is
                // accepted and leaves the order with no list until another collection is assigned.
                if (object.Equals(value, _listaLMateriaPrima)) return;
                _listaLMateriaPrima = value;
                this.NotifyPropertyChanged("ListaLMateriaPrima");
            }
        }
    }
}
