/*
 * Holds one row of the LModeloLDocumento table as a mutable object whose properties raise a change
 * notification only when their value really changes. Each setter compares the incoming value with
 * the backing field through the static object.Equals and returns early when they match. Otherwise
 * it stores the value and calls the inherited NotifyPropertyChanged with the property's name. Most
 * references to other records are kept as pairs of Id and IdLocal integers, each half set on its
 * own. A boolean view, SiEsLvi, translates the EsLvi text flag to and from "S" and "N".
 */
namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Tabla: LModeloLDocumento
    /// </summary>
    public class LModeloLDocumento : EntidadBase {
        /// <summary>
        /// All int fields start at 0 and string fields at null on a new instance, so assigning 0 or
        /// null to a fresh object raises no notification.
        /// </summary>
        private int _posicion;
        private int _opciones;
        private int _mano;
        /// <summary>
        /// Raw text flag. Only the exact value "S" reads as true through SiEsLvi, while null, "N",
        /// lowercase "s" or any other text reads as false.
        /// </summary>
        private string _esLvi;
        private string _observaciones;
        private int _idModelo;
        private int _idLocalModelo;
        private int _idAcabado;
        private int _idLocalAcabado;
        private int _idCanto;
        private int _idLocalCanto;
        private int _idTirador;
        private int _idLocalTirador;
        private int _idModulo;
        private int _idLocalModulo;
        private int _idModuloCanto;
        private int _idLocalModuloCanto;
        private int _idLPresupuesto;
        private int _idLocalLPresupuesto;
        private int _idLReserva;
        private int _idLocalLReserva;
        private int _idLAlbaranCl;
        private int _idLocalLAlbaranCl;
        private int _idElectrodomestico;
        private int _idCristal;

        public int Posicion {
            get { return _posicion; }
            set {
                // object.Equals boxes both ints and compares them by value, so assigning the
                // current value, for example 3 over 3, returns here without notifying.
                if (Equals(value, _posicion)) return;
                _posicion = value;
                // The literal must match the property name exactly, because it is the only thing
                // telling listeners which property changed, so renaming the property means
                // renaming this string too.
                NotifyPropertyChanged("Posicion");
            }
        }

        public int Opciones {
            get { return _opciones; }
            set {
                if (Equals(value, _opciones)) return;
                _opciones = value;
                NotifyPropertyChanged("Opciones");
            }
        }

        public int Mano {
            get { return _mano; }
            set {
                if (Equals(value, _mano)) return;
                _mano = value;
                NotifyPropertyChanged("Mano");
            }
        }

        public string EsLvi {
            get { return _esLvi; }
            set {
                // For strings the comparison is by content and null-safe: null over null, or a new
                // "S" over an existing "S", returns without notifying.
                if (Equals(value, _esLvi)) return;
                _esLvi = value;
                NotifyPropertyChanged("EsLvi");
            }
        }

        /// <summary>
        /// Derived view with no field of its own. On a new instance it reads false because _esLvi
        /// is null. Setting it to false then stores "N", which differs from null, so EsLvi notifies
        /// even though SiEsLvi still reads false.
        /// </summary>
        public bool SiEsLvi {
            get { return _esLvi == "S"; }
            // Writing through EsLvi rather than the field reuses its equality check, so the
            // notification carries the name EsLvi and none names SiEsLvi itself.
            set { EsLvi = value ? "S" : "N"; }
        }

        /// <summary>
        /// Free text with no length or content check here: any string, including an empty one, is
        /// stored and notified if it differs from the current one.
        /// </summary>
        public string Observaciones {
            get { return _observaciones; }
            set {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }

        /// <summary>
        /// Each Id here has an IdLocal partner below it. The two setters are independent, so
        /// changing one never updates or clears the other, and callers must assign both to keep a
        /// pair consistent.
        /// </summary>
        public int IdModelo {
            get { return _idModelo; }
            set {
                if (Equals(value, _idModelo)) return;
                _idModelo = value;
                NotifyPropertyChanged("IdModelo");
            }
        }

        public int IdLocalModelo {
            get { return _idLocalModelo; }
            set {
                if (Equals(value, _idLocalModelo)) return;
                _idLocalModelo = value;
                NotifyPropertyChanged("IdLocalModelo");
            }
        }

        public int IdAcabado {
            get { return _idAcabado; }
            set {
                if (Equals(value, _idAcabado)) return;
                _idAcabado = value;
                NotifyPropertyChanged("IdAcabado");
            }
        }

        public int IdLocalAcabado {
            get { return _idLocalAcabado; }
            set {
                if (Equals(value, _idLocalAcabado)) return;
                _idLocalAcabado = value;
                NotifyPropertyChanged("IdLocalAcabado");
            }
        }

        public int IdCanto {
            get { return _idCanto; }
            set {
                if (Equals(value, _idCanto)) return;
                _idCanto = value;
                NotifyPropertyChanged("IdCanto");
            }
        }

        public int IdLocalCanto {
            get { return _idLocalCanto; }
            set {
                if (Equals(value, _idLocalCanto)) return;
                _idLocalCanto = value;
                NotifyPropertyChanged("IdLocalCanto");
            }
        }

        public int IdTirador {
            get { return _idTirador; }
            set {
                if (Equals(value, _idTirador)) return;
                _idTirador = value;
                NotifyPropertyChanged("IdTirador");
            }
        }

        public int IdLocalTirador {
            get { return _idLocalTirador; }
            set {
                if (Equals(value, _idLocalTirador)) return;
                _idLocalTirador = value;
                NotifyPropertyChanged("IdLocalTirador");
            }
        }

        public int IdModulo {
            get { return _idModulo; }
            set {
                if (Equals(value, _idModulo)) return;
                _idModulo = value;
                NotifyPropertyChanged("IdModulo");
            }
        }

        public int IdLocalModulo {
            get { return _idLocalModulo; }
            set {
                if (Equals(value, _idLocalModulo)) return;
                _idLocalModulo = value;
                NotifyPropertyChanged("IdLocalModulo");
            }
        }

        public int IdModuloCanto {
            get { return _idModuloCanto; }
            set {
                if (Equals(value, _idModuloCanto)) return;
                _idModuloCanto = value;
                NotifyPropertyChanged("IdModuloCanto");
            }
        }

        public int IdLocalModuloCanto {
            get { return _idLocalModuloCanto; }
            set {
                if (Equals(value, _idLocalModuloCanto)) return;
                _idLocalModuloCanto = value;
                NotifyPropertyChanged("IdLocalModuloCanto");
            }
        }

        public int IdLPresupuesto {
            get { return _idLPresupuesto; }
            set {
                if (Equals(value, _idLPresupuesto)) return;
                _idLPresupuesto = value;
                NotifyPropertyChanged("IdLPresupuesto");
            }
        }

        public int IdLocalLPresupuesto {
            get { return _idLocalLPresupuesto; }
            set {
                if (Equals(value, _idLocalLPresupuesto)) return;
                _idLocalLPresupuesto = value;
                NotifyPropertyChanged("IdLocalLPresupuesto");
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

        public int IdLAlbaranCl {
            get { return _idLAlbaranCl; }
            set {
                if (Equals(value, _idLAlbaranCl)) return;
                _idLAlbaranCl = value;
                NotifyPropertyChanged("IdLAlbaranCl");
            }
        }

        public int IdLocalLAlbaranCl {
            get { return _idLocalLAlbaranCl; }
            set {
                if (Equals(value, _idLocalLAlbaranCl)) return;
                _idLocalLAlbaranCl = value;
                NotifyPropertyChanged("IdLocalLAlbaranCl");
            }
        }

        /// <summary>
        /// IdElectrodomestico and IdCristal have no IdLocal partner, unlike the other references in
        /// this class.
        /// </summary>
        public int IdElectrodomestico {
            get { return _idElectrodomestico; }
            set {
                if (Equals(value, _idElectrodomestico)) return;
                _idElectrodomestico = value;
                NotifyPropertyChanged("IdElectrodomestico");
            }
        }

        public int IdCristal {
            get { return _idCristal; }
            set {
                if (Equals(value, _idCristal)) return;
                _idCristal = value;
                NotifyPropertyChanged("IdCristal");
            }
        }

    }
}
