/*
 * Holds one employee record as a change-notifying entity. Each property keeps its value in a
 * private field, and the setter writes it only when object.Equals reports a different value; it
 * then passes the property's name to the inherited NotifyPropertyChanged. Several yes/no columns
 * are stored as "S"/"N" strings, and each has a bool wrapper that reads exactly "S" as true and
 * writes through the string setter, so the same check and notification apply. The single entity
 * reference, IntTipo, also rebuilds a one-item ChangeTrackingCollection each time it changes.
 * PortalApp is read as a row of digits by position, which TipoAgenda and TienePermisoPortalApp
 * turn into an agenda type and per-feature grants.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// NotifyPropertyChanged is inherited from EntidadBase and is called here in two forms, a
    /// string name and a lambda. Every setter follows one order: compare, assign, notify. Assigning
    /// the value already held is therefore a no-op that raises nothing.
    /// </summary>
    public class Empleado : EntidadBase
    {
        #region Property Changed Properties

        /// <summary>
        /// These backing fields hold the raw stored values. Writing one directly skips both the
        /// equality check and NotifyPropertyChanged, so in this class only getters and the
        /// PortalApp helpers read fields, and all writes go through the properties.
        /// </summary>
        private string _nombre;
        private string _sh;
        private string _nif;
        private string _direccion;
        private string _cp;
        private string _poblacion;
        private string _provincia;
        private string _telefono1;
        private string _telefono2;
        private int _tipoEmpleado;
        /// <summary>
        /// The nullable decimals can hold no value at all, while _costeHora, _costeKm and
        /// _minimoComision start at 0m when never set.
        /// </summary>
        private decimal? _tasaComision;
        private decimal _costeHora;
        private decimal _costeKm;
        private decimal? _costeHoraNormal;
        private decimal? _costeHoraExtra;
        private decimal? _costeHoraExtraFin;
        private decimal? _costeHoraNocturna;
        private decimal _minimoComision;
        private string _codigoBanco;
        private string _codigoSucursal;
        private string _numeroCuenta;
        private string _digitoControl;
        private string _nombreBanco;
        private int? _color;
        /// <summary>
        /// _puedeFacturarOficial, _estaActivo, _usuario, _colaborador, _estructura and _esAgente
        /// are flag strings. Their bool wrappers treat only an exact "S" as true, so null, "s", "N"
        /// or any other text all read false.
        /// </summary>
        private string _puedeFacturarOficial;
        private string _estaActivo;
        private string _usuario;
        private string _colaborador;
        private string _estructura;
        private string _esAgente;
        private string _observaciones;
        private int _idGrupo;
        private int _idGrupoLocal;
        private int _idLocalTrabajo;
        private int _idCaracteristicasGrupo;
        private string _seguridadSocial;
        private int _idPais;
        private string _cargo;
        private string _mail;
        /// <summary>
        /// The two expiry dates are nullable, so null can mark an unset date. The DateTime fields
        /// further down are not nullable and hold DateTime.MinValue until assigned.
        /// </summary>
        private DateTime? _caducidadPasaporte;
        private DateTime? _caducidadVacuna;
        private byte[] _foto;
        private int _idTipoIntervencion;
        private int _idArticuloFacturacion;
        private string _soloEfectivo;
        private string _salirEnAgenda;
        private int _idLocalAgenda;
        private int _idHorario;
        private int _idLocalHorario;
        private string _eanTarjeta;
        /// <summary>
        /// _fechaAltaEmpleado, _fechaBaja and _fechaNacimiento cannot be null. A record whose date
        /// was never set still holds DateTime.MinValue, which callers must compare against to
        /// detect "no date".
        /// </summary>
        private DateTime _fechaAltaEmpleado;
        private DateTime _fechaBaja;
        private DateTime _fechaNacimiento;
        private string _movil;
        private string _tipoContrato;
        private string _horasContrato;
        private string _horario;
        private int _idEmpresa;
        private string _iban;
        private int _idEntidadBanco;
        private string _correoCuenta;
        private string _correoDe;
        private byte[] _correoFirma;
        private int _idModo;
        private string _passwordMail;
        private string _loginMail;
        private string _cuentaCotizacion;
        /// <summary>
        /// _intTipo is the only entity reference in the class, and its setter keeps
        /// IntTipoChangeTracker in step with it.
        /// </summary>
        private IntTipo _intTipo;
        private int _idLetra;
        private int _idEmpleadoTipoCategoria;
        private string _checkInfoJC;
        /// <summary>
        /// _portalApp is read character by character. Index 0 is parsed as the agenda type, and
        /// indexes 1 to 4 as the Fichaje, Ruta, Limpieza and Almacen grants.
        /// </summary>
        private string _portalApp;
        private string _generico;
        private int _idIntTipoGrupo;
        private int _idLocalIntTipoGrupo;
        private string _permitirFacturaE;
        #endregion

        #region Primitive Properties

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // object.Equals boxes both sides. For strings it compares ordinally and
                // case-sensitively, and null equals null, so setting null over null raises
                // nothing, while changing "ana" to "Ana" counts as a change.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                // The literal must match the property name exactly. A misspelling would still
                // compile and notify under the wrong name, unlike the lambda form used by the
                // IntTipo setter.
                NotifyPropertyChanged("Nombre");
            }
        }

        public string Sh
        {
            get { return _sh; }
            set
            {
				if (Equals(value, _sh)) return;
                _sh = value;
                NotifyPropertyChanged("Sh");
            }
        }

        public string Nif
        {
            get { return _nif; }
            set
            {
				if (Equals(value, _nif)) return;
                _nif = value;
                NotifyPropertyChanged("Nif");
            }
        }

        public string Direccion
        {
            get { return _direccion; }
            set
            {
				if (Equals(value, _direccion)) return;
                _direccion = value;
                NotifyPropertyChanged("Direccion");
            }
        }

        public string Cp
        {
            get { return _cp; }
            set
            {
				if (Equals(value, _cp)) return;
                _cp = value;
                NotifyPropertyChanged("Cp");
            }
        }

        public string Poblacion
        {
            get { return _poblacion; }
            set
            {
				if (Equals(value, _poblacion)) return;
                _poblacion = value;
                NotifyPropertyChanged("Poblacion");
            }
        }

        public string Provincia
        {
            get { return _provincia; }
            set
            {
				if (Equals(value, _provincia)) return;
                _provincia = value;
                NotifyPropertyChanged("Provincia");
            }
        }

        public string Telefono1
        {
            get { return _telefono1; }
            set
            {
				if (Equals(value, _telefono1)) return;
                _telefono1 = value;
                NotifyPropertyChanged("Telefono1");
            }
        }

        public string Telefono2
        {
            get { return _telefono2; }
            set
            {
				if (Equals(value, _telefono2)) return;
                _telefono2 = value;
                NotifyPropertyChanged("Telefono2");
            }
        }

        public int TipoEmpleado
        {
            get { return _tipoEmpleado; }
            set
            {
				if (Equals(value, _tipoEmpleado)) return;
                _tipoEmpleado = value;
                NotifyPropertyChanged("TipoEmpleado");
            }
        }

        public decimal? TasaComision
        {
            get { return _tasaComision; }
            set
            {
				// For decimals, Equals compares numeric value and ignores scale. Setting 5.00m
				// over a stored 5.0m is skipped, so the field keeps 5.0m.
				if (Equals(value, _tasaComision)) return;
                _tasaComision = value;
                NotifyPropertyChanged("TasaComision");
            }
        }

        public decimal CosteHora
        {
            get { return _costeHora; }
            set
            {
				if (Equals(value, _costeHora)) return;
                _costeHora = value;
                NotifyPropertyChanged("CosteHora");
            }
        }

        public decimal CosteKm
        {
            get { return _costeKm; }
            set
            {
				if (Equals(value, _costeKm)) return;
                _costeKm = value;
                NotifyPropertyChanged("CosteKm");
            }
        }

        public decimal? CosteHoraNormal
        {
            get { return _costeHoraNormal; }
            set
            {
				// For a nullable decimal, null over null is skipped. 0m over null is a change,
				// because a value never equals no value.
				if (Equals(value, _costeHoraNormal)) return;
                _costeHoraNormal = value;
                NotifyPropertyChanged("CosteHoraNormal");
            }
        }

        public decimal? CosteHoraExtra
        {
            get { return _costeHoraExtra; }
            set
            {
				if (Equals(value, _costeHoraExtra)) return;
                _costeHoraExtra = value;
                NotifyPropertyChanged("CosteHoraExtra");
            }
        }

        public decimal? CosteHoraExtraFin
        {
            get { return _costeHoraExtraFin; }
            set
            {
				if (Equals(value, _costeHoraExtraFin)) return;
                _costeHoraExtraFin = value;
                NotifyPropertyChanged("CosteHoraExtraFin");
            }
        }

        public decimal? CosteHoraNocturna
        {
            get { return _costeHoraNocturna; }
            set
            {
				if (Equals(value, _costeHoraNocturna)) return;
                _costeHoraNocturna = value;
                NotifyPropertyChanged("CosteHoraNocturna");
            }
        }

        public decimal MinimoComision
        {
            get { return _minimoComision; }
            set
            {
				if (Equals(value, _minimoComision)) return;
                _minimoComision = value;
                NotifyPropertyChanged("MinimoComision");
            }
        }

        public string CodigoBanco
        {
            get { return _codigoBanco; }
            set
            {
				if (Equals(value, _codigoBanco)) return;
                _codigoBanco = value;
                NotifyPropertyChanged("CodigoBanco");
            }
        }

        public string CodigoSucursal
        {
            get { return _codigoSucursal; }
            set
            {
				if (Equals(value, _codigoSucursal)) return;
                _codigoSucursal = value;
                NotifyPropertyChanged("CodigoSucursal");
            }
        }

        public string NumeroCuenta
        {
            get { return _numeroCuenta; }
            set
            {
				if (Equals(value, _numeroCuenta)) return;
                _numeroCuenta = value;
                NotifyPropertyChanged("NumeroCuenta");
            }
        }

        public string DigitoControl
        {
            get { return _digitoControl; }
            set
            {
				if (Equals(value, _digitoControl)) return;
                _digitoControl = value;
                NotifyPropertyChanged("DigitoControl");
            }
        }

        public string NombreBanco
        {
            get { return _nombreBanco; }
            set
            {
				if (Equals(value, _nombreBanco)) return;
                _nombreBanco = value;
                NotifyPropertyChanged("NombreBanco");
            }
        }

        /// <summary>
        /// Color is nullable, so null and 0 are distinct stored values and switching between them
        /// notifies.
        /// </summary>
        public int? Color
        {
            get { return _color; }
            set
            {
				if (Equals(value, _color)) return;
                _color = value;
                NotifyPropertyChanged("Color");
            }
        }

        public string PuedeFacturarOficial
        {
            get { return _puedeFacturarOficial; }
            set
            {
				if (Equals(value, _puedeFacturarOficial)) return;
                _puedeFacturarOficial = value;
                NotifyPropertyChanged("PuedeFacturarOficial");
            }
        }

        /// <summary>
        /// The getter reads the field directly and is true only for an exact "S". The setter writes
        /// "S" or "N" through PuedeFacturarOficial, so it reuses that setter's check, and the only
        /// name passed to NotifyPropertyChanged is "PuedeFacturarOficial". Example: a stored null
        /// reads false, yet assigning false stores "N" and notifies, because null differs from "N".
        /// </summary>
        public bool SiPuedeFacturarOficial
        {
            get { return _puedeFacturarOficial == "S"; }
            set { PuedeFacturarOficial = value ? "S" : "N"; }
        }

        public string EstaActivo
        {
            get { return _estaActivo; }
            set
            {
				if (Equals(value, _estaActivo)) return;
                _estaActivo = value;
                NotifyPropertyChanged("EstaActivo");
            }
        }

        /// <summary>
        /// Same pattern as SiPuedeFacturarOficial. Assigning either bool normalises EstaActivo to
        /// "S" or "N", so a stored null or lowercase "s" is replaced on the first write.
        /// </summary>
        public bool SiEstaActivo
        {
            get { return _estaActivo == "S"; }
            set { EstaActivo = value ? "S" : "N"; }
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

        /// <summary>
        /// Bool view of Usuario with the same "S"-only rule. Notification goes out under "Usuario".
        /// </summary>
        public bool EsUsuario
        {
            get { return _usuario == "S"; }
            set { Usuario = value ? "S" : "N"; }
        }

        public string Colaborador
        {
            get { return _colaborador; }
            set
            {
				if (Equals(value, _colaborador)) return;
                _colaborador = value;
                NotifyPropertyChanged("Colaborador");
            }
        }

        /// <summary>
        /// Bool view of Colaborador. A stored "s" reads false here, and assigning true rewrites it
        /// as "S".
        /// </summary>
        public bool EsColaborador
        {
            get { return _colaborador == "S"; }
            set { Colaborador = value ? "S" : "N"; }
        }

        public string Estructura
        {
            get { return _estructura; }
            set
            {
				if (Equals(value, _estructura)) return;
                _estructura = value;
                NotifyPropertyChanged("Estructura");
            }
        }

        /// <summary>
        /// Bool view of Estructura. Reading never changes the stored string; only assignment
        /// normalises it to "S" or "N".
        /// </summary>
        public bool EsEstructura
        {
            get { return _estructura == "S"; }
            set { Estructura = value ? "S" : "N"; }
        }

        /// <summary>
        /// This is the raw "S"/"N" string, and SiEsAgente below is its bool view.
        /// </summary>
        public string EsAgente
        {
            get { return _esAgente; }
            set
            {
				if (Equals(value, _esAgente)) return;
                _esAgente = value;
                NotifyPropertyChanged("EsAgente");
            }
        }

        /// <summary>
        /// Bool view of EsAgente. Notification is raised under "EsAgente", the string property's
        /// name.
        /// </summary>
        public bool SiEsAgente
        {
            get { return _esAgente == "S"; }
            set { EsAgente = value ? "S" : "N"; }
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

        public int IdGrupo
        {
            get { return _idGrupo; }
            set
            {
				if (Equals(value, _idGrupo)) return;
                _idGrupo = value;
                NotifyPropertyChanged("IdGrupo");
            }
        }

        public int IdGrupoLocal
        {
            get { return _idGrupoLocal; }
            set
            {
				if (Equals(value, _idGrupoLocal)) return;
                _idGrupoLocal = value;
                NotifyPropertyChanged("IdGrupoLocal");
            }
        }

        public int IdLocalTrabajo
        {
            get { return _idLocalTrabajo; }
            set
            {
				if (Equals(value, _idLocalTrabajo)) return;
                _idLocalTrabajo = value;
                NotifyPropertyChanged("IdLocalTrabajo");
            }
        }

        public int IdCaracteristicasGrupo
        {
            get { return _idCaracteristicasGrupo; }
            set
            {
				if (Equals(value, _idCaracteristicasGrupo)) return;
                _idCaracteristicasGrupo = value;
                NotifyPropertyChanged("IdCaracteristicasGrupo");
            }
        }

        public string SeguridadSocial
        {
            get { return _seguridadSocial; }
            set
            {
				if (Equals(value, _seguridadSocial)) return;
                _seguridadSocial = value;
                NotifyPropertyChanged("SeguridadSocial");
            }
        }

        public int IdPais
        {
            get { return _idPais; }
            set
            {
				if (Equals(value, _idPais)) return;
                _idPais = value;
                NotifyPropertyChanged("IdPais");
            }
        }

        public string Cargo
        {
            get { return _cargo; }
            set
            {
				if (Equals(value, _cargo)) return;
                _cargo = value;
                NotifyPropertyChanged("Cargo");
            }
        }

        public string Mail
        {
            get { return _mail; }
            set
            {
				if (Equals(value, _mail)) return;
                _mail = value;
                NotifyPropertyChanged("Mail");
            }
        }

        public DateTime? CaducidadPasaporte
        {
            get { return _caducidadPasaporte; }
            set
            {
				if (Equals(value, _caducidadPasaporte)) return;
                _caducidadPasaporte = value;
                NotifyPropertyChanged("CaducidadPasaporte");
            }
        }

        public DateTime? CaducidadVacuna
        {
            get { return _caducidadVacuna; }
            set
            {
				if (Equals(value, _caducidadVacuna)) return;
                _caducidadVacuna = value;
                NotifyPropertyChanged("CaducidadVacuna");
            }
        }

        public byte[] Foto
        {
            get { return _foto; }
            set
            {
				// byte[] has no value equality, so object.Equals compares references. Assigning a
				// new array with identical bytes still counts as a change and notifies, while
				// mutating the stored array in place does not.
				if (Equals(value, _foto)) return;
                _foto = value;
                NotifyPropertyChanged("Foto");
            }
        }

        public int IdTipoIntervencion
        {
            get { return _idTipoIntervencion; }
            set
            {
				if (Equals(value, _idTipoIntervencion)) return;
                _idTipoIntervencion = value;
                NotifyPropertyChanged("IdTipoIntervencion");
            }
        }

        public int IdArticuloFacturacion
        {
            get { return _idArticuloFacturacion; }
            set
            {
				if (Equals(value, _idArticuloFacturacion)) return;
                _idArticuloFacturacion = value;
                NotifyPropertyChanged("IdArticuloFacturacion");
            }
        }
        
        public string SoloEfectivo
        {
            get { return _soloEfectivo; }
            set
            {
				if (Equals(value, _soloEfectivo)) return;
                _soloEfectivo = value;
                NotifyPropertyChanged("SoloEfectivo");
            }
        }

        /// <summary>
        /// Bool view of SoloEfectivo with the same "S"-only reading and "S"/"N" writing.
        /// </summary>
        public bool SiSoloEfectivo
        {
            get { return _soloEfectivo == "S"; }
            set { SoloEfectivo = value ? "S" : "N"; }
        }

        public string SalirEnAgenda
        {
            get { return _salirEnAgenda; }
            set
            {
				if (Equals(value, _salirEnAgenda)) return;
                _salirEnAgenda = value;
                NotifyPropertyChanged("SalirEnAgenda");
            }
        }

        /// <summary>
        /// Bool view of SalirEnAgenda. Setting it to the value it already reads still goes through
        /// SalirEnAgenda, where the equality check stops it unless the stored text differs, such as
        /// null.
        /// </summary>
        public bool SiSalirEnAgenda
        {
            get { return _salirEnAgenda == "S"; }
            set { SalirEnAgenda = value ? "S" : "N"; }
        }

        public int IdLocalAgenda
        {
            get { return _idLocalAgenda; }
            set
            {
				if (Equals(value, _idLocalAgenda)) return;
                _idLocalAgenda = value;
                NotifyPropertyChanged("IdLocalAgenda");
            }
        }

        public int IdHorario
        {
            get { return _idHorario; }
            set
            {
				if (Equals(value, _idHorario)) return;
                _idHorario = value;
                NotifyPropertyChanged("IdHorario");
            }
        }

        public int IdLocalHorario
        {
            get { return _idLocalHorario; }
            set
            {
				if (Equals(value, _idLocalHorario)) return;
                _idLocalHorario = value;
                NotifyPropertyChanged("IdLocalHorario");
            }
        }

        public string EanTarjeta
        {
            get { return _eanTarjeta; }
            set
            {
				if (Equals(value, _eanTarjeta)) return;
                _eanTarjeta = value;
                NotifyPropertyChanged("EanTarjeta");
            }
        }

        public DateTime FechaAltaEmpleado
        {
            get { return _fechaAltaEmpleado; }
            set
            {
				// DateTime.Equals compares ticks and ignores Kind. A Utc and a Local value with
				// the same ticks count as equal, so the second one is not stored.
				if (Equals(value, _fechaAltaEmpleado)) return;
                _fechaAltaEmpleado = value;
                NotifyPropertyChanged("FechaAltaEmpleado");
            }
        }

        public DateTime FechaBaja
        {
            get { return _fechaBaja; }
            set
            {
				if (Equals(value, _fechaBaja)) return;
                _fechaBaja = value;
                NotifyPropertyChanged("FechaBaja");
            }
        }

        public DateTime FechaNacimiento
        {
            get { return _fechaNacimiento; }
            set
            {
				if (Equals(value, _fechaNacimiento)) return;
                _fechaNacimiento = value;
                NotifyPropertyChanged("FechaNacimiento");
            }
        }

        public string Movil
        {
            get { return _movil; }
            set
            {
				if (Equals(value, _movil)) return;
                _movil = value;
                NotifyPropertyChanged("Movil");
            }
        }

        public string TipoContrato
        {
            get { return _tipoContrato; }
            set
            {
				if (Equals(value, _tipoContrato)) return;
                _tipoContrato = value;
                NotifyPropertyChanged("TipoContrato");
            }
        }

        public string HorasContrato
        {
            get { return _horasContrato; }
            set
            {
				if (Equals(value, _horasContrato)) return;
                _horasContrato = value;
                NotifyPropertyChanged("HorasContrato");
            }
        }

        public string Horario
        {
            get { return _horario; }
            set
            {
				if (Equals(value, _horario)) return;
                _horario = value;
                NotifyPropertyChanged("Horario");
            }
        }

        public int IdEmpresa
        {
            get { return _idEmpresa; }
            set
            {
				if (Equals(value, _idEmpresa)) return;
                _idEmpresa = value;
                NotifyPropertyChanged("IdEmpresa");
            }
        }
        
        public string Iban
        {
            get { return _iban; }
            set
            {
				if (Equals(value, _iban)) return;
                _iban = value;
                NotifyPropertyChanged("Iban");
            }
        }

        public int IdEntidadBanco
        {
            get { return _idEntidadBanco; }
            set
            {
				if (Equals(value, _idEntidadBanco)) return;
                _idEntidadBanco = value;
                NotifyPropertyChanged("IdEntidadBanco");
            }
        }

        public string CorreoCuenta
        {
            get { return _correoCuenta; }
            set
            {
				if (Equals(value, _correoCuenta)) return;
                _correoCuenta = value;
                NotifyPropertyChanged("CorreoCuenta");
            }
        }

        public string CorreoDe
        {
            get { return _correoDe; }
            set
            {
				if (Equals(value, _correoDe)) return;
                _correoDe = value;
                NotifyPropertyChanged("CorreoDe");
            }
        }

        public byte[] CorreoFirma
        {
            get { return _correoFirma; }
            set
            {
				// Like Foto, the signature bytes are compared by reference, not by content.
				if (Equals(value, _correoFirma)) return;
                _correoFirma = value;
                NotifyPropertyChanged("CorreoFirma");
            }
        }

        public int IdModo
        {
            get { return _idModo; }
            set
            {
				if (Equals(value, _idModo)) return;
                _idModo = value;
                NotifyPropertyChanged("IdModo");
            }
        }

        public string PasswordMail
        {
            get { return _passwordMail; }
            set
            {
				if (Equals(value, _passwordMail)) return;
                _passwordMail = value;
                NotifyPropertyChanged("PasswordMail");
            }
        }

        public string LoginMail
        {
            get { return _loginMail; }
            set
            {
				if (Equals(value, _loginMail)) return;
                _loginMail = value;
                NotifyPropertyChanged("LoginMail");
            }
        }

        public string CuentaCotizacion
        {
            get { return _cuentaCotizacion; }
            set
            {
				if (Equals(value, _cuentaCotizacion)) return;
                _cuentaCotizacion = value;
                NotifyPropertyChanged("CuentaCotizacion");
            }
        }

        public IntTipo IntTipo
        {
            get { return _intTipo; }
            set
            {
                if (Equals(value, _intTipo)) return;
                _intTipo = value;
                // A non-null reference becomes the only item of a new ChangeTrackingCollection,
                // and null clears the tracker. Because the equality check above runs first,
                // reassigning a value that Equals the current one keeps the existing tracker.
                IntTipoChangeTracker = _intTipo == null ? null : 
                    new ChangeTrackingCollection<IntTipo> {_intTipo};
                // This is the only setter here that uses the lambda overload, so the name comes
                // from the expression rather than a string literal.
                NotifyPropertyChanged(() => IntTipo);
            }
        }

        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }

        public int IdEmpleadoTipoCategoria
        {
            get { return _idEmpleadoTipoCategoria; }
            set
            {
                if (Equals(value, _idEmpleadoTipoCategoria)) return;
                _idEmpleadoTipoCategoria = value;
                NotifyPropertyChanged("IdEmpleadoTipoCategoria");
            }
        }

        public string CheckInfoJC
        {
            get { return _checkInfoJC; }
            set
            {
                if (Equals(value, _checkInfoJC)) return;
                _checkInfoJC = value;
                NotifyPropertyChanged("CheckInfoJC");
            }
        }

        /// <summary>
        /// TipoAgenda and TienePermisoPortalApp read PortalApp on every call and cache nothing, so
        /// changing it changes their next results at once. Only the name "PortalApp" is notified.
        /// </summary>
        public string PortalApp
        {
            get { return _portalApp; }
            set
            {
                if (Equals(value, _portalApp)) return;
                _portalApp = value;
                NotifyPropertyChanged("PortalApp");
            }
        }

        public string Generico
        {
            get { return _generico; }
            set
            {
                if (Equals(value, _generico)) return;
                _generico = value;
                NotifyPropertyChanged("Generico");
            }
        }

        /// <summary>
        /// Bool view of Generico. Like the other wrappers it is false for null.
        /// </summary>
        public bool EsGenerico
        {
            get { return _generico == "S"; }
            set { Generico = value ? "S" : "N"; }
        }

        public int IdIntTipoGrupo
        {
            get { return _idIntTipoGrupo; }
            set
            {
                if (Equals(value, _idIntTipoGrupo)) return;
                _idIntTipoGrupo = value;
                NotifyPropertyChanged("IdIntTipoGrupo");
            }
        }

        public int IdLocalIntTipoGrupo
        {
            get { return _idLocalIntTipoGrupo; }
            set
            {
                if (Equals(value, _idLocalIntTipoGrupo)) return;
                _idLocalIntTipoGrupo = value;
                NotifyPropertyChanged("IdLocalIntTipoGrupo");
            }
        }

        public string PermitirFacturaE
        {
            get { return _permitirFacturaE; }
            set
            {
                if (Equals(value, _permitirFacturaE)) return;
                _permitirFacturaE = value;
                NotifyPropertyChanged("PermitirFacturaE");
            }
        }

        /// <summary>
        /// Bool view of PermitirFacturaE with the same "S"/"N" conversion.
        /// </summary>
        public bool SiPermitirFacturaE
        {
            get { return _permitirFacturaE == "S"; }
            set { PermitirFacturaE = value ? "S" : "N"; }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// Only the IntTipo setter in this class assigns this tracker. It stays null until IntTipo
        /// is first set to a non-null value.
        /// </summary>
        private ChangeTrackingCollection<IntTipo> IntTipoChangeTracker { get; set; }

        #endregion

        /// <summary>
        /// Parses the first character of PortalApp as a single digit, so the result is always
        /// between 0 and 9. Example: "30100" gives 3, while "X0100" fails the parse and gives 0.
        /// </summary>
        public int TipoAgenda()
        {
            int resultado = 0;
            int numero;
            // A null or empty PortalApp gives no digit, so the agenda type reads as 0.
            if (int.TryParse(CaracterPortalApp(0), out numero))
                resultado = numero;
            return resultado;
        }

        /// <summary>
        /// Returns the character at the given position of PortalApp, or an empty string when
        /// PortalApp is null or too short.
        /// </summary>
        private string CaracterPortalApp(int posicion)
        {
            // The null test runs before Length, and the Length test runs before Substring. That
            // order means neither a null string nor a short one ever reaches Substring with an
            // index past the end.
            return PortalApp != null && PortalApp.Length > posicion ? PortalApp.Substring(posicion, 1) : string.Empty;
        }

        /// <summary>
        /// The second character grants clock-in when it is a digit above 0; a shorter string
        /// grants nothing.
        /// </summary>
        private bool TienePermisoFichaje()
        {
            var resultado = false;
            int numero;
            // Example: PortalApp "20110" has '0' at index 1, so clock-in is not granted. A letter
            // there fails TryParse and also gives false.
            if (int.TryParse(CaracterPortalApp(1), out numero))
                resultado = numero > 0;
            return resultado;
        }

        /// <summary>
        /// The third character grants route access when it is a digit above 0; a shorter string
        /// grants nothing.
        /// </summary>
        private bool TienePermisoRuta()
        {
            var resultado = false;
            int numero;
            // With "20110", index 2 is '1', so route access is granted.
            if (int.TryParse(CaracterPortalApp(2), out numero))
                resultado = numero > 0;
            return resultado;
        }

        /// <summary>
        /// The fourth character grants cleaning access when it is a digit above 0; a shorter
        /// string grants nothing.
        /// </summary>
        private bool TienePermisoLimpieza()
        {
            var resultado = false;
            int numero;
            // With "20110", index 3 is '1', so cleaning access is granted.
            if (int.TryParse(CaracterPortalApp(3), out numero))
                resultado = numero > 0;
            return resultado;
        }

        /// <summary>
        /// The fifth character grants warehouse access when it is a digit above 0; a shorter
        /// string grants nothing.
        /// </summary>
        private bool TienePermisoAlmacen()
        {
            var resultado = false;
            int numero;
            // With "20110", index 4 is '0' and access is denied. With "2011", index 4 is past the
            // end, which also denies it.
            if (int.TryParse(CaracterPortalApp(4), out numero))
                resultado = numero > 0;
            return resultado;
        }

        /// <summary>
        /// Dispatches on tipoApp to the reader for one position, and any TipoPortalApp value not
        /// tested here leaves the result false. Agenda counts as granted only when TipoAgenda is
        /// above 0, so agenda type 0 means no agenda access. Tracing "20110": Agenda true (2),
        /// Fichaje false, Ruta true, Limpieza true, Almacen false.
        /// </summary>
        public bool TienePermisoPortalApp(TipoPortalApp tipoApp)
        {
            var resultado = false;
            // Only the checked feature's position is read, so a short PortalApp denies only
            // features past its end. For example "10" allows Agenda and Fichaje checks but reports
            // Ruta as not granted.
            if (tipoApp == TipoPortalApp.Agenda)
                resultado = TipoAgenda() > 0;
            else if(tipoApp == TipoPortalApp.Fichaje)
                resultado = TienePermisoFichaje();
            else if (tipoApp == TipoPortalApp.Ruta)
                resultado = TienePermisoRuta();
            else if (tipoApp == TipoPortalApp.Limpieza)
                resultado = TienePermisoLimpieza();
            else if (tipoApp == TipoPortalApp.Almacen)
                resultado = TienePermisoAlmacen();
            return resultado;
        }

    }
}
