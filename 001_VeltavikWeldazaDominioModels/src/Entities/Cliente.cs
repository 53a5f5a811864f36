/*
 * Defines a client record whose properties are each stored in a private backing field. Every
 * setter compares the new value with the stored one through static object.Equals, returns early
 * when they match, and otherwise stores the value and calls NotifyPropertyChanged. Many yes/no
 * options are kept as "S"/"N" strings, each paired with a bool property that reads and writes
 * through that string. TipoDocumento derives a text label from TipoDocProp on every read. The
 * constructor creates only the Direcciones collection, and a caller runs IniciarPropiedades
 * separately to fill the other fields with starting values.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Apart from the Direcciones collection created in the constructor, every field starts at its
    /// CLR default until IniciarPropiedades runs or a caller sets it. Strings are null, nullable
    /// numbers and dates are null, and plain numbers and dates are zero or default(DateTime). Every
    /// "S"/"N" bool view therefore reads false on a new instance, because null is not "S".
    /// </summary>
    public class Cliente : EntidadBase
    {
        /// <summary>
        /// Each private field is read and written only by its own property. The bool views read the
        /// field directly, but they write through the property, so the equality guard and
        /// NotifyPropertyChanged still run.
        /// </summary>
        private string _numColegiado;

        public string NumColegiado
        {
            get => _numColegiado;
            set
            {
                // This guard is the same in every setter in the class. Equals here is static
                // object.Equals, so value types are boxed and compared by their own Equals.
                // Strings compare by ordinal content, so "abc" and "ABC" count as different, and
                // so do null and "". When the values match, nothing is stored and
                // NotifyPropertyChanged is not called.
                if (Equals(value, _numColegiado)) return;
                _numColegiado = value;
                // The call is reached only after the new value has been stored, so anything it
                // triggers already sees the updated field.
                NotifyPropertyChanged();
            }
        }
        private string _nombre;

        public string Nombre
        {
            get => _nombre;
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged();
            }
        }
        private string _nombreComercial;

        public string NombreComercial
        {
            get => _nombreComercial;
            set
            {
                if (Equals(value, _nombreComercial)) return;
                _nombreComercial = value;
                NotifyPropertyChanged();
            }
        }
        private string _nif;

        public string Nif
        {
            get => _nif;
            set
            {
                if (Equals(value, _nif)) return;
                _nif = value;
                NotifyPropertyChanged();
            }
        }
        private string _eMail;

        public string EMail
        {
            get => _eMail;
            set
            {
                if (Equals(value, _eMail)) return;
                _eMail = value;
                NotifyPropertyChanged();
            }
        }
        private decimal? _tasaDto;

        /// <summary>
        /// This is a nullable decimal. Boxing a null Nullable gives a null reference, so
        /// Equals(null, null) is true, and setting null again does nothing. Going from null to 0
        /// compares null with a boxed 0, which is false, so the value is stored and
        /// NotifyPropertyChanged runs.
        /// </summary>
        public decimal? TasaDto
        {
            get => _tasaDto;
            set
            {
                // Decimal equality ignores scale. If 1.0m is stored and 1.00m is assigned, Equals
                // returns true, the setter returns early, and the field keeps 1.0m with its
                // original scale. Code that formats this value can therefore see the earlier
                // scale.
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged();
            }
        }
        private decimal _dtoPp;

        /// <summary>
        /// DtoPp cannot be null, unlike TasaDto and TasaRetencion. Assigning 0 to a fresh instance
        /// matches the default 0m, so nothing is stored and NotifyPropertyChanged is not called.
        /// </summary>
        public decimal DtoPp
        {
            get => _dtoPp;
            set
            {
                if (Equals(value, _dtoPp)) return;
                _dtoPp = value;
                NotifyPropertyChanged();
            }
        }
        private decimal? _tasaRetencion;

        public decimal? TasaRetencion
        {
            get => _tasaRetencion;
            set
            {
                if (Equals(value, _tasaRetencion)) return;
                _tasaRetencion = value;
                NotifyPropertyChanged();
            }
        }
        private string _soloEfectivo;

        /// <summary>
        /// SoloEfectivo holds the raw flag text. Any string is accepted, and no setter here checks
        /// it against "S" or "N".
        /// </summary>
        public string SoloEfectivo
        {
            get => _soloEfectivo;
            set
            {
                if (Equals(value, _soloEfectivo)) return;
                _soloEfectivo = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The getter is true only when the field is exactly "S", so null, "", "N" and lowercase
        /// "s" all read false. The setter writes "S" or "N" through SoloEfectivo, never null. A
        /// false round trip therefore turns a null field into "N" and raises a change on
        /// SoloEfectivo. This bool does not call NotifyPropertyChanged itself.
        /// </summary>
        public bool EsSoloEfectivo { get => (this._soloEfectivo == "S"); set => this.SoloEfectivo = (value) ? "S" : "N"; }
        private int _tipoDocProp;

        /// <summary>
        /// TipoDocumento reads TipoDocProp. The setter accepts any int, including negatives and
        /// values above 7, because TipoDocumento falls back to its default label for those.
        /// </summary>
        public int TipoDocProp
        {
            get => _tipoDocProp;
            set
            {
                if (Equals(value, _tipoDocProp)) return;
                _tipoDocProp = value;
                NotifyPropertyChanged();
            }
        }
        private string _facturarIvaIncluido;

        public string FacturarIvaIncluido
        {
            get => _facturarIvaIncluido;
            set
            {
                if (Equals(value, _facturarIvaIncluido)) return;
                _facturarIvaIncluido = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The same "S"/"N" mapping as EsSoloEfectivo applies here. IniciarPropiedades sets this
        /// one to true, so after that call FacturarIvaIncluido holds "S".
        /// </summary>
        public bool HayQueFacturarIvaIncluido { get => (this._facturarIvaIncluido == "S"); set => this.FacturarIvaIncluido = (value) ? "S" : "N"; }
        private int? _diaPago1;

        /// <summary>
        /// The three DiaPago properties are independent nullable ints with no range check: 0, 31 or
        /// 45 are all stored. No code here orders them or compares one with another.
        /// </summary>
        public int? DiaPago1
        {
            get => _diaPago1;
            set
            {
                if (Equals(value, _diaPago1)) return;
                _diaPago1 = value;
                NotifyPropertyChanged();
            }
        }
        private int? _diaPago2;

        public int? DiaPago2
        {
            get => _diaPago2;
            set
            {
                if (Equals(value, _diaPago2)) return;
                _diaPago2 = value;
                NotifyPropertyChanged();
            }
        }
        private int? _diaPago3;

        public int? DiaPago3
        {
            get => _diaPago3;
            set
            {
                if (Equals(value, _diaPago3)) return;
                _diaPago3 = value;
                NotifyPropertyChanged();
            }
        }
        private int? _mesVacaciones;

        public int? MesVacaciones
        {
            get => _mesVacaciones;
            set
            {
                if (Equals(value, _mesVacaciones)) return;
                _mesVacaciones = value;
                NotifyPropertyChanged();
            }
        }
        private int? _cumpleDia;

        /// <summary>
        /// CumpleDia, CumpleMes and CumpleAnho are kept as three separate nullable ints. Nothing
        /// here validates them together or builds a DateTime from them, so a day of 31 with a month
        /// of 2 is stored without error.
        /// </summary>
        public int? CumpleDia
        {
            get => _cumpleDia;
            set
            {
                if (Equals(value, _cumpleDia)) return;
                _cumpleDia = value;
                NotifyPropertyChanged();
            }
        }
        private int? _cumpleMes;

        public int? CumpleMes
        {
            get => _cumpleMes;
            set
            {
                if (Equals(value, _cumpleMes)) return;
                _cumpleMes = value;
                NotifyPropertyChanged();
            }
        }
        private int? _cumpleAnho;

        public int? CumpleAnho
        {
            get => _cumpleAnho;
            set
            {
                if (Equals(value, _cumpleAnho)) return;
                _cumpleAnho = value;
                NotifyPropertyChanged();
            }
        }
        private byte[] _foto;

        /// <summary>
        /// Foto is a byte array, and object.Equals on arrays compares references. Assigning a new
        /// array with identical bytes counts as a change and calls NotifyPropertyChanged. Changing
        /// bytes inside the array already stored passes no setter at all, so no notification
        /// follows. IniciarPropiedades never sets this property, so it stays null unless a caller
        /// assigns it.
        /// </summary>
        public byte[] Foto
        {
            get => _foto;
            set
            {
                if (Equals(value, _foto)) return;
                _foto = value;
                NotifyPropertyChanged();
            }
        }
        private string _tipoFacturacion;

        /// <summary>
        /// TipoFacturacion and TipoCliente are free strings with no bool view. IniciarPropiedades
        /// gives them the codes "N" and "H", and the setters accept any text.
        /// </summary>
        public string TipoFacturacion
        {
            get => _tipoFacturacion;
            set
            {
                if (Equals(value, _tipoFacturacion)) return;
                _tipoFacturacion = value;
                NotifyPropertyChanged();
            }
        }
        private string _tipoCliente;

        public string TipoCliente
        {
            get => _tipoCliente;
            set
            {
                if (Equals(value, _tipoCliente)) return;
                _tipoCliente = value;
                NotifyPropertyChanged();
            }
        }
        private int? _tarifa;

        /// <summary>
        /// Tarifa is a nullable int separate from the non-nullable IdTarifa further down. Nothing
        /// here keeps the two in step, and IniciarPropiedades gives them different starting values,
        /// 1 and 0.
        /// </summary>
        public int? Tarifa
        {
            get => _tarifa;
            set
            {
                if (Equals(value, _tarifa)) return;
                _tarifa = value;
                NotifyPropertyChanged();
            }
        }
        private string _codigoBanco;

        /// <summary>
        /// CodigoBanco, CodigoSucursal, NumeroCuenta and DigitoControl are stored as four separate
        /// strings. No code here checks their lengths, combines them or checks them against each
        /// other.
        /// </summary>
        public string CodigoBanco
        {
            get => _codigoBanco;
            set
            {
                if (Equals(value, _codigoBanco)) return;
                _codigoBanco = value;
                NotifyPropertyChanged();
            }
        }
        private string _codigoSucursal;

        public string CodigoSucursal
        {
            get => _codigoSucursal;
            set
            {
                if (Equals(value, _codigoSucursal)) return;
                _codigoSucursal = value;
                NotifyPropertyChanged();
            }
        }
        private string _numeroCuenta;

        public string NumeroCuenta
        {
            get => _numeroCuenta;
            set
            {
                if (Equals(value, _numeroCuenta)) return;
                _numeroCuenta = value;
                NotifyPropertyChanged();
            }
        }
        private string _digitoControl;

        public string DigitoControl
        {
            get => _digitoControl;
            set
            {
                if (Equals(value, _digitoControl)) return;
                _digitoControl = value;
                NotifyPropertyChanged();
            }
        }
        private string _nombreBanco;

        public string NombreBanco
        {
            get => _nombreBanco;
            set
            {
                if (Equals(value, _nombreBanco)) return;
                _nombreBanco = value;
                NotifyPropertyChanged();
            }
        }
        private string _contacto;

        public string Contacto
        {
            get => _contacto;
            set
            {
                if (Equals(value, _contacto)) return;
                _contacto = value;
                NotifyPropertyChanged();
            }
        }
        private string _lugarNacimiento;

        public string LugarNacimiento
        {
            get => _lugarNacimiento;
            set
            {
                if (Equals(value, _lugarNacimiento)) return;
                _lugarNacimiento = value;
                NotifyPropertyChanged();
            }
        }
        private string _titulo;

        public string Titulo
        {
            get => _titulo;
            set
            {
                if (Equals(value, _titulo)) return;
                _titulo = value;
                NotifyPropertyChanged();
            }
        }
        private string _nombreAdministrador;

        public string NombreAdministrador
        {
            get => _nombreAdministrador;
            set
            {
                if (Equals(value, _nombreAdministrador)) return;
                _nombreAdministrador = value;
                NotifyPropertyChanged();
            }
        }
        private string _dniAdministrador;

        public string DniAdministrador
        {
            get => _dniAdministrador;
            set
            {
                if (Equals(value, _dniAdministrador)) return;
                _dniAdministrador = value;
                NotifyPropertyChanged();
            }
        }
        private decimal? _riesgo;

        /// <summary>
        /// Riesgo, ImporteMaximo and Credito are independent nullable decimals. No setter enforces
        /// a relation between them or rejects negative amounts.
        /// </summary>
        public decimal? Riesgo
        {
            get => _riesgo;
            set
            {
                if (Equals(value, _riesgo)) return;
                _riesgo = value;
                NotifyPropertyChanged();
            }
        }
        private decimal? _importeMaximo;

        public decimal? ImporteMaximo
        {
            get => _importeMaximo;
            set
            {
                if (Equals(value, _importeMaximo)) return;
                _importeMaximo = value;
                NotifyPropertyChanged();
            }
        }
        private decimal? _credito;

        public decimal? Credito
        {
            get => _credito;
            set
            {
                if (Equals(value, _credito)) return;
                _credito = value;
                NotifyPropertyChanged();
            }
        }
        private decimal _importeMinimoOperacion;

        /// <summary>
        /// ImporteMinimoOperacion is non-nullable, so a fresh instance already holds 0m. Assigning
        /// 0 in IniciarPropiedades therefore does not call NotifyPropertyChanged.
        /// </summary>
        public decimal ImporteMinimoOperacion
        {
            get => _importeMinimoOperacion;
            set
            {
                if (Equals(value, _importeMinimoOperacion)) return;
                _importeMinimoOperacion = value;
                NotifyPropertyChanged();
            }
        }
        private string _numProveedor;

        public string NumProveedor
        {
            get => _numProveedor;
            set
            {
                if (Equals(value, _numProveedor)) return;
                _numProveedor = value;
                NotifyPropertyChanged();
            }
        }
        private int? _copiasFactura;

        /// <summary>
        /// CopiasFactura is a nullable int with no lower bound, so a negative count is stored just
        /// as readily as a positive one.
        /// </summary>
        public int? CopiasFactura
        {
            get => _copiasFactura;
            set
            {
                if (Equals(value, _copiasFactura)) return;
                _copiasFactura = value;
                NotifyPropertyChanged();
            }
        }
        private string _cuentaContable;

        public string CuentaContable
        {
            get => _cuentaContable;
            set
            {
                if (Equals(value, _cuentaContable)) return;
                _cuentaContable = value;
                NotifyPropertyChanged();
            }
        }
        private string _cuentaContableRetencion;

        public string CuentaContableRetencion
        {
            get => _cuentaContableRetencion;
            set
            {
                if (Equals(value, _cuentaContableRetencion)) return;
                _cuentaContableRetencion = value;
                NotifyPropertyChanged();
            }
        }
        private string _enDesuso;

        public string EnDesuso
        {
            get => _enDesuso;
            set
            {
                if (Equals(value, _enDesuso)) return;
                _enDesuso = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// This follows the same "S"/"N" mapping as the other bool views. It is true only for an
        /// exact "S" in the backing field, and writing false stores "N" through EnDesuso.
        /// </summary>
        public bool EstaEnDesuso { get => (this._enDesuso == "S"); set => this.EnDesuso = (value) ? "S" : "N"; }
        private string _mostrarDatosBancarios;

        public string MostrarDatosBancarios
        {
            get => _mostrarDatosBancarios;
            set
            {
                if (Equals(value, _mostrarDatosBancarios)) return;
                _mostrarDatosBancarios = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// IniciarPropiedades sets this bool view to true, so MostrarDatosBancarios holds "S"
        /// afterwards.
        /// </summary>
        public bool HayQueMostrarDatosBancarios { get => (this._mostrarDatosBancarios == "S"); set => this.MostrarDatosBancarios = (value) ? "S" : "N"; }
        private string _esWeb;

        public string EsWeb
        {
            get => _esWeb;
            set
            {
                if (Equals(value, _esWeb)) return;
                _esWeb = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// This follows the same mapping over EsWeb. The string property and the bool view have
        /// opposite roles from what their names suggest here: EsWeb is the raw text and SiEsWeb is
        /// the bool.
        /// </summary>
        public bool SiEsWeb { get => (this._esWeb == "S"); set => this.EsWeb = (value) ? "S" : "N"; }
        private string _facturacionPorPedido;

        public string FacturacionPorPedido
        {
            get => _facturacionPorPedido;
            set
            {
                if (Equals(value, _facturacionPorPedido)) return;
                _facturacionPorPedido = value;
                NotifyPropertyChanged();
            }
        }

        public bool SiFacturacionPorPedido { get => (this._facturacionPorPedido == "S"); set => this.FacturacionPorPedido = (value) ? "S" : "N"; }
        private string _impresionDtoEnPvp;

        public string ImpresionDtoEnPvp
        {
            get => _impresionDtoEnPvp;
            set
            {
                if (Equals(value, _impresionDtoEnPvp)) return;
                _impresionDtoEnPvp = value;
                NotifyPropertyChanged();
            }
        }

        public bool SiImpresionDtoEnPvp { get => (this._impresionDtoEnPvp == "S"); set => this.ImpresionDtoEnPvp = (value) ? "S" : "N"; }
        private string _enviarPorMail;

        public string EnviarPorMail
        {
            get => _enviarPorMail;
            set
            {
                if (Equals(value, _enviarPorMail)) return;
                _enviarPorMail = value;
                NotifyPropertyChanged();
            }
        }

        public bool SiEnviarPorMail { get => (this._enviarPorMail == "S"); set => this.EnviarPorMail = (value) ? "S" : "N"; }
        private string _retencionPorBase;

        public string RetencionPorBase
        {
            get => _retencionPorBase;
            set
            {
                if (Equals(value, _retencionPorBase)) return;
                _retencionPorBase = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// SiRetencionPorBase is another bool view that IniciarPropiedades sets to true, so
        /// RetencionPorBase starts as "S".
        /// </summary>
        public bool SiRetencionPorBase { get => (this._retencionPorBase == "S"); set => this.RetencionPorBase = (value) ? "S" : "N"; }
        private string _passwordWeb;

        public string PasswordWeb
        {
            get => _passwordWeb;
            set
            {
                if (Equals(value, _passwordWeb)) return;
                _passwordWeb = value;
                NotifyPropertyChanged();
            }
        }
        private string _movilSms;

        public string MovilSms
        {
            get => _movilSms;
            set
            {
                if (Equals(value, _movilSms)) return;
                _movilSms = value;
                NotifyPropertyChanged();
            }
        }
        private int _numHermanos;

        /// <summary>
        /// NumHermanos and PosicionHermanos are independent ints, and no setter checks that the
        /// position fits within the count. IniciarPropiedades sets the count to 0 and the position
        /// to 1, a combination this class accepts.
        /// </summary>
        public int NumHermanos
        {
            get => _numHermanos;
            set
            {
                if (Equals(value, _numHermanos)) return;
                _numHermanos = value;
                NotifyPropertyChanged();
            }
        }
        private int _multiplo;

        public int Multiplo
        {
            get => _multiplo;
            set
            {
                if (Equals(value, _multiplo)) return;
                _multiplo = value;
                NotifyPropertyChanged();
            }
        }
        private string _observaciones;

        public string Observaciones
        {
            get => _observaciones;
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged();
            }
        }
        private string _comentario;

        public string Comentario
        {
            get => _comentario;
            set
            {
                if (Equals(value, _comentario)) return;
                _comentario = value;
                NotifyPropertyChanged();
            }
        }
        private int _portes;

        public int Portes
        {
            get => _portes;
            set
            {
                if (Equals(value, _portes)) return;
                _portes = value;
                NotifyPropertyChanged();
            }
        }
        private int _posicionHermanos;

        public int PosicionHermanos
        {
            get => _posicionHermanos;
            set
            {
                if (Equals(value, _posicionHermanos)) return;
                _posicionHermanos = value;
                NotifyPropertyChanged();
            }
        }
        private string _transporte;

        public string Transporte
        {
            get => _transporte;
            set
            {
                if (Equals(value, _transporte)) return;
                _transporte = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _fechaDeExclusionDesde;

        /// <summary>
        /// FechaDeExclusionDesde and FechaDeExclusionHasta are separate nullable dates. No code
        /// here checks that Desde is on or before Hasta.
        /// </summary>
        public DateTime? FechaDeExclusionDesde
        {
            get => _fechaDeExclusionDesde;
            set
            {
                // DateTime equality compares only Ticks and ignores Kind. Assigning a value with
                // the same ticks but a different Kind returns early and leaves the old Kind
                // stored.
                if (Equals(value, _fechaDeExclusionDesde)) return;
                _fechaDeExclusionDesde = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _fechaDeExclusionHasta;

        public DateTime? FechaDeExclusionHasta
        {
            get => _fechaDeExclusionHasta;
            set
            {
                if (Equals(value, _fechaDeExclusionHasta)) return;
                _fechaDeExclusionHasta = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _fechaExpedicion;

        public DateTime? FechaExpedicion
        {
            get => _fechaExpedicion;
            set
            {
                if (Equals(value, _fechaExpedicion)) return;
                _fechaExpedicion = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _fechaBaja;

        public DateTime? FechaBaja
        {
            get => _fechaBaja;
            set
            {
                if (Equals(value, _fechaBaja)) return;
                _fechaBaja = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _horaEntrada;

        /// <summary>
        /// HoraEntrada and HoraSalida are stored as full nullable DateTime values. Their date part
        /// is kept along with the time, and nothing here orders the two values.
        /// </summary>
        public DateTime? HoraEntrada
        {
            get => _horaEntrada;
            set
            {
                if (Equals(value, _horaEntrada)) return;
                _horaEntrada = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _horaSalida;

        public DateTime? HoraSalida
        {
            get => _horaSalida;
            set
            {
                if (Equals(value, _horaSalida)) return;
                _horaSalida = value;
                NotifyPropertyChanged();
            }
        }
        private int _idAgente;

        /// <summary>
        /// IdAgente, IdFormaPago and IdTarifa are plain ints, while IdZona, IdActividad, IdGrupo
        /// and IdModoPago are nullable. Only the nullable ones can tell null apart from 0.
        /// </summary>
        public int IdAgente
        {
            get => _idAgente;
            set
            {
                if (Equals(value, _idAgente)) return;
                _idAgente = value;
                NotifyPropertyChanged();
            }
        }
        private int? _idZona;

        public int? IdZona
        {
            get => _idZona;
            set
            {
                if (Equals(value, _idZona)) return;
                _idZona = value;
                NotifyPropertyChanged();
            }
        }
        private int? _idActividad;

        public int? IdActividad
        {
            get => _idActividad;
            set
            {
                if (Equals(value, _idActividad)) return;
                _idActividad = value;
                NotifyPropertyChanged();
            }
        }
        private int? _idGrupo;

        public int? IdGrupo
        {
            get => _idGrupo;
            set
            {
                if (Equals(value, _idGrupo)) return;
                _idGrupo = value;
                NotifyPropertyChanged();
            }
        }
        private int _idFormaPago;

        public int IdFormaPago
        {
            get => _idFormaPago;
            set
            {
                if (Equals(value, _idFormaPago)) return;
                _idFormaPago = value;
                NotifyPropertyChanged();
            }
        }
        private int? _idModoPago;

        public int? IdModoPago
        {
            get => _idModoPago;
            set
            {
                if (Equals(value, _idModoPago)) return;
                _idModoPago = value;
                NotifyPropertyChanged();
            }
        }
        private int _idTarifa;

        public int IdTarifa
        {
            get => _idTarifa;
            set
            {
                if (Equals(value, _idTarifa)) return;
                _idTarifa = value;
                NotifyPropertyChanged();
            }
        }
        private int _idBonoFidelidad;

        public int IdBonoFidelidad
        {
            get => _idBonoFidelidad;
            set
            {
                if (Equals(value, _idBonoFidelidad)) return;
                _idBonoFidelidad = value;
                NotifyPropertyChanged();
            }
        }
        private int _idEmpresa;

        public int IdEmpresa
        {
            get => _idEmpresa;
            set
            {
                if (Equals(value, _idEmpresa)) return;
                _idEmpresa = value;
                NotifyPropertyChanged();
            }
        }
        private int _idTarjetaFidelidad;

        /// <summary>
        /// IdTarjetaFidelidad and IdLocalTarjetaFidelidad form a pair, and so do the other
        /// Id/IdLocal pairs below. Each member is set on its own, and no setter updates its
        /// partner.
        /// </summary>
        public int IdTarjetaFidelidad
        {
            get => _idTarjetaFidelidad;
            set
            {
                if (Equals(value, _idTarjetaFidelidad)) return;
                _idTarjetaFidelidad = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalTarjetaFidelidad;

        public int IdLocalTarjetaFidelidad
        {
            get => _idLocalTarjetaFidelidad;
            set
            {
                if (Equals(value, _idLocalTarjetaFidelidad)) return;
                _idLocalTarjetaFidelidad = value;
                NotifyPropertyChanged();
            }
        }
        private int _idTiempoA;

        public int IdTiempoA
        {
            get => _idTiempoA;
            set
            {
                if (Equals(value, _idTiempoA)) return;
                _idTiempoA = value;
                NotifyPropertyChanged();
            }
        }
        private int _idPaisNacimiento;

        public int IdPaisNacimiento
        {
            get => _idPaisNacimiento;
            set
            {
                if (Equals(value, _idPaisNacimiento)) return;
                _idPaisNacimiento = value;
                NotifyPropertyChanged();
            }
        }
        private int _idCuentaBanco;

        public int IdCuentaBanco
        {
            get => _idCuentaBanco;
            set
            {
                if (Equals(value, _idCuentaBanco)) return;
                _idCuentaBanco = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalCuentaBanco;

        public int IdLocalCuentaBanco
        {
            get => _idLocalCuentaBanco;
            set
            {
                if (Equals(value, _idLocalCuentaBanco)) return;
                _idLocalCuentaBanco = value;
                NotifyPropertyChanged();
            }
        }
        private int _idClientePadre;

        /// <summary>
        /// Related clients are held only as integer ids. This class keeps no object reference to a
        /// parent or billing Cliente and never resolves the ids.
        /// </summary>
        public int IdClientePadre
        {
            get => _idClientePadre;
            set
            {
                if (Equals(value, _idClientePadre)) return;
                _idClientePadre = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalClientePadre;

        public int IdLocalClientePadre
        {
            get => _idLocalClientePadre;
            set
            {
                if (Equals(value, _idLocalClientePadre)) return;
                _idLocalClientePadre = value;
                NotifyPropertyChanged();
            }
        }
        private int _idClienteFacturacion;

        public int IdClienteFacturacion
        {
            get => _idClienteFacturacion;
            set
            {
                if (Equals(value, _idClienteFacturacion)) return;
                _idClienteFacturacion = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalClienteFacturacion;

        public int IdLocalClienteFacturacion
        {
            get => _idLocalClienteFacturacion;
            set
            {
                if (Equals(value, _idLocalClienteFacturacion)) return;
                _idLocalClienteFacturacion = value;
                NotifyPropertyChanged();
            }
        }
        private string _colegioOrigen;

        public string ColegioOrigen
        {
            get => _colegioOrigen;
            set
            {
                if (Equals(value, _colegioOrigen)) return;
                _colegioOrigen = value;
                NotifyPropertyChanged();
            }
        }
        private int _idSituacionProfesional;

        public int IdSituacionProfesional
        {
            get => _idSituacionProfesional;
            set
            {
                if (Equals(value, _idSituacionProfesional)) return;
                _idSituacionProfesional = value;
                NotifyPropertyChanged();
            }
        }
        private string _universidad;

        public string Universidad
        {
            get => _universidad;
            set
            {
                if (Equals(value, _universidad)) return;
                _universidad = value;
                NotifyPropertyChanged();
            }
        }
        private int _idEjercicioProfesional;

        public int IdEjercicioProfesional
        {
            get => _idEjercicioProfesional;
            set
            {
                if (Equals(value, _idEjercicioProfesional)) return;
                _idEjercicioProfesional = value;
                NotifyPropertyChanged();
            }
        }
        private string _centroTrabajo;

        public string CentroTrabajo
        {
            get => _centroTrabajo;
            set
            {
                if (Equals(value, _centroTrabajo)) return;
                _centroTrabajo = value;
                NotifyPropertyChanged();
            }
        }
        private string _servicio;

        public string Servicio
        {
            get => _servicio;
            set
            {
                if (Equals(value, _servicio)) return;
                _servicio = value;
                NotifyPropertyChanged();
            }
        }
        private string _especialidad;

        public string Especialidad
        {
            get => _especialidad;
            set
            {
                if (Equals(value, _especialidad)) return;
                _especialidad = value;
                NotifyPropertyChanged();
            }
        }
        private string _tituloObtenido;

        public string TituloObtenido
        {
            get => _tituloObtenido;
            set
            {
                if (Equals(value, _tituloObtenido)) return;
                _tituloObtenido = value;
                NotifyPropertyChanged();
            }
        }
        private string _identificadorWeb;

        public string IdentificadorWeb
        {
            get => _identificadorWeb;
            set
            {
                if (Equals(value, _identificadorWeb)) return;
                _identificadorWeb = value;
                NotifyPropertyChanged();
            }
        }
        private string _posibleCliente;

        public string PosibleCliente
        {
            get => _posibleCliente;
            set
            {
                if (Equals(value, _posibleCliente)) return;
                _posibleCliente = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// This maps PosibleCliente with the same rule: exact "S" reads true, and setting false
        /// writes "N".
        /// </summary>
        public bool EsPosibleCliente { get => (this._posibleCliente == "S"); set => this.PosibleCliente = (value) ? "S" : "N"; }
        private int _numero;

        public int Numero
        {
            get => _numero;
            set
            {
                if (Equals(value, _numero)) return;
                _numero = value;
                NotifyPropertyChanged();
            }
        }
        private string _texto1;

        public string Texto1
        {
            get => _texto1;
            set
            {
                if (Equals(value, _texto1)) return;
                _texto1 = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime _fecha1;

        /// <summary>
        /// Fecha1 and Fecha2 are non-nullable. A fresh instance holds default(DateTime), which
        /// differs from the fixed date IniciarPropiedades assigns, so that assignment stores the
        /// value and calls NotifyPropertyChanged.
        /// </summary>
        public DateTime Fecha1
        {
            get => _fecha1;
            set
            {
                if (Equals(value, _fecha1)) return;
                _fecha1 = value;
                NotifyPropertyChanged();
            }
        }
        private int _idTipoCliente;

        public int IdTipoCliente
        {
            get => _idTipoCliente;
            set
            {
                if (Equals(value, _idTipoCliente)) return;
                _idTipoCliente = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalTipoCliente;

        public int IdLocalTipoCliente
        {
            get => _idLocalTipoCliente;
            set
            {
                if (Equals(value, _idLocalTipoCliente)) return;
                _idLocalTipoCliente = value;
                NotifyPropertyChanged();
            }
        }
        private int _tipoCantidadMinima;

        public int TipoCantidadMinima
        {
            get => _tipoCantidadMinima;
            set
            {
                if (Equals(value, _tipoCantidadMinima)) return;
                _tipoCantidadMinima = value;
                NotifyPropertyChanged();
            }
        }
        private string _texto2;

        public string Texto2
        {
            get => _texto2;
            set
            {
                if (Equals(value, _texto2)) return;
                _texto2 = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime _fecha2;

        public DateTime Fecha2
        {
            get => _fecha2;
            set
            {
                if (Equals(value, _fecha2)) return;
                _fecha2 = value;
                NotifyPropertyChanged();
            }
        }
        private short _tipoGeneral;

        /// <summary>
        /// TipoGeneral is a short, and the setter's value is also a short. Equals therefore
        /// compares two boxed shorts, and assigning 0 to a fresh instance is a no-op.
        /// </summary>
        public short TipoGeneral
        {
            get => _tipoGeneral;
            set
            {
                if (Equals(value, _tipoGeneral)) return;
                _tipoGeneral = value;
                NotifyPropertyChanged();
            }
        }
        private string _interno;

        public string Interno
        {
            get => _interno;
            set
            {
                if (Equals(value, _interno)) return;
                _interno = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// EsInterno and EstaBloqueado below follow the same "S"/"N" mapping. Only an exact
        /// uppercase "S" reads true.
        /// </summary>
        public bool EsInterno { get => (this._interno == "S"); set => this.Interno = (value) ? "S" : "N"; }
        private string _historicoSalidasDireccion;

        /// <summary>
        /// HistoricoSalidasDireccion is a flag-like string with no bool view. IniciarPropiedades
        /// gives it "N", and any text is accepted.
        /// </summary>
        public string HistoricoSalidasDireccion
        {
            get => _historicoSalidasDireccion;
            set
            {
                if (Equals(value, _historicoSalidasDireccion)) return;
                _historicoSalidasDireccion = value;
                NotifyPropertyChanged();
            }
        }
        private int _idTipoMotivoDescarte;

        public int IdTipoMotivoDescarte
        {
            get => _idTipoMotivoDescarte;
            set
            {
                if (Equals(value, _idTipoMotivoDescarte)) return;
                _idTipoMotivoDescarte = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLocalTipoMotivoDescarte;

        public int IdLocalTipoMotivoDescarte
        {
            get => _idLocalTipoMotivoDescarte;
            set
            {
                if (Equals(value, _idLocalTipoMotivoDescarte)) return;
                _idLocalTipoMotivoDescarte = value;
                NotifyPropertyChanged();
            }
        }
        private string _bloqueado;

        public string Bloqueado
        {
            get => _bloqueado;
            set
            {
                if (Equals(value, _bloqueado)) return;
                _bloqueado = value;
                NotifyPropertyChanged();
            }
        }

        public bool EstaBloqueado { get => (this._bloqueado == "S"); set => this.Bloqueado = (value) ? "S" : "N"; }
        private string _web;

        public string Web
        {
            get => _web;
            set
            {
                if (Equals(value, _web)) return;
                _web = value;
                NotifyPropertyChanged();
            }
        }
        private decimal _tasaPrecio;

        /// <summary>
        /// TasaPrecio is a non-nullable decimal. Like DtoPp, assigning 0 to a fresh instance
        /// matches the default and does not call NotifyPropertyChanged.
        /// </summary>
        public decimal TasaPrecio
        {
            get => _tasaPrecio;
            set
            {
                if (Equals(value, _tasaPrecio)) return;
                _tasaPrecio = value;
                NotifyPropertyChanged();
            }
        }
        private string _oficinaContableFe;

        /// <summary>
        /// The four Fe strings (OficinaContableFe, OrganoGestorFe, UnidadTramitadoraFe and
        /// OrganoProponenteFe) are set independently. The class neither requires them together nor
        /// checks their format.
        /// </summary>
        public string OficinaContableFe
        {
            get => _oficinaContableFe;
            set
            {
                if (Equals(value, _oficinaContableFe)) return;
                _oficinaContableFe = value;
                NotifyPropertyChanged();
            }
        }
        private string _organoGestorFe;

        public string OrganoGestorFe
        {
            get => _organoGestorFe;
            set
            {
                if (Equals(value, _organoGestorFe)) return;
                _organoGestorFe = value;
                NotifyPropertyChanged();
            }
        }
        private string _unidadTramitadoraFe;

        public string UnidadTramitadoraFe
        {
            get => _unidadTramitadoraFe;
            set
            {
                if (Equals(value, _unidadTramitadoraFe)) return;
                _unidadTramitadoraFe = value;
                NotifyPropertyChanged();
            }
        }
        private string _organoProponenteFe;

        public string OrganoProponenteFe
        {
            get => _organoProponenteFe;
            set
            {
                if (Equals(value, _organoProponenteFe)) return;
                _organoProponenteFe = value;
                NotifyPropertyChanged();
            }
        }
        private int _idLetra;

        /// <summary>
        /// IniciarPropiedades never assigns IdLetra, so it keeps whatever value it already held: 0
        /// on a fresh instance, or the loaded value on an existing one.
        /// </summary>
        public int IdLetra
        {
            get => _idLetra;
            set
            {
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged();
            }
        }
        private string _publicidad;

        public string Publicidad
        {
            get => _publicidad;
            set
            {
                if (Equals(value, _publicidad)) return;
                _publicidad = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// PermitePublicidad and the four channel flags below (Sms, Mail, Tlf and Postal) are
        /// independent strings. Setting this general flag to false does not change the channel
        /// flags, and each must be set on its own.
        /// </summary>
        public bool PermitePublicidad { get => (this._publicidad == "S"); set => this.Publicidad = (value) ? "S" : "N"; }
        private string _publicidadSms;

        public string PublicidadSms
        {
            get => _publicidadSms;
            set
            {
                if (Equals(value, _publicidadSms)) return;
                _publicidadSms = value;
                NotifyPropertyChanged();
            }
        }

        public bool PermitePublicidadSms { get => (this._publicidadSms == "S"); set => this.PublicidadSms = (value) ? "S" : "N"; }
        private string _publicidadMail;

        public string PublicidadMail
        {
            get => _publicidadMail;
            set
            {
                if (Equals(value, _publicidadMail)) return;
                _publicidadMail = value;
                NotifyPropertyChanged();
            }
        }

        public bool PermitePublicidadMail { get => (this._publicidadMail == "S"); set => this.PublicidadMail = (value) ? "S" : "N"; }
        private string _publicidadTlf;

        public string PublicidadTlf
        {
            get => _publicidadTlf;
            set
            {
                if (Equals(value, _publicidadTlf)) return;
                _publicidadTlf = value;
                NotifyPropertyChanged();
            }
        }

        public bool PermitePublicidadTlf { get => (this._publicidadTlf == "S"); set => this.PublicidadTlf = (value) ? "S" : "N"; }
        private string _publicidadPostal;

        public string PublicidadPostal
        {
            get => _publicidadPostal;
            set
            {
                if (Equals(value, _publicidadPostal)) return;
                _publicidadPostal = value;
                NotifyPropertyChanged();
            }
        }

        public bool PermitePublicidadPostal { get => (this._publicidadPostal == "S"); set => this.PublicidadPostal = (value) ? "S" : "N"; }

        /// <summary>
        /// This label is computed on every read and has no backing field or setter. No setter here
        /// calls NotifyPropertyChanged for TipoDocumento itself: changing TipoDocProp runs that
        /// property's own setter, but nothing raises a separate change for this label.
        /// </summary>
        public string TipoDocumento
        {
            get
            {
                // Values 0 through 7 each map to one label. For example, TipoDocProp 3 gives
                // "Exento" and 7 gives "Inv.Suj.Pasivo". Any other value, such as -1 or 8, falls
                // to the default and reads "Normal", the same as 0.
                switch (this.TipoDocProp)
                {
                    case 0:
                        return "Normal";
                    case 1:
                        return "Recargo";
                    case 2:
                        return "Intra.Bienes";
                    case 3:
                        return "Exento";
                    case 4:
                        return "Extranjero";
                    case 5:
                        return "Intra.Servicios";
                    case 6:
                        return "Canarias";
                    case 7:
                        return "Inv.Suj.Pasivo";
                    default:
                        return "Normal";
                }
            }
        }
        private int _mensajeExento;

        /// <summary>
        /// MensajeExento is a plain int that this class never connects to TipoDocProp, even though
        /// one of the TipoDocumento labels is "Exento".
        /// </summary>
        public int MensajeExento
        {
            get => _mensajeExento;
            set
            {
                if (Equals(value, _mensajeExento)) return;
                _mensajeExento = value;
                NotifyPropertyChanged();
            }
        }
        private string _codigoEntidadRiesgo;

        public string CodigoEntidadRiesgo
        {
            get => _codigoEntidadRiesgo;
            set
            {
                if (Equals(value, _codigoEntidadRiesgo)) return;
                _codigoEntidadRiesgo = value;
                NotifyPropertyChanged();
            }
        }
        private string _apellido1;

        public string Apellido1
        {
            get => _apellido1;
            set
            {
                if (Equals(value, _apellido1)) return;
                _apellido1 = value;
                NotifyPropertyChanged();
            }
        }
        private string _apellido2;

        public string Apellido2
        {
            get => _apellido2;
            set
            {
                if (Equals(value, _apellido2)) return;
                _apellido2 = value;
                NotifyPropertyChanged();
            }
        }
        private string _codigoRopo;

        public string CodigoRopo
        {
            get => _codigoRopo;
            set
            {
                if (Equals(value, _codigoRopo)) return;
                _codigoRopo = value;
                NotifyPropertyChanged();
            }
        }
        private DateTime? _fechaCaducidadRopo;

        /// <summary>
        /// FechaCaducidadRopo is a nullable date that IniciarPropiedades sets to the same fixed
        /// date as the other date fields. After that call, null no longer marks it as unset.
        /// </summary>
        public DateTime? FechaCaducidadRopo
        {
            get => _fechaCaducidadRopo;
            set
            {
                if (Equals(value, _fechaCaducidadRopo)) return;
                _fechaCaducidadRopo = value;
                NotifyPropertyChanged();
            }
        }
        private string _nombrePersona;

        public string NombrePersona
        {
            get => _nombrePersona;
            set
            {
                if (Equals(value, _nombrePersona)) return;
                _nombrePersona = value;
                NotifyPropertyChanged();
            }
        }
        private int _tipoPersona;

        /// <summary>
        /// TipoPersona is a plain int with no mapping to text in this class. IniciarPropiedades
        /// starts it at 1.
        /// </summary>
        public int TipoPersona
        {
            get => _tipoPersona;
            set
            {
                if (Equals(value, _tipoPersona)) return;
                _tipoPersona = value;
                NotifyPropertyChanged();
            }
        }
        private int _idArticuloDtosGrupo;

        public int IdArticuloDtosGrupo
        {
            get => _idArticuloDtosGrupo;
            set
            {
                if (Equals(value, _idArticuloDtosGrupo)) return;
                _idArticuloDtosGrupo = value;
                NotifyPropertyChanged();
            }
        }
        private string _aplicarDtoEnPrecio;

        public string AplicarDtoEnPrecio
        {
            get => _aplicarDtoEnPrecio;
            set
            {
                if (Equals(value, _aplicarDtoEnPrecio)) return;
                _aplicarDtoEnPrecio = value;
                NotifyPropertyChanged();
            }
        }

        public bool SiAplicarDtoEnPrecio { get => (this._aplicarDtoEnPrecio == "S"); set => this.AplicarDtoEnPrecio = (value) ? "S" : "N"; }
        private string _albaranear;
        public string Albaranear
        {
            get => _albaranear;
            set
            {
                if (Equals(value, _albaranear)) return;
                _albaranear = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// This getter compares the field without the this prefix but follows the same rule as the
        /// other bool views: exact "S" is true, and setting false writes "N" through Albaranear.
        /// </summary>
        public bool SiAlbaranear { get => _albaranear == "S"; set => this.Albaranear = (value) ? "S" : "N"; }

        private string _alumno;
        public string Alumno
        {
            get => _alumno;
            set
            {
                if (Equals(value, _alumno)) return;
                _alumno = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// EsAlumno maps the Alumno field with the same rule. The setter writes through Alumno, so
        /// its guard and NotifyPropertyChanged call still apply.
        /// </summary>
        public bool EsAlumno { get => _alumno == "S"; set => Alumno = value ? "S" : "N"; }

        private ChangeTrackingCollection<Direccion> _direcciones;

        /// <summary>
        /// Direcciones is the only collection property. The constructor assigns it,
        /// IniciarPropiedades leaves it alone, and replacing it through this setter drops the
        /// reference to the previous collection instance.
        /// </summary>
        public ChangeTrackingCollection<Direccion> Direcciones
        {
            get => _direcciones;
            set
            {
                // For a collection, object.Equals uses the collection type's Equals. Assigning the
                // very same instance returns early, so NotifyPropertyChanged is not called again.
                if (Equals(value, _direcciones)) return;
                _direcciones = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The base constructor runs first, then Direcciones is assigned through its setter.
        /// Because the field is null at that point, the guard fails and NotifyPropertyChanged is
        /// called during construction. All other properties keep their CLR defaults until a caller
        /// sets them or calls IniciarPropiedades.
        /// </summary>
        public Cliente() : base()
        {
            Direcciones = new ChangeTrackingCollection<Direccion>();
        }

        /// <summary>
        /// Assigns starting values to almost every property through its public setter, so each
        /// assignment that changes a value calls NotifyPropertyChanged. On a new instance, IdZona =
        /// 0 changes null to 0 and notifies, while IdTarifa = 0 matches the default and does not.
        /// Foto, IdLetra and Direcciones are not touched. Calling this on a loaded client
        /// overwrites every other field with these starting values.
        /// </summary>
        public void IniciarPropiedades()
        {
            // Text properties get "" rather than null, so later code comparing them with null sees
            // them as set even though they are empty.
            this.NumColegiado = "";
            this.Nombre = "";
            this.NombreComercial = "";
            this.Nif = "";
            this.EMail = "";
            // These nullable numeric properties get 0, not null. After this call a null check no
            // longer tells whether they were ever set.
            this.TasaDto = 0;
            this.DtoPp = 0;
            this.TasaRetencion = 0;
            // Bool views write "N" or "S" through their string properties, so after this method no
            // flag field is left null.
            this.EsSoloEfectivo = false;
            this.TipoDocProp = 0;
            this.HayQueFacturarIvaIncluido = true;
            this.DiaPago1 = 0;
            this.DiaPago2 = 0;
            this.DiaPago3 = 0;
            this.MesVacaciones = 0;
            this.CumpleDia = 0;
            this.CumpleMes = 0;
            this.CumpleAnho = 0;
            this.TipoFacturacion = "N";
            this.TipoCliente = "H";
            // Tarifa starts at 1 and IdTarifa at 0, two separate fields with different starting
            // values.
            this.Tarifa = 1;
            this.CodigoBanco = "";
            this.CodigoSucursal = "";
            this.NumeroCuenta = "";
            this.DigitoControl = "";
            this.NombreBanco = "";
            this.Contacto = "";
            this.LugarNacimiento = "";
            this.Titulo = "";
            this.NombreAdministrador = "";
            this.DniAdministrador = "";
            this.Riesgo = 0;
            this.ImporteMaximo = 0;
            this.Credito = 0;
            this.ImporteMinimoOperacion = 0;
            this.NumProveedor = "";
            this.CopiasFactura = 0;
            this.CuentaContable = "";
            this.CuentaContableRetencion = "";
            this.EstaEnDesuso = false;
            this.HayQueMostrarDatosBancarios = true;
            this.SiEsWeb = false;
            this.SiFacturacionPorPedido = false;
            this.SiImpresionDtoEnPvp = false;
            this.SiEnviarPorMail = false;
            this.SiRetencionPorBase = true;
            this.PasswordWeb = "";
            this.NumHermanos = 0;
            this.MovilSms = "";
            this.Multiplo = 0;
            this.Observaciones = "";
            this.Comentario = "";
            this.Portes = 0;
            this.PosicionHermanos = 1;
            this.Transporte = "";
            // Every nullable date, including the two time-of-day fields, gets one fixed non-null
            // date instead of null. Code reading these values afterward must compare against that
            // date, not null, to detect an unset date.
            this.FechaDeExclusionDesde = new DateTime(1899, 12, 30);
            this.FechaDeExclusionHasta = new DateTime(1899, 12, 30);
            this.FechaExpedicion = new DateTime(1899, 12, 30);
            this.FechaBaja = new DateTime(1899, 12, 30);
            this.HoraEntrada = new DateTime(1899, 12, 30);
            this.HoraSalida = new DateTime(1899, 12, 30);
            // These ids start at 1, unlike the many ids set to 0 below, so a freshly initialised
            // client already points at id 1 for these fields.
            this.IdAgente = 1;
            this.IdZona = 0;
            this.IdActividad = 0;
            this.IdGrupo = 0;
            this.IdFormaPago = 1;
            this.IdModoPago = 1;
            this.IdTarifa = 0;
            this.IdBonoFidelidad = 0;
            this.IdEmpresa = 0;
            this.IdTarjetaFidelidad = 0;
            this.IdLocalTarjetaFidelidad = 0;
            this.IdTiempoA = 1;
            this.IdPaisNacimiento = 1;
            this.IdCuentaBanco = 0;
            this.IdLocalCuentaBanco = 0;
            this.IdClientePadre = 0;
            this.IdLocalClientePadre = 0;
            this.IdClienteFacturacion = 0;
            this.IdLocalClienteFacturacion = 0;
            this.ColegioOrigen = "";
            this.IdSituacionProfesional = 0;
            this.Universidad = "";
            this.IdEjercicioProfesional = 0;
            this.CentroTrabajo = "";
            this.Servicio = "";
            this.Especialidad = "";
            this.TituloObtenido = "";
            this.IdentificadorWeb = "";
            this.EsPosibleCliente = false;
            this.Numero = 0;
            this.Texto1 = "";
            this.Fecha1 = new DateTime(1899, 12, 30);
            this.IdTipoCliente = 0;
            this.IdLocalTipoCliente = 0;
            this.TipoCantidadMinima = 0;
            this.Texto2 = "";
            this.Fecha2 = new DateTime(1899, 12, 30);
            this.TipoGeneral = 0;
            this.EsInterno = false;
            // This string has no bool view, so the literal "N" is written directly instead of
            // going through a bool property.
            this.HistoricoSalidasDireccion = "N";
            this.IdTipoMotivoDescarte = 0;
            this.IdLocalTipoMotivoDescarte = 0;
            this.EstaBloqueado = false;
            this.TasaPrecio = 0;
            this.OficinaContableFe = "";
            this.OrganoGestorFe = "";
            this.UnidadTramitadoraFe = "";
            this.OrganoProponenteFe = "";
            this.Web = "";
            this.PermitePublicidad = false;
            this.PermitePublicidadMail = false;
            this.PermitePublicidadPostal = false;
            this.PermitePublicidadSms = false;
            this.PermitePublicidadTlf = false;
            this.MensajeExento = 0;
            this.CodigoEntidadRiesgo = "";
            this.CodigoRopo = "";
            this.FechaCaducidadRopo = new DateTime(1899, 12, 30);
            this.NombrePersona = "";
            this.TipoPersona = 1;
            this.IdArticuloDtosGrupo = 0;
            // SiAlbaranear starts true, so Albaranear holds "S". The other flags set true are
            // HayQueFacturarIvaIncluido, HayQueMostrarDatosBancarios and SiRetencionPorBase.
            this.SiAlbaranear = true;
            this.EsAlumno = false;
            this.Apellido1 = "";
            this.Apellido2 = "";
            // The order of these assignments does not affect the resulting values, because no
            // setter reads another property. Only the sequence of NotifyPropertyChanged calls
            // follows this order.
            this.SiAplicarDtoEnPrecio = false;
        }
    }
}
