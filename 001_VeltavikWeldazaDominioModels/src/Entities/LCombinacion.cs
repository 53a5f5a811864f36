/*
 * Holds one combination line as a set of int and decimal values. Each is exposed through a
 * property whose setter stores a new value and calls NotifyPropertyChanged with the property's own
 * name, but only when the value differs from the stored one. There are no methods and no
 * constructor logic, so every field keeps its type default of 0 until a setter runs. Some
 * references come in pairs, such as IdLDocumento and IdLocalLDocumento, and each half is stored on
 * its own with no check that the two agree.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Enlace Combinación
    /// </summary>
    public class LCombinacion : EntidadBase {
        #region Propiedades
        #region Privadas
        /// <summary>
        /// Every field starts at its type default, 0 for int and 0m for decimal, because the class
        /// has no constructor logic and no initializers.
        /// </summary>
        private int _tipoDocumento;
        private decimal _cantidad;
        /// <summary>
        /// The served and cancelled quantities are stored apart from Cantidad. No setter derives
        /// one from another or checks that they stay within Cantidad, so Cantidad 5 with
        /// CantidadServida 7 is accepted as given.
        /// </summary>
        private decimal _cantidadServida;
        private decimal _cantidadAnulada;
        private decimal _precio;
        private decimal _upc;
        private int _idLDocumento;
        private int _idLocalLDocumento;
        /// <summary>
        /// The associated combination is held as a type plus two ids, IdLCombinacionAsoc and
        /// IdLocalLCombinacionAsoc; the three are set separately and nothing in this class keeps
        /// them consistent.
        /// </summary>
        private int _tipoCombinacionAsoc;
        private int _idLCombinacionAsoc;
        private int _idLocalLCombinacionAsoc;
        private int _idArticulo;
        private int _idLTallaje;
        private int _idColor;
        private int _idTemporada;

        #endregion

        #region Públicas
        public int TipoDocumento {
            get { return _tipoDocumento; }
            set {
                // Equals boxes both ints and compares them by value, so assigning the current
                // value returns early and NotifyPropertyChanged is not called; every setter below
                // uses this same guard.
                if (Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                NotifyPropertyChanged("TipoDocumento");
            }
        }
        public decimal Cantidad {
            get { return _cantidad; }
            set {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m is judged
                // equal, so the field keeps 1.0m and no notification is sent.
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged("Cantidad");
            }
        }
        public decimal CantidadServida {
            get { return _cantidadServida; }
            set {
                if (Equals(value, _cantidadServida)) return;
                _cantidadServida = value;
                NotifyPropertyChanged("CantidadServida");
            }
        }
        public decimal CantidadAnulada {
            get { return _cantidadAnulada; }
            set {
                if (Equals(value, _cantidadAnulada)) return;
                _cantidadAnulada = value;
                NotifyPropertyChanged("CantidadAnulada");
            }
        }
        /// <summary>
        /// The price is stored exactly as given, with no rounding and no sign check, so negative
        /// values are accepted.
        /// </summary>
        public decimal Precio {
            get { return _precio; }
            set {
                if (Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged("Precio");
            }
        }
        public decimal Upc {
            get { return _upc; }
            set {
                if (Equals(value, _upc)) return;
                _upc = value;
                NotifyPropertyChanged("Upc");
            }
        }
        public int IdLDocumento {
            get { return _idLDocumento; }
            set {
                if (Equals(value, _idLDocumento)) return;
                _idLDocumento = value;
                NotifyPropertyChanged("IdLDocumento");
            }
        }
        public int IdLocalLDocumento {
            get { return _idLocalLDocumento; }
            set {
                if (Equals(value, _idLocalLDocumento)) return;
                _idLocalLDocumento = value;
                NotifyPropertyChanged("IdLocalLDocumento");
            }
        }
        public int TipoCombinacionAsoc {
            get { return _tipoCombinacionAsoc; }
            set {
                if (Equals(value, _tipoCombinacionAsoc)) return;
                _tipoCombinacionAsoc = value;
                NotifyPropertyChanged("TipoCombinacionAsoc");
            }
        }
        public int IdLCombinacionAsoc {
            get { return _idLCombinacionAsoc; }
            set {
                if (Equals(value, _idLCombinacionAsoc)) return;
                _idLCombinacionAsoc = value;
                NotifyPropertyChanged("IdLCombinacionAsoc");
            }
        }
        public int IdLocalLCombinacionAsoc {
            get { return _idLocalLCombinacionAsoc; }
            set {
                if (Equals(value, _idLocalLCombinacionAsoc)) return;
                _idLocalLCombinacionAsoc = value;
                NotifyPropertyChanged("IdLocalLCombinacionAsoc");
            }
        }
        public int IdArticulo {
            get { return _idArticulo; }
            set {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged("IdArticulo");
            }
        }
        public int IdLTallaje {
            get { return _idLTallaje; }
            set {
                if (Equals(value, _idLTallaje)) return;
                _idLTallaje = value;
                NotifyPropertyChanged("IdLTallaje");
            }
        }
        public int IdColor {
            get { return _idColor; }
            set {
                if (Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged("IdColor");
            }
        }
        public int IdTemporada {
            get { return _idTemporada; }
            set {
                if (Equals(value, _idTemporada)) return;
                _idTemporada = value;
                NotifyPropertyChanged("IdTemporada");
            }
        }

        
        #endregion
        #endregion

        #region Constructores

        #endregion
    }
}
