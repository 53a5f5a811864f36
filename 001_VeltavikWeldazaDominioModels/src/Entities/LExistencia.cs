/*
 * Holds stock quantities such as Disponible, Pedido and Reservado, each with an Embalaje
 * counterpart, along with two dates and a set of ids. Each property setter skips a value equal to
 * the stored one; otherwise it stores the new value and calls NotifyPropertyChanged with its name.
 * IniciarPropiedades is the only method. Until it is called, every number is 0 and both dates are
 * DateTime.MinValue; once called, it assigns a fixed set of starting values through the same
 * setters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Enlace Existencia
    /// </summary>
    public class LExistencia : EntityBase {
        #region Propiedades
        #region Privadas
        /// <summary>
        /// Each quantity has a separate Embalaje counterpart. No setter converts between the two
        /// using CantidadEmbalaje, so a figure and its counterpart agree only when whoever sets
        /// them keeps them in step.
        /// </summary>
        private decimal _disponible;
        private decimal _pedido;
        private decimal _reservado;
        private decimal _peso;
        private decimal _disponibleEmbalaje;
        private decimal _pedidoEmbalaje;
        private decimal _reservadoEmbalaje;
        /// <summary>
        /// CantidadEmbalaje is the one quantity that IniciarPropiedades sets to 1 rather than 0.
        /// </summary>
        private decimal _cantidadEmbalaje;
        private decimal _pendienteSuministro;
        private decimal _pendienteSuministroEmbalaje;
        /// <summary>
        /// No other property setter updates FechaAlta or FechaModificacion; they change only when
        /// assigned directly, for example by IniciarPropiedades.
        /// </summary>
        private DateTime _fechaAlta;
        private DateTime _fechaModificacion;
        private int _idArticulo;
        /// <summary>
        /// Both IdTallaje and IdLTallaje are stored, and nothing in this class ties the second to
        /// the first.
        /// </summary>
        private int _idTallaje;
        private int _idLTallaje;
        private int _idColor;
        private int _idTemporada;
        /// <summary>
        /// IdLote and IdLocalLote form an independent pair, like the location pair below, and
        /// IniciarPropiedades sets all four to 0.
        /// </summary>
        private int _idLote;
        private int _idLocalLote;
        private int _idEmbalaje;
        private int _idUbicacion;
        private int _idLocalUbicacion;
        private int _idLocalOrigen;
        private int _idCreador;
        private int _idModificador;

        #endregion

        #region Publicas
        public decimal Disponible {
            get { return _disponible; }
            set {
                // Decimal Equals ignores scale, so replacing 5m with 5.00m returns here without a
                // notification and the field keeps 5m.
                if (Equals(value, _disponible)) return;
                _disponible = value;
                NotifyPropertyChanged("Disponible");
            }
        }
        public decimal Pedido {
            get { return _pedido; }
            set {
                if (Equals(value, _pedido)) return;
                _pedido = value;
                NotifyPropertyChanged("Pedido");
            }
        }
        public decimal Reservado {
            get { return _reservado; }
            set {
                if (Equals(value, _reservado)) return;
                _reservado = value;
                NotifyPropertyChanged("Reservado");
            }
        }
        public decimal Peso {
            get { return _peso; }
            set {
                if (Equals(value, _peso)) return;
                _peso = value;
                NotifyPropertyChanged("Peso");
            }
        }
        public decimal DisponibleEmbalaje {
            get { return _disponibleEmbalaje; }
            set {
                if (Equals(value, _disponibleEmbalaje)) return;
                _disponibleEmbalaje = value;
                NotifyPropertyChanged("DisponibleEmbalaje");
            }
        }
        public decimal PedidoEmbalaje {
            get { return _pedidoEmbalaje; }
            set {
                if (Equals(value, _pedidoEmbalaje)) return;
                _pedidoEmbalaje = value;
                NotifyPropertyChanged("PedidoEmbalaje");
            }
        }
        public decimal ReservadoEmbalaje {
            get { return _reservadoEmbalaje; }
            set {
                if (Equals(value, _reservadoEmbalaje)) return;
                _reservadoEmbalaje = value;
                NotifyPropertyChanged("ReservadoEmbalaje");
            }
        }
        public decimal CantidadEmbalaje {
            get { return _cantidadEmbalaje; }
            set {
                if (Equals(value, _cantidadEmbalaje)) return;
                _cantidadEmbalaje = value;
                NotifyPropertyChanged("CantidadEmbalaje");
            }
        }
        public decimal PendienteSuministro {
            get { return _pendienteSuministro; }
            set {
                if (Equals(value, _pendienteSuministro)) return;
                _pendienteSuministro = value;
                NotifyPropertyChanged("PendienteSuministro");
            }
        }
        public decimal PendienteSuministroEmbalaje {
            get { return _pendienteSuministroEmbalaje; }
            set {
                if (Equals(value, _pendienteSuministroEmbalaje)) return;
                _pendienteSuministroEmbalaje = value;
                NotifyPropertyChanged("PendienteSuministroEmbalaje");
            }
        }
        public DateTime FechaAlta {
            get { return _fechaAlta; }
            set {
                if (Equals(value, _fechaAlta)) return;
                _fechaAlta = value;
                NotifyPropertyChanged("FechaAlta");
            }
        }
        public DateTime FechaModificacion {
            get { return _fechaModificacion; }
            set {
                if (Equals(value, _fechaModificacion)) return;
                _fechaModificacion = value;
                NotifyPropertyChanged("FechaModificacion");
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
        public int IdTallaje {
            get { return _idTallaje; }
            set {
                if (Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged("IdTallaje");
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
        public int IdLote {
            get { return _idLote; }
            set {
                if (Equals(value, _idLote)) return;
                _idLote = value;
                NotifyPropertyChanged("IdLote");
            }
        }
        public int IdLocalLote {
            get { return _idLocalLote; }
            set {
                if (Equals(value, _idLocalLote)) return;
                _idLocalLote = value;
                NotifyPropertyChanged("IdLocalLote");
            }
        }
        public int IdEmbalaje {
            get { return _idEmbalaje; }
            set {
                if (Equals(value, _idEmbalaje)) return;
                _idEmbalaje = value;
                NotifyPropertyChanged("IdEmbalaje");
            }
        }
        public int IdUbicacion {
            get { return _idUbicacion; }
            set {
                if (Equals(value, _idUbicacion)) return;
                _idUbicacion = value;
                NotifyPropertyChanged("IdUbicacion");
            }
        }
        public int IdLocalUbicacion {
            get { return _idLocalUbicacion; }
            set {
                if (Equals(value, _idLocalUbicacion)) return;
                _idLocalUbicacion = value;
                NotifyPropertyChanged("IdLocalUbicacion");
            }
        }
        public int IdLocalOrigen {
            get { return _idLocalOrigen; }
            set {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
        public int IdCreador {
            get { return _idCreador; }
            set {
                if (Equals(value, _idCreador)) return;
                _idCreador = value;
                NotifyPropertyChanged("IdCreador");
            }
        }
        public int IdModificador {
            get { return _idModificador; }
            set {
                if (Equals(value, _idModificador)) return;
                _idModificador = value;
                NotifyPropertyChanged("IdModificador");
            }
        }


        /// <summary>
        /// Assigns fixed starting values through the public setters, so each assignment that
        /// differs from the current value calls NotifyPropertyChanged. Run a second time on an
        /// object that already holds these values, it notifies in practice only for the two dates,
        /// which take the current time.
        /// </summary>
        public void IniciarPropiedades() {
            Disponible = 0;
            Pedido = 0;
            // Pedido and Reservado are reset independently of Disponible; nothing here computes
            // one from the others.
            Reservado = 0;
            Peso = 0;
            DisponibleEmbalaje = 0;
            PedidoEmbalaje = 0;
            ReservadoEmbalaje = 0;
            CantidadEmbalaje = 1;
            PendienteSuministro = 0;
            PendienteSuministroEmbalaje = 0;
            // These ids get 1 instead of 0, so a freshly initialised object holds 1 in IdArticulo,
            // IdTallaje, IdLTallaje, IdColor and IdTemporada.
            IdArticulo = 1;
            IdTallaje = 1;
            IdLTallaje = 1;
            IdColor = 1;
            IdTemporada = 1;
            // The lot, packaging and location ids stay at 0, unlike the ids set to 1 above.
            IdLote = 0;
            IdLocalLote = 0;
            IdEmbalaje = 0;
            IdUbicacion = 0;
            IdLocalUbicacion = 0;
            // IdLocalOrigen, IdCreador and IdModificador also start at 1, and no other member of
            // this class changes them.
            IdLocalOrigen = 1;
            IdCreador = 1;
            IdModificador = 1;
            // DateTime.Now is read twice, so FechaAlta and FechaModificacion can differ by the
            // time between the two reads; both have Kind Local.
            FechaAlta = DateTime.Now;
            FechaModificacion = DateTime.Now;
            
        }

        #endregion
        #endregion
    }
}
