/*
 * Holds a wide set of text, decimal, nullable and non-nullable integer, and date values on an
 * EntityBase-derived entity that reports changes. Every property uses the same setter: an
 * object.Equals comparison with the backing field, an early return when they match, then the field
 * write followed by NotifyPropertyChanged with the property's name. Because the comparison runs on
 * boxed values, equality follows each type's Equals. Decimals compare by numeric value, nullables
 * compare null to null as equal, and strings compare content. No property validates its input or
 * touches another, so the properties can be set in any order.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using TrackableEntities;
    using TrackableEntities.Client;

    public class GASTO : EntityBase
    {
        /// <summary>
        /// The empty constructor leaves strings and nullable fields as null, decimals and ints as
        /// 0, and the two non-nullable dates as DateTime.MinValue. No notification is raised for
        /// these defaults.
        /// </summary>
        public GASTO()
        {
        }

        private int _GAS_ID;
        public int GAS_ID
        {
            get { return _GAS_ID; }
            set
            {
                // Boxing both ints and comparing them with object.Equals gives plain value
                // equality, so reassigning the current GAS_ID is a no-op.
                if (object.Equals(value, _GAS_ID)) return;
                _GAS_ID = value;
                NotifyPropertyChanged("GAS_ID");
            }
        }
        private string _GAS_TIPOGENERAR;
        public string GAS_TIPOGENERAR
        {
            get { return _GAS_TIPOGENERAR; }
            set
            {
                // The check is case-sensitive and content-based: "A" replacing "a" is a change,
                // while an equal string from another instance is not.
                if (object.Equals(value, _GAS_TIPOGENERAR)) return;
                _GAS_TIPOGENERAR = value;
                NotifyPropertyChanged("GAS_TIPOGENERAR");
            }
        }
        private string _GAS_TIPOGASTO;
        public string GAS_TIPOGASTO
        {
            get { return _GAS_TIPOGASTO; }
            set
            {
                if (object.Equals(value, _GAS_TIPOGASTO)) return;
                _GAS_TIPOGASTO = value;
                NotifyPropertyChanged("GAS_TIPOGASTO");
            }
        }
        private string _GAS_DESCRIPCION;
        public string GAS_DESCRIPCION
        {
            get { return _GAS_DESCRIPCION; }
            set
            {
                if (object.Equals(value, _GAS_DESCRIPCION)) return;
                _GAS_DESCRIPCION = value;
                NotifyPropertyChanged("GAS_DESCRIPCION");
            }
        }
        private string _GAS_CONCEPTO;
        public string GAS_CONCEPTO
        {
            get { return _GAS_CONCEPTO; }
            set
            {
                if (object.Equals(value, _GAS_CONCEPTO)) return;
                _GAS_CONCEPTO = value;
                NotifyPropertyChanged("GAS_CONCEPTO");
            }
        }
        private decimal _GAS_CANTIDAD_DEF;
        public decimal GAS_CANTIDAD_DEF
        {
            get { return _GAS_CANTIDAD_DEF; }
            set
            {
                // Decimal equality ignores scale. If the field holds 1.0m and 1.00m is assigned,
                // object.Equals returns true and the setter leaves early. The stored value keeps
                // its original scale and still formats as "1.0".
                if (object.Equals(value, _GAS_CANTIDAD_DEF)) return;
                _GAS_CANTIDAD_DEF = value;
                NotifyPropertyChanged("GAS_CANTIDAD_DEF");
            }
        }
        private decimal _GAS_PRECIO_DEF;
        public decimal GAS_PRECIO_DEF
        {
            get { return _GAS_PRECIO_DEF; }
            set
            {
                // No sign or range check is made here, so zero and negative amounts are stored and
                // announced like any other value.
                if (object.Equals(value, _GAS_PRECIO_DEF)) return;
                _GAS_PRECIO_DEF = value;
                NotifyPropertyChanged("GAS_PRECIO_DEF");
            }
        }
        private decimal? _GAS_TASARETENCION;
        public decimal? GAS_TASARETENCION
        {
            get { return _GAS_TASARETENCION; }
            set
            {
                // A null decimal? boxes to a null reference, and object.Equals(null, null) is
                // true. Setting null over null is skipped, while null to 0m or 0m to null is
                // reported as a change.
                if (object.Equals(value, _GAS_TASARETENCION)) return;
                _GAS_TASARETENCION = value;
                NotifyPropertyChanged("GAS_TASARETENCION");
            }
        }
        private string _GAS_CUENTACONTABLE_DEF;
        public string GAS_CUENTACONTABLE_DEF
        {
            get { return _GAS_CUENTACONTABLE_DEF; }
            set
            {
                // Strings are stored as given, without trimming, so " 1" and "1" differ and both
                // raise an event when swapped.
                if (object.Equals(value, _GAS_CUENTACONTABLE_DEF)) return;
                _GAS_CUENTACONTABLE_DEF = value;
                NotifyPropertyChanged("GAS_CUENTACONTABLE_DEF");
            }
        }
        private string _GAS_CUENTACONTABLERETENCION;
        public string GAS_CUENTACONTABLERETENCION
        {
            get { return _GAS_CUENTACONTABLERETENCION; }
            set
            {
                if (object.Equals(value, _GAS_CUENTACONTABLERETENCION)) return;
                _GAS_CUENTACONTABLERETENCION = value;
                NotifyPropertyChanged("GAS_CUENTACONTABLERETENCION");
            }
        }
        private string _rutaGestionDocumental;
        public string RutaGestionDocumental
        {
            get { return _rutaGestionDocumental; }
            set
            {
                // This property and FicheroGestionDocumental use names without the GAS_ prefix,
                // and their notifications carry exactly "RutaGestionDocumental" and
                // "FicheroGestionDocumental".
                if (object.Equals(value, _rutaGestionDocumental)) return;
                _rutaGestionDocumental = value;
                NotifyPropertyChanged("RutaGestionDocumental");
            }
        }
        private string _ficheroGestionDocumental;
        public string FicheroGestionDocumental
        {
            get { return _ficheroGestionDocumental; }
            set
            {
                if (object.Equals(value, _ficheroGestionDocumental)) return;
                _ficheroGestionDocumental = value;
                NotifyPropertyChanged("FicheroGestionDocumental");
            }
        }
        private int? _GAS_DIAPAGO;
        public int? GAS_DIAPAGO
        {
            get { return _GAS_DIAPAGO; }
            set
            {
                // Being an int?, this value can be null, which is distinct from 0. A change from
                // null to 0 is reported. No range is enforced, so any int is accepted.
                if (object.Equals(value, _GAS_DIAPAGO)) return;
                _GAS_DIAPAGO = value;
                NotifyPropertyChanged("GAS_DIAPAGO");
            }
        }
        private int? _GAS_PERIODO;
        public int? GAS_PERIODO
        {
            get { return _GAS_PERIODO; }
            set
            {
                // As with GAS_DIAPAGO, null and a number compare unequal, and two nulls compare
                // equal, so only real transitions notify.
                if (object.Equals(value, _GAS_PERIODO)) return;
                _GAS_PERIODO = value;
                NotifyPropertyChanged("GAS_PERIODO");
            }
        }
        private string _GAS_ACTIVO;
        public string GAS_ACTIVO
        {
            get { return _GAS_ACTIVO; }
            set
            {
                // This flag is a free string: the setter accepts any text, including null and "",
                // and only the exact-content comparison decides whether an event fires.
                if (object.Equals(value, _GAS_ACTIVO)) return;
                _GAS_ACTIVO = value;
                NotifyPropertyChanged("GAS_ACTIVO");
            }
        }
        private string _GAS_ESPRIVADO;
        public string GAS_ESPRIVADO
        {
            get { return _GAS_ESPRIVADO; }
            set
            {
                if (object.Equals(value, _GAS_ESPRIVADO)) return;
                _GAS_ESPRIVADO = value;
                NotifyPropertyChanged("GAS_ESPRIVADO");
            }
        }
        private string _GAS_CREARASIENTOS;
        public string GAS_CREARASIENTOS
        {
            get { return _GAS_CREARASIENTOS; }
            set
            {
                // The setter alone links nothing to this value; anything that should react to it
                // has to subscribe to the notification or read the property.
                if (object.Equals(value, _GAS_CREARASIENTOS)) return;
                _GAS_CREARASIENTOS = value;
                NotifyPropertyChanged("GAS_CREARASIENTOS");
            }
        }
        private string _GAS_TRASPASARASIENTOS;
        public string GAS_TRASPASARASIENTOS
        {
            get { return _GAS_TRASPASARASIENTOS; }
            set
            {
                if (object.Equals(value, _GAS_TRASPASARASIENTOS)) return;
                _GAS_TRASPASARASIENTOS = value;
                NotifyPropertyChanged("GAS_TRASPASARASIENTOS");
            }
        }
        private string _soloTesoreria;
        public string SoloTesoreria
        {
            get { return _soloTesoreria; }
            set
            {
                // SoloTesoreria and PermitirApp break the GAS_ naming pattern, so code that groups
                // properties by prefix will not pick them up.
                if (object.Equals(value, _soloTesoreria)) return;
                _soloTesoreria = value;
                NotifyPropertyChanged("SoloTesoreria");
            }
        }
        private string _permitirApp;
        public string PermitirApp
        {
            get { return _permitirApp; }
            set
            {
                if (object.Equals(value, _permitirApp)) return;
                _permitirApp = value;
                NotifyPropertyChanged("PermitirApp");
            }
        }
        private DateTime? _GAS_FECHAPAGO;
        public DateTime? GAS_FECHAPAGO
        {
            get { return _GAS_FECHAPAGO; }
            set
            {
                // A DateTime? boxes to null or to a DateTime. Null over null is skipped, and a
                // date equal in ticks to the stored one is skipped even if its Kind differs.
                if (object.Equals(value, _GAS_FECHAPAGO)) return;
                _GAS_FECHAPAGO = value;
                NotifyPropertyChanged("GAS_FECHAPAGO");
            }
        }
        private DateTime? _GAS_FECHALIMITEPAGO;
        public DateTime? GAS_FECHALIMITEPAGO
        {
            get { return _GAS_FECHALIMITEPAGO; }
            set
            {
                if (object.Equals(value, _GAS_FECHALIMITEPAGO)) return;
                _GAS_FECHALIMITEPAGO = value;
                NotifyPropertyChanged("GAS_FECHALIMITEPAGO");
            }
        }
        private DateTime _GAS_FECHAALTA;
        public DateTime GAS_FECHAALTA
        {
            get { return _GAS_FECHAALTA; }
            set
            {
                // Unlike GAS_FECHAPAGO, this date cannot be null; an unset instance reads
                // DateTime.MinValue.
                if (object.Equals(value, _GAS_FECHAALTA)) return;
                _GAS_FECHAALTA = value;
                NotifyPropertyChanged("GAS_FECHAALTA");
            }
        }
        private DateTime _GAS_FECHAMODIFICACION;
        public DateTime GAS_FECHAMODIFICACION
        {
            get { return _GAS_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _GAS_FECHAMODIFICACION)) return;
                _GAS_FECHAMODIFICACION = value;
                NotifyPropertyChanged("GAS_FECHAMODIFICACION");
            }
        }
        private int _GAS_IDTASAIVA;
        public int GAS_IDTASAIVA
        {
            get { return _GAS_IDTASAIVA; }
            set
            {
                if (object.Equals(value, _GAS_IDTASAIVA)) return;
                _GAS_IDTASAIVA = value;
                NotifyPropertyChanged("GAS_IDTASAIVA");
            }
        }
        private int? _GAS_IDPROVEEDOR_DEF;
        public int? GAS_IDPROVEEDOR_DEF
        {
            get { return _GAS_IDPROVEEDOR_DEF; }
            set
            {
                // GAS_IDPROVEEDOR_DEF and GAS_IDCUENTA_DEF are nullable, while the other _DEF ids
                // below are plain ints, so for those an unset value reads as 0 and cannot be told
                // apart from an explicit 0.
                if (object.Equals(value, _GAS_IDPROVEEDOR_DEF)) return;
                _GAS_IDPROVEEDOR_DEF = value;
                NotifyPropertyChanged("GAS_IDPROVEEDOR_DEF");
            }
        }
        private int? _GAS_IDCUENTA_DEF;
        public int? GAS_IDCUENTA_DEF
        {
            get { return _GAS_IDCUENTA_DEF; }
            set
            {
                if (object.Equals(value, _GAS_IDCUENTA_DEF)) return;
                _GAS_IDCUENTA_DEF = value;
                NotifyPropertyChanged("GAS_IDCUENTA_DEF");
            }
        }
        private int _GAS_IDFORMAPAGO_DEF;
        public int GAS_IDFORMAPAGO_DEF
        {
            get { return _GAS_IDFORMAPAGO_DEF; }
            set
            {
                // A plain int: on a fresh instance assigning 0 triggers the early return and
                // raises no event, even though the value was never set explicitly.
                if (object.Equals(value, _GAS_IDFORMAPAGO_DEF)) return;
                _GAS_IDFORMAPAGO_DEF = value;
                NotifyPropertyChanged("GAS_IDFORMAPAGO_DEF");
            }
        }
        private int _GAS_IDMODOPAGO_DEF;
        public int GAS_IDMODOPAGO_DEF
        {
            get { return _GAS_IDMODOPAGO_DEF; }
            set
            {
                if (object.Equals(value, _GAS_IDMODOPAGO_DEF)) return;
                _GAS_IDMODOPAGO_DEF = value;
                NotifyPropertyChanged("GAS_IDMODOPAGO_DEF");
            }
        }
        private int _GAS_IDEMPLEADO_DEF;
        public int GAS_IDEMPLEADO_DEF
        {
            get { return _GAS_IDEMPLEADO_DEF; }
            set
            {
                if (object.Equals(value, _GAS_IDEMPLEADO_DEF)) return;
                _GAS_IDEMPLEADO_DEF = value;
                NotifyPropertyChanged("GAS_IDEMPLEADO_DEF");
            }
        }
        private int _GAS_IDOBRA_DEF;
        public int GAS_IDOBRA_DEF
        {
            get { return _GAS_IDOBRA_DEF; }
            set
            {
                if (object.Equals(value, _GAS_IDOBRA_DEF)) return;
                _GAS_IDOBRA_DEF = value;
                NotifyPropertyChanged("GAS_IDOBRA_DEF");
            }
        }
        private int _GAS_IDLOCALOBRA_DEF;
        public int GAS_IDLOCALOBRA_DEF
        {
            get { return _GAS_IDLOCALOBRA_DEF; }
            set
            {
                if (object.Equals(value, _GAS_IDLOCALOBRA_DEF)) return;
                _GAS_IDLOCALOBRA_DEF = value;
                NotifyPropertyChanged("GAS_IDLOCALOBRA_DEF");
            }
        }
        private int _GAS_IDSUBGRUPO;
        public int GAS_IDSUBGRUPO
        {
            get { return _GAS_IDSUBGRUPO; }
            set
            {
                if (object.Equals(value, _GAS_IDSUBGRUPO)) return;
                _GAS_IDSUBGRUPO = value;
                NotifyPropertyChanged("GAS_IDSUBGRUPO");
            }
        }
        private int _GAS_IDDIVISA;
        public int GAS_IDDIVISA
        {
            get { return _GAS_IDDIVISA; }
            set
            {
                // GAS_IDDIVISA and GAS_IDLOCALDIVISA are set independently; neither setter checks
                // or updates the other.
                if (object.Equals(value, _GAS_IDDIVISA)) return;
                _GAS_IDDIVISA = value;
                NotifyPropertyChanged("GAS_IDDIVISA");
            }
        }
        private int _GAS_IDLOCALDIVISA;
        public int GAS_IDLOCALDIVISA
        {
            get { return _GAS_IDLOCALDIVISA; }
            set
            {
                if (object.Equals(value, _GAS_IDLOCALDIVISA)) return;
                _GAS_IDLOCALDIVISA = value;
                NotifyPropertyChanged("GAS_IDLOCALDIVISA");
            }
        }
        private int _GAS_IDARTICULOINFORMERENTAS;
        public int GAS_IDARTICULOINFORMERENTAS
        {
            get { return _GAS_IDARTICULOINFORMERENTAS; }
            set
            {
                if (object.Equals(value, _GAS_IDARTICULOINFORMERENTAS)) return;
                _GAS_IDARTICULOINFORMERENTAS = value;
                NotifyPropertyChanged("GAS_IDARTICULOINFORMERENTAS");
            }
        }
        private int _idLetra;
        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                // The notification name is "IdLetra" with this exact casing, matching the property
                // rather than the GAS_ convention used elsewhere.
                if (object.Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }
        private int _GAS_IDLOCAL;
        public int GAS_IDLOCAL
        {
            get { return _GAS_IDLOCAL; }
            set
            {
                if (object.Equals(value, _GAS_IDLOCAL)) return;
                _GAS_IDLOCAL = value;
                NotifyPropertyChanged("GAS_IDLOCAL");
            }
        }
        private int _GAS_IDCREADOR;
        public int GAS_IDCREADOR
        {
            get { return _GAS_IDCREADOR; }
            set
            {
                if (object.Equals(value, _GAS_IDCREADOR)) return;
                _GAS_IDCREADOR = value;
                NotifyPropertyChanged("GAS_IDCREADOR");
            }
        }
        private int _GAS_IDMODIFICADOR;
        public int GAS_IDMODIFICADOR
        {
            get { return _GAS_IDMODIFICADOR; }
            set
            {
                // Like every setter here, this one stores first and notifies second, so handlers
                // observe the new value during PropertyChanged.
                if (object.Equals(value, _GAS_IDMODIFICADOR)) return;
                _GAS_IDMODIFICADOR = value;
                NotifyPropertyChanged("GAS_IDMODIFICADOR");
            }
        }
    }
}
