/*
 * Holds one PEDIDOPR record as a set of change-notifying properties, each wrapping a private
 * backing field. Each setter compares the new value with the stored one through object.Equals. If
 * they are equal it returns at once; otherwise it stores the value and calls the inherited
 * NotifyPropertyChanged with the property's name. No setter validates, converts or range-checks
 * its input, and none reads or writes another property, except EsPropuesta, which maps a bool onto
 * the string held by Propuesta. Non-nullable fields start at their type defaults and nullable ones
 * at null, so anything never assigned reads as 0, DateTime.MinValue or null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Inherits from EntityBase of TrackableEntities.Client, which supplies NotifyPropertyChanged.
    /// Each setter passes its property name as a typed-out string literal, so renaming a property
    /// without changing its literal sends notifications under the old name.
    /// </summary>
    public class PEDIDOPR: EntityBase
    {
        /// <summary>
        /// Backing fields are meant to be touched only through the properties below; writing a
        /// field directly skips the equality check and raises no notification.
        /// </summary>
        private int _PPR_ID;
        private int _PPR_TIPODOC;
        private DateTime? _PPR_FECHA;
        private DateTime? _PPR_FECHAENTREGA;
        private int _PPR_NUMERO;
        private int _PPR_CODIGOLOCAL;
        /// <summary>
        /// The three nullable decimals keep null apart from zero: setting 0 on a null field counts
        /// as a change and notifies, because object.Equals(0m, null) is false.
        /// </summary>
        private decimal? _PPR_TOTALBASE;
        private decimal? _PPR_TOTALDTO;
        private decimal? _PPR_TASADTO;
        /// <summary>
        /// _PPR_IMPORTE is not nullable, so it starts at 0 and has no unset state; nothing in this
        /// class derives it from PPR_TOTALBASE, PPR_TOTALDTO or PPR_TASADTO.
        /// </summary>
        private decimal _PPR_IMPORTE;
        private string _PPR_NUMEROPEDIDOPROVEEDOR;
        /// <summary>
        /// _PPR_ESTAANULADO is a free string; unlike _propuesta, no bool accessor reads it, so
        /// callers compare its content themselves.
        /// </summary>
        private string _PPR_ESTAANULADO;
        private string _propuesta;
        private string _PPR_OBSERVACIONES;
        private string _modelo;
        private string _acabado;
        /// <summary>
        /// Both non-nullable dates start as DateTime.MinValue and are never stamped by this class;
        /// they change only when a caller assigns them.
        /// </summary>
        private DateTime _PPR_FECHAALTA;
        private DateTime _PPR_FECHAMODIFICACION;
        private int _PPR_IDPROVEEDOR;
        private int _PPR_IDLOCALRECEPCION;
        /// <summary>
        /// _PPR_IDOBRA and _PPR_IDLOCALOBRA are the only nullable ids; every other id field reads 0
        /// until assigned.
        /// </summary>
        private int? _PPR_IDOBRA;
        private int? _PPR_IDLOCALOBRA;
        private int _PPR_IDTEMPORADA;
        private int _PPR_IDDIVISA;
        private int _PPR_IDLOCALDIVISA;
        private int _idLetra;
        private int _idContactoEnvioMail;
        private int _idLocalContactoEnvioMail;
        private int _idReserva;
        private int _idLocalReserva;
        private int _PPR_IDLOCAL;
        private int _PPR_IDCREADOR;
        private int _PPR_IDMODIFICADOR;
        private string _PPR_CODIGOVISUALIZACION;


        /// <summary>
        /// object.Equals boxes both ints and compares their values, so reassigning the same number
        /// returns before any notification; for example, setting 0 on a new object changes nothing
        /// and raises nothing.
        /// </summary>
        public int PPR_ID
        {
            get { return _PPR_ID; }
            set
            {
                if (object.Equals(value, _PPR_ID)) return;
                _PPR_ID = value;
                NotifyPropertyChanged("PPR_ID");
            }
        }

        public int PPR_TIPODOC
        {
            get { return _PPR_TIPODOC; }
            set
            {
                if (object.Equals(value, _PPR_TIPODOC)) return;
                _PPR_TIPODOC = value;
                NotifyPropertyChanged("PPR_TIPODOC");
            }
        }

        /// <summary>
        /// For DateTime? the check treats two nulls as equal and compares non-null dates by ticks
        /// only, so a value that differs just in DateTimeKind counts as unchanged and the old Kind
        /// is kept.
        /// </summary>
        public DateTime? PPR_FECHA
        {
            get { return _PPR_FECHA; }
            set
            {
                if (object.Equals(value, _PPR_FECHA)) return;
                _PPR_FECHA = value;
                NotifyPropertyChanged("PPR_FECHA");
            }
        }

        public DateTime? PPR_FECHAENTREGA
        {
            get { return _PPR_FECHAENTREGA; }
            set
            {
                if (object.Equals(value, _PPR_FECHAENTREGA)) return;
                _PPR_FECHAENTREGA = value;
                NotifyPropertyChanged("PPR_FECHAENTREGA");
            }
        }

        public int PPR_NUMERO
        {
            get { return _PPR_NUMERO; }
            set
            {
                if (object.Equals(value, _PPR_NUMERO)) return;
                _PPR_NUMERO = value;
                NotifyPropertyChanged("PPR_NUMERO");
            }
        }

        public int PPR_CODIGOLOCAL
        {
            get { return _PPR_CODIGOLOCAL; }
            set
            {
                if (object.Equals(value, _PPR_CODIGOLOCAL)) return;
                _PPR_CODIGOLOCAL = value;
                NotifyPropertyChanged("PPR_CODIGOLOCAL");
            }
        }

        /// <summary>
        /// Decimal equality ignores scale: with 1.5 stored, assigning 1.50 returns early, so the
        /// field keeps scale 1 and no notification goes out.
        /// </summary>
        public decimal? PPR_TOTALBASE
        {
            get { return _PPR_TOTALBASE; }
            set
            {
                if (object.Equals(value, _PPR_TOTALBASE)) return;
                _PPR_TOTALBASE = value;
                NotifyPropertyChanged("PPR_TOTALBASE");
            }
        }

        public decimal? PPR_TOTALDTO
        {
            get { return _PPR_TOTALDTO; }
            set
            {
                if (object.Equals(value, _PPR_TOTALDTO)) return;
                _PPR_TOTALDTO = value;
                NotifyPropertyChanged("PPR_TOTALDTO");
            }
        }

        public decimal? PPR_TASADTO
        {
            get { return _PPR_TASADTO; }
            set
            {
                if (object.Equals(value, _PPR_TASADTO)) return;
                _PPR_TASADTO = value;
                NotifyPropertyChanged("PPR_TASADTO");
            }
        }

        public decimal PPR_IMPORTE
        {
            get { return _PPR_IMPORTE; }
            set
            {
                if (object.Equals(value, _PPR_IMPORTE)) return;
                _PPR_IMPORTE = value;
                NotifyPropertyChanged("PPR_IMPORTE");
            }
        }

        /// <summary>
        /// String setters compare content ordinally and case-sensitively, so "abc" replacing "ABC"
        /// notifies, while an equal string from a different instance does not.
        /// </summary>
        public string PPR_NUMEROPEDIDOPROVEEDOR
        {
            get { return _PPR_NUMEROPEDIDOPROVEEDOR; }
            set
            {
                if (object.Equals(value, _PPR_NUMEROPEDIDOPROVEEDOR)) return;
                _PPR_NUMEROPEDIDOPROVEEDOR = value;
                NotifyPropertyChanged("PPR_NUMEROPEDIDOPROVEEDOR");
            }
        }

        public string PPR_ESTAANULADO
        {
            get { return _PPR_ESTAANULADO; }
            set
            {
                if (object.Equals(value, _PPR_ESTAANULADO)) return;
                _PPR_ESTAANULADO = value;
                NotifyPropertyChanged("PPR_ESTAANULADO");
            }
        }

        /// <summary>
        /// Propuesta accepts any string; only the exact value "S" makes EsPropuesta true, so "s",
        /// "N", null or anything else all read as false.
        /// </summary>
        public string Propuesta
        {
            get { return _propuesta; }
            set
            {
                if (object.Equals(value, _propuesta)) return;
                _propuesta = value;
                NotifyPropertyChanged("Propuesta");
            }
        }

        /// <summary>
        /// EsPropuesta has no field of its own: its getter reads _propuesta and its setter writes
        /// through Propuesta. The equality check and the notification therefore happen there, under
        /// the name "Propuesta" and not "EsPropuesta". Example: with Propuesta null, setting
        /// EsPropuesta to false stores "N" and notifies; setting false a second time does nothing.
        /// </summary>
        public bool EsPropuesta
        {
            get { return _propuesta == "S"; }
            set
            {
                Propuesta = value ? "S" : "N";
            }
        }



        public string PPR_OBSERVACIONES
        {
            get { return _PPR_OBSERVACIONES; }
            set
            {
                if (object.Equals(value, _PPR_OBSERVACIONES)) return;
                _PPR_OBSERVACIONES = value;
                NotifyPropertyChanged("PPR_OBSERVACIONES");
            }
        }

        /// <summary>
        /// Modelo, Acabado and the Id-prefixed members notify under their mixed-case property
        /// names, not under their field names, so listeners must match those exact spellings.
        /// </summary>
        public string Modelo
        {
            get { return _modelo; }
            set
            {
                if (object.Equals(value, _modelo)) return;
                _modelo = value;
                NotifyPropertyChanged("Modelo");
            }
        }

        public string Acabado
        {
            get { return _acabado; }
            set
            {
                if (object.Equals(value, _acabado)) return;
                _acabado = value;
                NotifyPropertyChanged("Acabado");
            }
        }

        public DateTime PPR_FECHAALTA
        {
            get { return _PPR_FECHAALTA; }
            set
            {
                if (object.Equals(value, _PPR_FECHAALTA)) return;
                _PPR_FECHAALTA = value;
                NotifyPropertyChanged("PPR_FECHAALTA");
            }
        }

        public DateTime PPR_FECHAMODIFICACION
        {
            get { return _PPR_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _PPR_FECHAMODIFICACION)) return;
                _PPR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("PPR_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// Id setters accept any int and never check that a matching record exists. Setting one id
        /// of a pair, such as PPR_IDDIVISA and PPR_IDLOCALDIVISA, leaves the other unchanged.
        /// </summary>
        public int PPR_IDPROVEEDOR
        {
            get { return _PPR_IDPROVEEDOR; }
            set
            {
                if (object.Equals(value, _PPR_IDPROVEEDOR)) return;
                _PPR_IDPROVEEDOR = value;
                NotifyPropertyChanged("PPR_IDPROVEEDOR");
            }
        }

        public int PPR_IDLOCALRECEPCION
        {
            get { return _PPR_IDLOCALRECEPCION; }
            set
            {
                if (object.Equals(value, _PPR_IDLOCALRECEPCION)) return;
                _PPR_IDLOCALRECEPCION = value;
                NotifyPropertyChanged("PPR_IDLOCALRECEPCION");
            }
        }

        /// <summary>
        /// Moving PPR_IDOBRA from a number to null notifies, while assigning null when it is
        /// already null does nothing.
        /// </summary>
        public int? PPR_IDOBRA
        {
            get { return _PPR_IDOBRA; }
            set
            {
                if (object.Equals(value, _PPR_IDOBRA)) return;
                _PPR_IDOBRA = value;
                NotifyPropertyChanged("PPR_IDOBRA");
            }
        }

        public int? PPR_IDLOCALOBRA
        {
            get { return _PPR_IDLOCALOBRA; }
            set
            {
                if (object.Equals(value, _PPR_IDLOCALOBRA)) return;
                _PPR_IDLOCALOBRA = value;
                NotifyPropertyChanged("PPR_IDLOCALOBRA");
            }
        }

        public int PPR_IDTEMPORADA
        {
            get { return _PPR_IDTEMPORADA; }
            set
            {
                if (object.Equals(value, _PPR_IDTEMPORADA)) return;
                _PPR_IDTEMPORADA = value;
                NotifyPropertyChanged("PPR_IDTEMPORADA");
            }
        }

        public int PPR_IDDIVISA
        {
            get { return _PPR_IDDIVISA; }
            set
            {
                if (object.Equals(value, _PPR_IDDIVISA)) return;
                _PPR_IDDIVISA = value;
                NotifyPropertyChanged("PPR_IDDIVISA");
            }
        }

        public int PPR_IDLOCALDIVISA
        {
            get { return _PPR_IDLOCALDIVISA; }
            set
            {
                if (object.Equals(value, _PPR_IDLOCALDIVISA)) return;
                _PPR_IDLOCALDIVISA = value;
                NotifyPropertyChanged("PPR_IDLOCALDIVISA");
            }
        }

        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (object.Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }

        public int IdContactoEnvioMail
        {
            get { return _idContactoEnvioMail; }
            set
            {
                if (object.Equals(value, _idContactoEnvioMail)) return;
                _idContactoEnvioMail = value;
                NotifyPropertyChanged("IdContactoEnvioMail");
            }
        }

        public int IdLocalContactoEnvioMail
        {
            get { return _idLocalContactoEnvioMail; }
            set
            {
                if (object.Equals(value, _idLocalContactoEnvioMail)) return;
                _idLocalContactoEnvioMail = value;
                NotifyPropertyChanged("IdLocalContactoEnvioMail");
            }
        }

        public int IdReserva
        {
            get { return _idReserva; }
            set
            {
                if (object.Equals(value, _idReserva)) return;
                _idReserva = value;
                NotifyPropertyChanged("IdReserva");
            }
        }

        public int IdLocalReserva
        {
            get { return _idLocalReserva; }
            set
            {
                if (object.Equals(value, _idLocalReserva)) return;
                _idLocalReserva = value;
                NotifyPropertyChanged("IdLocalReserva");
            }
        }

        public int PPR_IDLOCAL
        {
            get { return _PPR_IDLOCAL; }
            set
            {
                if (object.Equals(value, _PPR_IDLOCAL)) return;
                _PPR_IDLOCAL = value;
                NotifyPropertyChanged("PPR_IDLOCAL");
            }
        }

        /// <summary>
        /// No setter here fills PPR_IDMODIFICADOR or PPR_FECHAMODIFICACION when other fields
        /// change; they hold whatever was last assigned to them.
        /// </summary>
        public int PPR_IDCREADOR
        {
            get { return _PPR_IDCREADOR; }
            set
            {
                if (object.Equals(value, _PPR_IDCREADOR)) return;
                _PPR_IDCREADOR = value;
                NotifyPropertyChanged("PPR_IDCREADOR");
            }
        }

        public int PPR_IDMODIFICADOR
        {
            get { return _PPR_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _PPR_IDMODIFICADOR)) return;
                _PPR_IDMODIFICADOR = value;
                NotifyPropertyChanged("PPR_IDMODIFICADOR");
            }
        }

        /// <summary>
        /// Like every setter in this class, this one notifies at most once per real change and
        /// never when the new value equals the stored one.
        /// </summary>
        public string PPR_CODIGOVISUALIZACION
        {
            get { return _PPR_CODIGOVISUALIZACION; }
            set
            {
                if (object.Equals(value, _PPR_CODIGOVISUALIZACION)) return;
                _PPR_CODIGOVISUALIZACION = value;
                NotifyPropertyChanged("PPR_CODIGOVISUALIZACION");
            }
        }
    }
    
}
