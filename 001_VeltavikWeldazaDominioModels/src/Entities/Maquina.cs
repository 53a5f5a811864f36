/*
 * Holds one machine's record: identity and registration text, purchase and registration dates,
 * km/hours counters, costs, ownership and location ids, and an optional machine-type navigation
 * object. Each scalar property stores into its own private field and calls the inherited
 * NotifyPropertyChanged only when object.Equals reports a different value. EstaActiva and
 * TieneControlKmHorasNoJustificadas are boolean views over two "S"/"N" text flags. They read those
 * fields and write back through the string properties, so the flags have a single source of truth.
 * Setting TipoMaquina also rebuilds a private single-item ChangeTrackingCollection for that
 * object, and clearing it to null drops the collection.
 */
using TrackableEntities.Client;
using System;
using System.Linq.Expressions;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Representa la máquina a cuyo cargo ha estado el empleado en la jornada laboral.
    /// </summary>
    public class Maquina : EntidadBase    {
        #region Miembros

        private string _nombre;
        private string _ean;
        private string _referencia;
        private string _ubicacion;
        private decimal _precio;
        private decimal _costeHoraKm;
        private string _caracteristicas;
        private string _matricula;
        private string _marca;
        private string _numSerie;
        private string _usuario;
        private string _clave;
        private string _modelo;
        private string _bastidor;
        /// <summary>
        /// Tonelaje, Motor and Neumaticos are free text rather than numbers, so nothing here
        /// compares them or does arithmetic on them.
        /// </summary>
        private string _tonelaje;
        private string _motor;
        private string _neumaticos;
        /// <summary>
        /// Photo bytes are held as a reference to the caller's array, so later edits to that array
        /// show up here without any notification.
        /// </summary>
        private byte[] _foto;
        private decimal _kmHorasIniciales;
        private decimal _kmHorasActuales;
        private decimal _tara;
        private decimal _carga;
        /// <summary>
        /// Text flag read by EstaActiva. Only the exact value "S" counts as active.
        /// </summary>
        private string _activa;
        private string _controlKmHorasNoJustificadas;
        private int _tipoPropietario;
        private DateTime _fechaCompra;
        private DateTime _fechaFabricacion;
        private DateTime _fechaMatriculacion;
        private DateTime _fechaActualizacionKm;
        private int _idLocalUbicacion;
        private int _idPropietario;
        private int _idLocalPropietario;
        private int _idDireccionCliente;
        private int _idLocalDireccionCliente;
        private int _idEmpleadoHabitual;
        private int _idTipoMaquina;
        private int _idLocalTipoMaquina;
        /// <summary>
        /// Navigation object kept apart from IdTipoMaquina and IdLocalTipoMaquina. Setting one does
        /// not update the others.
        /// </summary>
        private TipoMaquina _tipoMaquina;
        private int _idEmpleadoActualizaKm;
        
        #endregion



        #region Propiedades

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // This Equals call resolves to the static object.Equals(object, object). For
                // strings it compares contents ordinally, so null against null returns early,
                // while "" against null counts as a change.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }

        public string Ean
        {
            get { return _ean; }
            set
            {
                if (Equals(value, _ean)) return;
                _ean = value;
                NotifyPropertyChanged("Ean");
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

        public string Ubicacion
        {
            get { return _ubicacion; }
            set
            {
                if (Equals(value, _ubicacion)) return;
                _ubicacion = value;
                NotifyPropertyChanged("Ubicacion");
            }
        }

        public decimal Precio
        {
            get { return _precio; }
            set
            {
                // Decimal comparison ignores scale, so changing Precio from 10m to 10.00m returns
                // here and keeps 10m.
                if (Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged("Precio");
            }
        }

        public decimal CosteHoraKm
        {
            get { return _costeHoraKm; }
            set
            {
                if (Equals(value, _costeHoraKm)) return;
                _costeHoraKm = value;
                NotifyPropertyChanged("CosteHoraKm");
            }
        }

        public string Caracteristicas
        {
            get { return _caracteristicas; }
            set
            {
                if (Equals(value, _caracteristicas)) return;
                _caracteristicas = value;
                NotifyPropertyChanged("Caracteristicas");
            }
        }

        public string Matricula
        {
            get { return _matricula; }
            set
            {
                if (Equals(value, _matricula)) return;
                _matricula = value;
                NotifyPropertyChanged("Matricula");
            }
        }

        public string Marca
        {
            get { return _marca; }
            set
            {
                if (Equals(value, _marca)) return;
                _marca = value;
                NotifyPropertyChanged("Marca");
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

        public string Usuario
        {
            get { return _usuario; }
            set
            {
                if (Equals(value, _usuario)) return;
                _usuario = value;
                NotifyPropertyChanged("Usuario");
            }
        }

        public string Clave
        {
            get { return _clave; }
            set
            {
                // Clave is stored and notified like any other string. No transformation happens in
                // this class.
                if (Equals(value, _clave)) return;
                _clave = value;
                NotifyPropertyChanged("Clave");
            }
        }

        public string Modelo
        {
            get { return _modelo; }
            set
            {
                if (Equals(value, _modelo)) return;
                _modelo = value;
                NotifyPropertyChanged("Modelo");
            }
        }

        public string Bastidor
        {
            get { return _bastidor; }
            set
            {
                if (Equals(value, _bastidor)) return;
                _bastidor = value;
                NotifyPropertyChanged("Bastidor");
            }
        }

        public string Tonelaje
        {
            get { return _tonelaje; }
            set
            {
                if (Equals(value, _tonelaje)) return;
                _tonelaje = value;
                NotifyPropertyChanged("Tonelaje");
            }
        }

        public string Motor
        {
            get { return _motor; }
            set
            {
                if (Equals(value, _motor)) return;
                _motor = value;
                NotifyPropertyChanged("Motor");
            }
        }

        public string Neumaticos
        {
            get { return _neumaticos; }
            set
            {
                if (Equals(value, _neumaticos)) return;
                _neumaticos = value;
                NotifyPropertyChanged("Neumaticos");
            }
        }

        public byte[] Foto
        {
            get { return _foto; }
            set
            {
                // Arrays compare by reference here. A new array with identical bytes counts as a
                // change and is stored and notified, but editing bytes inside the current array is
                // never seen because nothing is assigned.
                if (Equals(value, _foto)) return;
                _foto = value;
                NotifyPropertyChanged("Foto");
            }
        }

        public decimal KmHorasIniciales
        {
            get { return _kmHorasIniciales; }
            set
            {
                // No ordering between the initial and current counters is enforced.
                // KmHorasActuales may be set below KmHorasIniciales.
                if (Equals(value, _kmHorasIniciales)) return;
                _kmHorasIniciales = value;
                NotifyPropertyChanged("KmHorasIniciales");
            }
        }

        public decimal KmHorasActuales
        {
            get { return _kmHorasActuales; }
            set
            {
                // Updating the current counter does not touch FechaActualizacionKm or
                // IdEmpleadoActualizaKm. Callers that want them to move together have to set all
                // three.
                if (Equals(value, _kmHorasActuales)) return;
                _kmHorasActuales = value;
                NotifyPropertyChanged("KmHorasActuales");
            }
        }

        public decimal Tara
        {
            get { return _tara; }
            set
            {
                if (Equals(value, _tara)) return;
                _tara = value;
                NotifyPropertyChanged("Tara");
            }
        }

        public decimal Carga
        {
            get { return _carga; }
            set
            {
                if (Equals(value, _carga)) return;
                _carga = value;
                NotifyPropertyChanged("Carga");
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
        public bool EstaActiva
        {
            // Only the exact string "S" gives true. Values like "s", "N", "", or null all read as
            // inactive.
            get { return _activa == "S"; }
            // Writes through Activa so the change check and the "Activa" notification apply. For
            // example, if Activa is null, setting EstaActiva to false stores "N" and notifies
            // "Activa", because null differs from "N". No notification named "EstaActiva" is
            // raised here.
            set { Activa = value ? "S" : "N"; }
        }

        public string ControlKmHorasNoJustificadas
        {
            get { return _controlKmHorasNoJustificadas; }
            set
            {
                if (Equals(value, _controlKmHorasNoJustificadas)) return;
                _controlKmHorasNoJustificadas = value;
                NotifyPropertyChanged("ControlKmHorasNoJustificadas");
            }
        }
        public bool TieneControlKmHorasNoJustificadas
        {
            // Same rule as EstaActiva: only an exact "S" in the underlying text means the control
            // is on.
            get { return _controlKmHorasNoJustificadas == "S"; }
            // Routed through ControlKmHorasNoJustificadas, so observers are notified under that
            // string property's name, not under this boolean's name.
            set { ControlKmHorasNoJustificadas = value ? "S" : "N"; }
        }

        public int TipoPropietario
        {
            get { return _tipoPropietario; }
            set
            {
                // TipoPropietario is a plain int with no range check. Any value is accepted.
                if (Equals(value, _tipoPropietario)) return;
                _tipoPropietario = value;
                NotifyPropertyChanged("TipoPropietario");
            }
        }

        public DateTime FechaCompra
        {
            get { return _fechaCompra; }
            set
            {
                // The dates are non-nullable, so a machine with no purchase date holds
                // DateTime.MinValue rather than null. As with the other DateTime setters, a change
                // in Kind alone is ignored.
                if (Equals(value, _fechaCompra)) return;
                _fechaCompra = value;
                NotifyPropertyChanged("FechaCompra");
            }
        }

        public DateTime FechaFabricacion
        {
            get { return _fechaFabricacion; }
            set
            {
                if (Equals(value, _fechaFabricacion)) return;
                _fechaFabricacion = value;
                NotifyPropertyChanged("FechaFabricacion");
            }
        }

        public DateTime FechaMatriculacion
        {
            get { return _fechaMatriculacion; }
            set
            {
                if (Equals(value, _fechaMatriculacion)) return;
                _fechaMatriculacion = value;
                NotifyPropertyChanged("FechaMatriculacion");
            }
        }

        public DateTime FechaActualizacionKm
        {
            get { return _fechaActualizacionKm; }
            set
            {
                if (Equals(value, _fechaActualizacionKm)) return;
                _fechaActualizacionKm = value;
                NotifyPropertyChanged("FechaActualizacionKm");
            }
        }

        public int IdLocalUbicacion
        {
            get { return _idLocalUbicacion; }
            set
            {
                // Each id is set independently. Nothing here keeps an id in step with its IdLocal
                // counterpart or checks that the referenced record exists.
                if (Equals(value, _idLocalUbicacion)) return;
                _idLocalUbicacion = value;
                NotifyPropertyChanged("IdLocalUbicacion");
            }
        }

        public int IdPropietario
        {
            get { return _idPropietario; }
            set
            {
                if (Equals(value, _idPropietario)) return;
                _idPropietario = value;
                NotifyPropertyChanged("IdPropietario");
            }
        }

        public int IdLocalPropietario
        {
            get { return _idLocalPropietario; }
            set
            {
                if (Equals(value, _idLocalPropietario)) return;
                _idLocalPropietario = value;
                NotifyPropertyChanged("IdLocalPropietario");
            }
        }

        public int IdDireccionCliente
        {
            get { return _idDireccionCliente; }
            set
            {
                if (Equals(value, _idDireccionCliente)) return;
                _idDireccionCliente = value;
                NotifyPropertyChanged("IdDireccionCliente");
            }
        }

        public int IdLocalDireccionCliente
        {
            get { return _idLocalDireccionCliente; }
            set
            {
                if (Equals(value, _idLocalDireccionCliente)) return;
                _idLocalDireccionCliente = value;
                NotifyPropertyChanged("IdLocalDireccionCliente");
            }
        }

        public int IdEmpleadoHabitual
        {
            get { return _idEmpleadoHabitual; }
            set
            {
                if (Equals(value, _idEmpleadoHabitual)) return;
                _idEmpleadoHabitual = value;
                NotifyPropertyChanged("IdEmpleadoHabitual");
            }
        }

        public int IdTipoMaquina
        {
            get { return _idTipoMaquina; }
            set
            {
                // Changing this id leaves the TipoMaquina navigation object as it was, so the two
                // can disagree until the caller updates both.
                if (Equals(value, _idTipoMaquina)) return;
                _idTipoMaquina = value;
                NotifyPropertyChanged("IdTipoMaquina");
            }
        }

        public int IdLocalTipoMaquina
        {
            get { return _idLocalTipoMaquina; }
            set
            {
                if (Equals(value, _idLocalTipoMaquina)) return;
                _idLocalTipoMaquina = value;
                NotifyPropertyChanged("IdLocalTipoMaquina");
            }
        }
        /// <summary>
        /// Identificador del empleado que ha actualizado por última vez los kms/horas de la máquina.
        /// </summary>
        public int IdEmpleadoActualizaKm
        {
            get { return _idEmpleadoActualizaKm; }
            set
            {
                // Changing the current km/hours does not set this id. It has to be assigned
                // explicitly when a counter update is recorded.
                if (Equals(value, _idEmpleadoActualizaKm)) return;
                _idEmpleadoActualizaKm = value;
                NotifyPropertyChanged("IdEmpleadoActualizaKm");
            }
        }        
        

        // Navigation Properties

        public TipoMaquina TipoMaquina
        {
            get { return _tipoMaquina; }
            set
            {
                // Assigning the very same instance returns here, so the existing tracker
                // collection is kept rather than rebuilt.
                if (Equals(value, _tipoMaquina)) return;
                _tipoMaquina = value;
                // Every effective assignment builds a fresh ChangeTrackingCollection holding just
                // the new object, so whatever the previous collection tracked is discarded with
                // it. Setting null also sets the tracker to null.
                TipoMaquinaChangeTracker = _tipoMaquina != null
                    ? new ChangeTrackingCollection<TipoMaquina> { _tipoMaquina }
                    : null;
                // Passes the property as a lambda rather than a string, so renaming TipoMaquina is
                // checked by the compiler here.
                NotifyPropertyChanged(() => TipoMaquina);
            }
        }
        /// <summary>
        /// Written only by the TipoMaquina setter. It holds at most one item, the current
        /// TipoMaquina, or is null.
        /// </summary>
        private ChangeTrackingCollection<TipoMaquina> TipoMaquinaChangeTracker { get; set; }
        
        
        #endregion



        #region Metodos

        /// <summary>
        /// A la hora de activar la máquina, me indica los kms/horas que ha de darse de alta en la ficha de justificación.
        /// </summary>
        public decimal KilometrosAJustificar()
        {
            return 10;
        }
        
        #endregion
        
    }
}
