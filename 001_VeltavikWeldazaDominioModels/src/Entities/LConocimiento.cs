/*
 * Holds one knowledge entry made of four text fields, two dates and a set of integer ids. Each
 * value is reachable through a property that stores it and calls NotifyPropertyChanged with its
 * own name, but only when the new value differs from the stored one. No method or constructor sets
 * defaults, so the strings start null, the dates start at DateTime.MinValue and the ids start at
 * 0. Several references come as an Id and IdLocal pair, for instance IdCliente and IdLocalCliente,
 * and each half is set and stored independently.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Conocimiento
    /// </summary>
    public class LConocimiento : EntidadBase {
        #region Propiedades

        /// <summary>
        /// The string fields start null, and no setter trims them, limits their length or rejects
        /// null or empty text.
        /// </summary>
        private string _titulo;
        private string _solucion;
        private string _solucionRapida;
        private string _metadata;
        /// <summary>
        /// FechaSolucion is not checked against FechaConsulta, so a solution date earlier than the
        /// query date is stored as given.
        /// </summary>
        private DateTime _fechaConsulta;
        private DateTime _fechaSolucion;
        private int _idEmpleadoConsulta;
        private int _idEmpleadoSolucion;
        private int _idCliente;
        private int _idLocalCliente;
        private int _idObra;
        private int _idLocalObra;
        private int _idArticulo;
        private int _idMaquina;
        private int _idLocalMaquina;
        private int _idTipoConocimiento;
        private int _idLocalTipoConocimiento;

        #region  Publicas

        public string Titulo {
            get { return _titulo; }
            set {
                // Equals on two strings compares them ordinally and case-sensitively. Changing
                // "abc" to "ABC" therefore counts as a change and notifies, while assigning null
                // when the field is already null returns early.
                if (Equals(value, _titulo)) return;
                _titulo = value;
                NotifyPropertyChanged("Titulo");
            }
        }

        public string Solucion {
            get { return _solucion; }
            set {
                if (Equals(value, _solucion)) return;
                _solucion = value;
                NotifyPropertyChanged("Solucion");
            }
        }

        public string SolucionRapida {
            get { return _solucionRapida; }
            set {
                if (Equals(value, _solucionRapida)) return;
                _solucionRapida = value;
                NotifyPropertyChanged("SolucionRapida");
            }
        }

        /// <summary>
        /// Metadata is kept as a plain string; the class does not parse or validate its content.
        /// </summary>
        public string Metadata {
            get { return _metadata; }
            set {
                if (Equals(value, _metadata)) return;
                _metadata = value;
                NotifyPropertyChanged("Metadata");
            }
        }

        public DateTime FechaConsulta {
            get { return _fechaConsulta; }
            set {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as equal and the stored Kind is kept.
                if (Equals(value, _fechaConsulta)) return;
                _fechaConsulta = value;
                NotifyPropertyChanged("FechaConsulta");
            }
        }

        public DateTime FechaSolucion {
            get { return _fechaSolucion; }
            set {
                if (Equals(value, _fechaSolucion)) return;
                _fechaSolucion = value;
                NotifyPropertyChanged("FechaSolucion");
            }
        }

        public int IdEmpleadoConsulta {
            get { return _idEmpleadoConsulta; }
            set {
                if (Equals(value, _idEmpleadoConsulta)) return;
                _idEmpleadoConsulta = value;
                NotifyPropertyChanged("IdEmpleadoConsulta");
            }
        }

        public int IdEmpleadoSolucion {
            get { return _idEmpleadoSolucion; }
            set {
                if (Equals(value, _idEmpleadoSolucion)) return;
                _idEmpleadoSolucion = value;
                NotifyPropertyChanged("IdEmpleadoSolucion");
            }
        }

        /// <summary>
        /// The Id and IdLocal setters of each pair run separately; assigning one never updates or
        /// clears its partner.
        /// </summary>
        public int IdCliente {
            get { return _idCliente; }
            set {
                if (Equals(value, _idCliente)) return;
                _idCliente = value;
                NotifyPropertyChanged("IdCliente");
            }
        }

        public int IdLocalCliente {
            get { return _idLocalCliente; }
            set {
                if (Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
                NotifyPropertyChanged("IdLocalCliente");
            }
        }

        public int IdObra {
            get { return _idObra; }
            set {
                if (Equals(value, _idObra)) return;
                _idObra = value;
                NotifyPropertyChanged("IdObra");
            }
        }

        public int IdLocalObra {
            get { return _idLocalObra; }
            set {
                if (Equals(value, _idLocalObra)) return;
                _idLocalObra = value;
                NotifyPropertyChanged("IdLocalObra");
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

        public int IdMaquina {
            get { return _idMaquina; }
            set {
                if (Equals(value, _idMaquina)) return;
                _idMaquina = value;
                NotifyPropertyChanged("IdMaquina");
            }
        }

        public int IdLocalMaquina {
            get { return _idLocalMaquina; }
            set {
                if (Equals(value, _idLocalMaquina)) return;
                _idLocalMaquina = value;
                NotifyPropertyChanged("IdLocalMaquina");
            }
        }

        /// <summary>
        /// Like every id setter here, this one accepts 0 and negative numbers without any check.
        /// </summary>
        public int IdTipoConocimiento {
            get { return _idTipoConocimiento; }
            set {
                if (Equals(value, _idTipoConocimiento)) return;
                _idTipoConocimiento = value;
                NotifyPropertyChanged("IdTipoConocimiento");
            }
        }

        public int IdLocalTipoConocimiento {
            get { return _idLocalTipoConocimiento; }
            set {
                if (Equals(value, _idLocalTipoConocimiento)) return;
                _idLocalTipoConocimiento = value;
                NotifyPropertyChanged("IdLocalTipoConocimiento");
            }
        }
        #endregion
        #endregion

    }
}
