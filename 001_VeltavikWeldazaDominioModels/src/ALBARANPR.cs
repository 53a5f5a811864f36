/*
 * Holds one APR record as change-notifying properties on TrackableEntities' EntityBase. Every
 * property wraps a private backing field. Every setter compares the incoming value with the stored
 * one through object.Equals and returns early when they are equal; otherwise it stores the value
 * and calls NotifyPropertyChanged with the property's own name. Whatever tracks this entity, such
 * as a TrackableEntities change-tracking collection, learns of an edit only through these setters.
 * The class does no validation, computation or loading, and no setter reads or changes any other
 * property.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Deriving from EntityBase gives the setters NotifyPropertyChanged. Writing a backing field by
    /// any route other than its property skips that call, so the change goes unseen.
    /// </summary>
    public class ALBARANPR : EntityBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for int and decimal, null for strings and
        /// nullable types, and DateTime.MinValue for DateTime. On a new object, a setter given that
        /// same default sees no change and raises nothing.
        /// </summary>
        int _APR_ID;
        int _APR_TIPODOC;
        DateTime? _APR_FECHA;
        DateTime? _APR_FECHAIVA;
        DateTime _APR_FECHAREGISTRO;
        /// <summary>
        /// _horaRecepcion, _fechaSalida and _idLetra use camelCase instead of the APR_ prefix.
        /// Their properties are HoraRecepcion, FechaSalida and IdLetra, and those are the names
        /// sent in their notifications.
        /// </summary>
        DateTime? _horaRecepcion;
        DateTime? _fechaSalida;
        int _APR_NUMERO;
        int _APR_CODIGOLOCAL;
        decimal? _APR_TOTALBASE;
        decimal? _APR_TOTALDTO;
        decimal? _APR_TASADTO;
        decimal _APR_IMPORTE;
        decimal _APR_PORTES;
        decimal _APR_FACTORCONVERSION;
        string _APR_EXORG;
        string _APR_CTP;
        string _APR_NUMEROALBARANPROVEEDOR;
        string _APR_OBSERVACIONES;
        DateTime _APR_FECHAALTA;
        DateTime _APR_FECHAMODIFICACION;
        int _APR_IDFACTURAPR;
        int _APR_IDLOCALFACTURAPR;
        int _APR_IDPROVEEDOR;
        int _APR_IDPEDIDOPR;
        int _APR_IDLOCALPEDIDOPR;
        int? _APR_IDOBRA;
        int? _APR_IDLOCALOBRA;
        int _APR_IDTEMPORADA;
        int _APR_IDDIVISA;
        int _APR_IDLOCALDIVISA;
        int _idLetra;
        int _APR_IDLOCALORIGEN;
        int _APR_IDLOCAL;
        int _APR_IDCREADOR;
        int _APR_IDMODIFICADOR;
        string _APR_CODIGOVISUALIZACION;

        /// <summary>
        /// Equals in these setters is the static object.Equals, so both values are boxed and
        /// compared by value. For example, setting 5 over 5 exits early, while 0 to 5 stores 5 and
        /// notifies APR_ID.
        /// </summary>
        public int APR_ID
        {
            get { return _APR_ID; }
            set
            {
                if (Equals(value, _APR_ID)) return;
                _APR_ID = value;
                // The field is written before NotifyPropertyChanged runs, so handlers that read
                // APR_ID already see the new value; reversing these two lines would hand them the
                // old one.
                NotifyPropertyChanged(nameof(APR_ID));
            }
        }

        public int APR_TIPODOC
        {
            get { return _APR_TIPODOC; }
            set
            {
                if (Equals(value, _APR_TIPODOC)) return;
                _APR_TIPODOC = value;
                NotifyPropertyChanged(nameof(APR_TIPODOC));
            }
        }

        public DateTime? APR_FECHA
        {
            get { return _APR_FECHA; }
            set
            {
                // With DateTime?, two nulls count as equal, so clearing an already null APR_FECHA
                // is silent. Null to a date, or a date to null, is a change and notifies.
                if (Equals(value, _APR_FECHA)) return;
                _APR_FECHA = value;
                NotifyPropertyChanged(nameof(APR_FECHA));
            }
        }

        public DateTime? APR_FECHAIVA
        {
            get { return _APR_FECHAIVA; }
            set
            {
                if (Equals(value, _APR_FECHAIVA)) return;
                _APR_FECHAIVA = value;
                NotifyPropertyChanged(nameof(APR_FECHAIVA));
            }
        }

        public DateTime APR_FECHAREGISTRO
        {
            get { return _APR_FECHAREGISTRO; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same tick count
                // tagged Utc over a Local value therefore keeps the old Kind and raises no
                // notification.
                if (Equals(value, _APR_FECHAREGISTRO)) return;
                _APR_FECHAREGISTRO = value;
                NotifyPropertyChanged(nameof(APR_FECHAREGISTRO));
            }
        }

        public DateTime? HoraRecepcion
        {
            get { return _horaRecepcion; }
            set
            {
                if (Equals(value, _horaRecepcion)) return;
                _horaRecepcion = value;
                NotifyPropertyChanged(nameof(HoraRecepcion));
            }
        }

        public DateTime? FechaSalida
        {
            get { return _fechaSalida; }
            set
            {
                if (Equals(value, _fechaSalida)) return;
                _fechaSalida = value;
                NotifyPropertyChanged(nameof(FechaSalida));
            }
        }

        public int APR_NUMERO
        {
            get { return _APR_NUMERO; }
            set
            {
                if (Equals(value, _APR_NUMERO)) return;
                _APR_NUMERO = value;
                NotifyPropertyChanged(nameof(APR_NUMERO));
            }
        }

        public int APR_CODIGOLOCAL
        {
            get { return _APR_CODIGOLOCAL; }
            set
            {
                if (Equals(value, _APR_CODIGOLOCAL)) return;
                _APR_CODIGOLOCAL = value;
                NotifyPropertyChanged(nameof(APR_CODIGOLOCAL));
            }
        }

        public decimal? APR_TOTALBASE
        {
            get { return _APR_TOTALBASE; }
            set
            {
                // decimal? compares numerically once unwrapped, and decimal equality ignores
                // scale. Replacing 10.5 with 10.50 counts as equal, so the field keeps 10.5 and
                // nothing is notified.
                if (Equals(value, _APR_TOTALBASE)) return;
                _APR_TOTALBASE = value;
                NotifyPropertyChanged(nameof(APR_TOTALBASE));
            }
        }

        public decimal? APR_TOTALDTO
        {
            get { return _APR_TOTALDTO; }
            set
            {
                if (Equals(value, _APR_TOTALDTO)) return;
                _APR_TOTALDTO = value;
                NotifyPropertyChanged(nameof(APR_TOTALDTO));
            }
        }

        public decimal? APR_TASADTO
        {
            get { return _APR_TASADTO; }
            set
            {
                if (Equals(value, _APR_TASADTO)) return;
                _APR_TASADTO = value;
                NotifyPropertyChanged(nameof(APR_TASADTO));
            }
        }

        public decimal APR_IMPORTE
        {
            get { return _APR_IMPORTE; }
            set
            {
                // APR_IMPORTE is non-nullable, unlike APR_TOTALBASE, APR_TOTALDTO and APR_TASADTO,
                // so it reads 0 until set and can never be null. Nothing here relates it to those
                // totals or to APR_PORTES.
                if (Equals(value, _APR_IMPORTE)) return;
                _APR_IMPORTE = value;
                NotifyPropertyChanged(nameof(APR_IMPORTE));
            }
        }

        public decimal APR_PORTES
        {
            get { return _APR_PORTES; }
            set
            {
                if (Equals(value, _APR_PORTES)) return;
                _APR_PORTES = value;
                NotifyPropertyChanged(nameof(APR_PORTES));
            }
        }

        public decimal APR_FACTORCONVERSION
        {
            get { return _APR_FACTORCONVERSION; }
            set
            {
                // The value is stored exactly as given; the class neither checks it nor applies it
                // to any amount.
                if (Equals(value, _APR_FACTORCONVERSION)) return;
                _APR_FACTORCONVERSION = value;
                NotifyPropertyChanged(nameof(APR_FACTORCONVERSION));
            }
        }

        public string APR_EXORG
        {
            get { return _APR_EXORG; }
            set
            {
                // String comparison is ordinal and case-sensitive, so "a" to "A" notifies. Null
                // and the empty string are different values: replacing null with "" stores "" and
                // notifies.
                if (Equals(value, _APR_EXORG)) return;
                _APR_EXORG = value;
                NotifyPropertyChanged(nameof(APR_EXORG));
            }
        }

        public string APR_CTP
        {
            get { return _APR_CTP; }
            set
            {
                if (Equals(value, _APR_CTP)) return;
                _APR_CTP = value;
                NotifyPropertyChanged(nameof(APR_CTP));
            }
        }

        public string APR_NUMEROALBARANPROVEEDOR
        {
            get { return _APR_NUMEROALBARANPROVEEDOR; }
            set
            {
                if (Equals(value, _APR_NUMEROALBARANPROVEEDOR)) return;
                _APR_NUMEROALBARANPROVEEDOR = value;
                NotifyPropertyChanged(nameof(APR_NUMEROALBARANPROVEEDOR));
            }
        }

        public string APR_OBSERVACIONES
        {
            get { return _APR_OBSERVACIONES; }
            set
            {
                if (Equals(value, _APR_OBSERVACIONES)) return;
                _APR_OBSERVACIONES = value;
                NotifyPropertyChanged(nameof(APR_OBSERVACIONES));
            }
        }

        public DateTime APR_FECHAALTA
        {
            get { return _APR_FECHAALTA; }
            set
            {
                if (Equals(value, _APR_FECHAALTA)) return;
                _APR_FECHAALTA = value;
                NotifyPropertyChanged(nameof(APR_FECHAALTA));
            }
        }

        public DateTime APR_FECHAMODIFICACION
        {
            get { return _APR_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _APR_FECHAMODIFICACION)) return;
                _APR_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(APR_FECHAMODIFICACION));
            }
        }

        public int APR_IDFACTURAPR
        {
            get { return _APR_IDFACTURAPR; }
            set
            {
                // APR_IDFACTURAPR and APR_IDLOCALFACTURAPR are separate properties that each
                // notify on their own. Setting the pair raises two notifications, and between the
                // two sets the object holds one new value and one old one.
                if (Equals(value, _APR_IDFACTURAPR)) return;
                _APR_IDFACTURAPR = value;
                NotifyPropertyChanged(nameof(APR_IDFACTURAPR));
            }
        }

        public int APR_IDLOCALFACTURAPR
        {
            get { return _APR_IDLOCALFACTURAPR; }
            set
            {
                if (Equals(value, _APR_IDLOCALFACTURAPR)) return;
                _APR_IDLOCALFACTURAPR = value;
                NotifyPropertyChanged(nameof(APR_IDLOCALFACTURAPR));
            }
        }

        public int APR_IDPROVEEDOR
        {
            get { return _APR_IDPROVEEDOR; }
            set
            {
                if (Equals(value, _APR_IDPROVEEDOR)) return;
                _APR_IDPROVEEDOR = value;
                NotifyPropertyChanged(nameof(APR_IDPROVEEDOR));
            }
        }

        public int APR_IDPEDIDOPR
        {
            get { return _APR_IDPEDIDOPR; }
            set
            {
                if (Equals(value, _APR_IDPEDIDOPR)) return;
                _APR_IDPEDIDOPR = value;
                NotifyPropertyChanged(nameof(APR_IDPEDIDOPR));
            }
        }

        public int APR_IDLOCALPEDIDOPR
        {
            get { return _APR_IDLOCALPEDIDOPR; }
            set
            {
                if (Equals(value, _APR_IDLOCALPEDIDOPR)) return;
                _APR_IDLOCALPEDIDOPR = value;
                NotifyPropertyChanged(nameof(APR_IDLOCALPEDIDOPR));
            }
        }

        public int? APR_IDOBRA
        {
            get { return _APR_IDOBRA; }
            set
            {
                // APR_IDOBRA and APR_IDLOCALOBRA are the only nullable ID pair, so null here is
                // distinct from 0. Moving from null to 0 is a change and notifies.
                if (Equals(value, _APR_IDOBRA)) return;
                _APR_IDOBRA = value;
                NotifyPropertyChanged(nameof(APR_IDOBRA));
            }
        }

        public int? APR_IDLOCALOBRA
        {
            get { return _APR_IDLOCALOBRA; }
            set
            {
                if (Equals(value, _APR_IDLOCALOBRA)) return;
                _APR_IDLOCALOBRA = value;
                NotifyPropertyChanged(nameof(APR_IDLOCALOBRA));
            }
        }

        public int APR_IDTEMPORADA
        {
            get { return _APR_IDTEMPORADA; }
            set
            {
                if (Equals(value, _APR_IDTEMPORADA)) return;
                _APR_IDTEMPORADA = value;
                NotifyPropertyChanged(nameof(APR_IDTEMPORADA));
            }
        }

        public int APR_IDDIVISA
        {
            get { return _APR_IDDIVISA; }
            set
            {
                if (Equals(value, _APR_IDDIVISA)) return;
                _APR_IDDIVISA = value;
                NotifyPropertyChanged(nameof(APR_IDDIVISA));
            }
        }

        public int APR_IDLOCALDIVISA
        {
            get { return _APR_IDLOCALDIVISA; }
            set
            {
                if (Equals(value, _APR_IDLOCALDIVISA)) return;
                _APR_IDLOCALDIVISA = value;
                NotifyPropertyChanged(nameof(APR_IDLOCALDIVISA));
            }
        }

        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                // The call uses nameof(IdLetra), so listeners receive the property name rather
                // than the field name _idLetra, and a rename keeps the two in step.
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged(nameof(IdLetra));
            }
        }

        public int APR_IDLOCALORIGEN
        {
            get { return _APR_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _APR_IDLOCALORIGEN)) return;
                _APR_IDLOCALORIGEN = value;
                NotifyPropertyChanged(nameof(APR_IDLOCALORIGEN));
            }
        }

        public int APR_IDLOCAL
        {
            get { return _APR_IDLOCAL; }
            set
            {
                if (Equals(value, _APR_IDLOCAL)) return;
                _APR_IDLOCAL = value;
                NotifyPropertyChanged(nameof(APR_IDLOCAL));
            }
        }

        public int APR_IDCREADOR
        {
            get { return _APR_IDCREADOR; }
            set
            {
                // APR_IDCREADOR, APR_IDMODIFICADOR, APR_FECHAALTA and APR_FECHAMODIFICACION are
                // plain settable values. No setter updates them when another property changes, so
                // editing APR_OBSERVACIONES leaves APR_FECHAMODIFICACION as it was.
                if (Equals(value, _APR_IDCREADOR)) return;
                _APR_IDCREADOR = value;
                NotifyPropertyChanged(nameof(APR_IDCREADOR));
            }
        }

        public int APR_IDMODIFICADOR
        {
            get { return _APR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _APR_IDMODIFICADOR)) return;
                _APR_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(APR_IDMODIFICADOR));
            }
        }

        public string APR_CODIGOVISUALIZACION
        {
            get { return _APR_CODIGOVISUALIZACION; }
            set
            {
                if (Equals(value, _APR_CODIGOVISUALIZACION)) return;
                _APR_CODIGOVISUALIZACION = value;
                NotifyPropertyChanged(nameof(APR_CODIGOVISUALIZACION));
            }
        }
    }
}
