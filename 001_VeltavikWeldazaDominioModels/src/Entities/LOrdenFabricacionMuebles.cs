/*
 * Holds one row of the LOrdenFabricacionMuebles table as an entity whose properties notify only on
 * real change. Each setter compares with the stored field through object.Equals and returns when
 * the two are equal. Otherwise it stores the value and calls the inherited NotifyPropertyChanged
 * with its own name. Most references come as Id and IdLocal pairs that are assigned separately,
 * and EstaRevisado exposes the Revisado text as a boolean.
 */
namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Tabla: LOrdenFabricacionMuebles
    /// </summary>
    public class LOrdenFabricacionMuebles : EntidadBase {
        /// <summary>
        /// Carro and Palet are plain integers with no range check: 0, a negative number or any
        /// other value is stored as given.
        /// </summary>
        private int _carro;
        private int _palet;
        private string _revisado;
        private int _idOrdenFabricacion;
        private int _idLocalOrdenFabricacion;
        private int _idLReserva;
        private int _idLocalLReserva;
        private int _idTipoFase;
        private int _idLocalTipoFase;
        private int _idTipoFaseIr;
        private int _idLocalTipoFaseIr;
        private int _idPadre;
        private int _idLocalPadre;
        private int _idLocalOrigen;

        public int Carro {
            get { return _carro; }
            set {
                if (Equals(value, _carro)) return;
                _carro = value;
                NotifyPropertyChanged("Carro");
            }
        }

        public int Palet {
            get { return _palet; }
            set {
                if (Equals(value, _palet)) return;
                _palet = value;
                NotifyPropertyChanged("Palet");
            }
        }

        public string Revisado {
            get { return _revisado; }
            set {
                if (Equals(value, _revisado)) return;
                _revisado = value;
                NotifyPropertyChanged("Revisado");
            }
        }

        /// <summary>
        /// True only when Revisado is exactly "S", so null on a new instance reads false. Setting
        /// true stores "S" and setting false stores "N" through Revisado, so the only notification
        /// raised names Revisado. It fires only if the stored text actually changes: for example,
        /// false over an existing "N" raises nothing.
        /// </summary>
        public bool EstaRevisado {
            get { return _revisado == "S"; }
            set { Revisado = value ? "S" : "N"; }
        }

        /// <summary>
        /// Neither member of a pair updates the other. Setting IdOrdenFabricacion to 7 leaves
        /// IdLocalOrdenFabricacion at whatever it held, 0 on a new instance, until it is assigned
        /// too.
        /// </summary>
        public int IdOrdenFabricacion {
            get { return _idOrdenFabricacion; }
            set {
                if (Equals(value, _idOrdenFabricacion)) return;
                _idOrdenFabricacion = value;
                NotifyPropertyChanged("IdOrdenFabricacion");
            }
        }

        public int IdLocalOrdenFabricacion {
            get { return _idLocalOrdenFabricacion; }
            set {
                if (Equals(value, _idLocalOrdenFabricacion)) return;
                _idLocalOrdenFabricacion = value;
                NotifyPropertyChanged("IdLocalOrdenFabricacion");
            }
        }

        public int IdLReserva {
            get { return _idLReserva; }
            set {
                if (Equals(value, _idLReserva)) return;
                _idLReserva = value;
                NotifyPropertyChanged("IdLReserva");
            }
        }

        public int IdLocalLReserva {
            get { return _idLocalLReserva; }
            set {
                if (Equals(value, _idLocalLReserva)) return;
                _idLocalLReserva = value;
                NotifyPropertyChanged("IdLocalLReserva");
            }
        }

        public int IdTipoFase {
            get { return _idTipoFase; }
            set {
                if (Equals(value, _idTipoFase)) return;
                _idTipoFase = value;
                NotifyPropertyChanged("IdTipoFase");
            }
        }

        public int IdLocalTipoFase {
            get { return _idLocalTipoFase; }
            set {
                if (Equals(value, _idLocalTipoFase)) return;
                _idLocalTipoFase = value;
                NotifyPropertyChanged("IdLocalTipoFase");
            }
        }

        /// <summary>
        /// The IdTipoFaseIr pair is kept separate from the IdTipoFase pair, and the setters of one
        /// never read or change the other.
        /// </summary>
        public int IdTipoFaseIr {
            get { return _idTipoFaseIr; }
            set {
                if (Equals(value, _idTipoFaseIr)) return;
                _idTipoFaseIr = value;
                NotifyPropertyChanged("IdTipoFaseIr");
            }
        }

        public int IdLocalTipoFaseIr {
            get { return _idLocalTipoFaseIr; }
            set {
                if (Equals(value, _idLocalTipoFaseIr)) return;
                _idLocalTipoFaseIr = value;
                NotifyPropertyChanged("IdLocalTipoFaseIr");
            }
        }

        public int IdPadre {
            get { return _idPadre; }
            set {
                if (Equals(value, _idPadre)) return;
                _idPadre = value;
                NotifyPropertyChanged("IdPadre");
            }
        }

        public int IdLocalPadre {
            get { return _idLocalPadre; }
            set {
                if (Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                NotifyPropertyChanged("IdLocalPadre");
            }
        }

        /// <summary>
        /// IdLocalOrigen stands alone, with no IdOrigen counterpart in this class.
        /// </summary>
        public int IdLocalOrigen {
            get { return _idLocalOrigen; }
            set {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }

    }
}
