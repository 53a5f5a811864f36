/*
 * Holds one record's values as a bindable entity. Each public property wraps a private field. Its
 * setter compares the incoming value with the stored one and returns at once on a match; otherwise
 * it stores the value and raises PropertyChanged through the EntityBase base class under the
 * property's own name. No member reads or computes from another, so every value comes in through a
 * setter and stays at its type default until then.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// A new instance starts with Int32 and decimal properties at 0, DateTime properties at
    /// DateTime.MinValue, and nullable and string properties at null. Assigning one of those same
    /// defaults raises no notification, because the setter's equality check matches it.
    /// </summary>
    public class FACTURAPR : EntityBase
    {
        private Int32 _FPR_ID;
        /// <summary>
        /// object.Equals boxes both values and compares them by value, so assigning 5 when 5 is
        /// stored returns before NotifyPropertyChanged. The name string must match the property
        /// name exactly, because it is what PropertyChanged listeners receive and nothing checks it
        /// at compile time.
        /// </summary>
        public Int32 FPR_ID { get { return _FPR_ID;  } set { if (object.Equals(value, _FPR_ID)) return;  _FPR_ID = value;  NotifyPropertyChanged("FPR_ID"); } } 

		private Int32 _FPR_TIPODOC;
        public Int32 FPR_TIPODOC { get { return _FPR_TIPODOC;  } set { if (object.Equals(value, _FPR_TIPODOC)) return;  _FPR_TIPODOC = value;  NotifyPropertyChanged("FPR_TIPODOC"); } } 

		private Nullable<DateTime> _FPR_FECHA;
        /// <summary>
        /// object.Equals treats two nulls as equal, so clearing an already null date raises
        /// nothing, while null against any date counts as a change and notifies.
        /// </summary>
        public Nullable<DateTime> FPR_FECHA { get { return _FPR_FECHA;  } set { if (object.Equals(value, _FPR_FECHA)) return;  _FPR_FECHA = value;  NotifyPropertyChanged("FPR_FECHA"); } } 

		private DateTime _FPR_FECHAIVA;
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind counts as equal, so the old Kind stays in place and nothing is announced.
        /// </summary>
        public DateTime FPR_FECHAIVA { get { return _FPR_FECHAIVA;  } set { if (object.Equals(value, _FPR_FECHAIVA)) return;  _FPR_FECHAIVA = value;  NotifyPropertyChanged("FPR_FECHAIVA"); } } 

		private DateTime _FPR_FECHAREGISTRO;
        public DateTime FPR_FECHAREGISTRO { get { return _FPR_FECHAREGISTRO;  } set { if (object.Equals(value, _FPR_FECHAREGISTRO)) return;  _FPR_FECHAREGISTRO = value;  NotifyPropertyChanged("FPR_FECHAREGISTRO"); } } 

		private Int32 _FPR_NUMERO;
        public Int32 FPR_NUMERO { get { return _FPR_NUMERO;  } set { if (object.Equals(value, _FPR_NUMERO)) return;  _FPR_NUMERO = value;  NotifyPropertyChanged("FPR_NUMERO"); } } 

		private Int32 _FPR_CODIGOLOCAL;
        public Int32 FPR_CODIGOLOCAL { get { return _FPR_CODIGOLOCAL;  } set { if (object.Equals(value, _FPR_CODIGOLOCAL)) return;  _FPR_CODIGOLOCAL = value;  NotifyPropertyChanged("FPR_CODIGOLOCAL"); } } 

		private Nullable<decimal> _FPR_TOTALBASE;
        /// <summary>
        /// Decimal equality ignores scale: with 10.0 stored, assigning 10.00 compares equal, so the
        /// stored value keeps its single decimal place and no change is raised.
        /// </summary>
        public Nullable<decimal> FPR_TOTALBASE { get { return _FPR_TOTALBASE;  } set { if (object.Equals(value, _FPR_TOTALBASE)) return;  _FPR_TOTALBASE = value;  NotifyPropertyChanged("FPR_TOTALBASE"); } } 

		private Nullable<decimal> _FPR_TOTALDTO;
        public Nullable<decimal> FPR_TOTALDTO { get { return _FPR_TOTALDTO;  } set { if (object.Equals(value, _FPR_TOTALDTO)) return;  _FPR_TOTALDTO = value;  NotifyPropertyChanged("FPR_TOTALDTO"); } } 

		private Nullable<decimal> _FPR_TASADTO;
        public Nullable<decimal> FPR_TASADTO { get { return _FPR_TASADTO;  } set { if (object.Equals(value, _FPR_TASADTO)) return;  _FPR_TASADTO = value;  NotifyPropertyChanged("FPR_TASADTO"); } } 

		private decimal _FPR_IMPORTE;
        public decimal FPR_IMPORTE { get { return _FPR_IMPORTE;  } set { if (object.Equals(value, _FPR_IMPORTE)) return;  _FPR_IMPORTE = value;  NotifyPropertyChanged("FPR_IMPORTE"); } } 

		private decimal _FPR_TASARET;
        /// <summary>
        /// FPR_TASARET and FPR_RETENCION are set independently; the class does not derive either
        /// one from the other or from FPR_IMPORTE, so callers keep them consistent.
        /// </summary>
        public decimal FPR_TASARET { get { return _FPR_TASARET;  } set { if (object.Equals(value, _FPR_TASARET)) return;  _FPR_TASARET = value;  NotifyPropertyChanged("FPR_TASARET"); } } 

		private decimal _FPR_RETENCION;
        public decimal FPR_RETENCION { get { return _FPR_RETENCION;  } set { if (object.Equals(value, _FPR_RETENCION)) return;  _FPR_RETENCION = value;  NotifyPropertyChanged("FPR_RETENCION"); } } 

		private decimal _FPR_PORTES;
        public decimal FPR_PORTES { get { return _FPR_PORTES;  } set { if (object.Equals(value, _FPR_PORTES)) return;  _FPR_PORTES = value;  NotifyPropertyChanged("FPR_PORTES"); } } 

		private Nullable<decimal> _FPR_IMPORTEPENDIENTE;
        /// <summary>
        /// Unlike FPR_IMPORTE this amount may be null, which differs from 0: going from null to 0
        /// raises a notification.
        /// </summary>
        public Nullable<decimal> FPR_IMPORTEPENDIENTE { get { return _FPR_IMPORTEPENDIENTE;  } set { if (object.Equals(value, _FPR_IMPORTEPENDIENTE)) return;  _FPR_IMPORTEPENDIENTE = value;  NotifyPropertyChanged("FPR_IMPORTEPENDIENTE"); } } 

		private decimal _FPR_TOTALDTOSAPR;
        public decimal FPR_TOTALDTOSAPR { get { return _FPR_TOTALDTOSAPR;  } set { if (object.Equals(value, _FPR_TOTALDTOSAPR)) return;  _FPR_TOTALDTOSAPR = value;  NotifyPropertyChanged("FPR_TOTALDTOSAPR"); } } 

		private decimal _FPR_TOTALPORTESAPR;
        public decimal FPR_TOTALPORTESAPR { get { return _FPR_TOTALPORTESAPR;  } set { if (object.Equals(value, _FPR_TOTALPORTESAPR)) return;  _FPR_TOTALPORTESAPR = value;  NotifyPropertyChanged("FPR_TOTALPORTESAPR"); } } 

		private decimal _FPR_FACTORCONVERSION;
        /// <summary>
        /// Starts at 0 on a new instance and has no range check, so 0 or a negative factor is
        /// stored as given.
        /// </summary>
        public decimal FPR_FACTORCONVERSION { get { return _FPR_FACTORCONVERSION;  } set { if (object.Equals(value, _FPR_FACTORCONVERSION)) return;  _FPR_FACTORCONVERSION = value;  NotifyPropertyChanged("FPR_FACTORCONVERSION"); } } 

		private string _FPR_NUMEROFACTURAPROVEEDOR;
        /// <summary>
        /// String comparison here is ordinal and case-sensitive, so changing only letter case
        /// notifies, and null and the empty string count as different values.
        /// </summary>
        public string FPR_NUMEROFACTURAPROVEEDOR { get { return _FPR_NUMEROFACTURAPROVEEDOR;  } set { if (object.Equals(value, _FPR_NUMEROFACTURAPROVEEDOR)) return;  _FPR_NUMEROFACTURAPROVEEDOR = value;  NotifyPropertyChanged("FPR_NUMEROFACTURAPROVEEDOR"); } } 

		private string _FPR_OBSERVACIONES;
        public string FPR_OBSERVACIONES { get { return _FPR_OBSERVACIONES;  } set { if (object.Equals(value, _FPR_OBSERVACIONES)) return;  _FPR_OBSERVACIONES = value;  NotifyPropertyChanged("FPR_OBSERVACIONES"); } } 

		private DateTime _FPR_FECHAALTA;
        public DateTime FPR_FECHAALTA { get { return _FPR_FECHAALTA;  } set { if (object.Equals(value, _FPR_FECHAALTA)) return;  _FPR_FECHAALTA = value;  NotifyPropertyChanged("FPR_FECHAALTA"); } } 

		private DateTime _FPR_FECHAMODIFICACION;
        public DateTime FPR_FECHAMODIFICACION { get { return _FPR_FECHAMODIFICACION;  } set { if (object.Equals(value, _FPR_FECHAMODIFICACION)) return;  _FPR_FECHAMODIFICACION = value;  NotifyPropertyChanged("FPR_FECHAMODIFICACION"); } } 

		private Int32 _FPR_IDPROVEEDOR;
        public Int32 FPR_IDPROVEEDOR { get { return _FPR_IDPROVEEDOR;  } set { if (object.Equals(value, _FPR_IDPROVEEDOR)) return;  _FPR_IDPROVEEDOR = value;  NotifyPropertyChanged("FPR_IDPROVEEDOR"); } } 

		private Int32 _FPR_IDCUENTABANCOPROVEEDOR;
        /// <summary>
        /// Each reference is held as two separate integers, an id and its IDLOCAL counterpart. They
        /// are set and notified one at a time, so a listener can observe a moment when only one
        /// half has changed.
        /// </summary>
        public Int32 FPR_IDCUENTABANCOPROVEEDOR { get { return _FPR_IDCUENTABANCOPROVEEDOR;  } set { if (object.Equals(value, _FPR_IDCUENTABANCOPROVEEDOR)) return;  _FPR_IDCUENTABANCOPROVEEDOR = value;  NotifyPropertyChanged("FPR_IDCUENTABANCOPROVEEDOR"); } } 

		private Int32 _FPR_IDLOCALCUENTABANCOPROVEEDOR;
        public Int32 FPR_IDLOCALCUENTABANCOPROVEEDOR { get { return _FPR_IDLOCALCUENTABANCOPROVEEDOR;  } set { if (object.Equals(value, _FPR_IDLOCALCUENTABANCOPROVEEDOR)) return;  _FPR_IDLOCALCUENTABANCOPROVEEDOR = value;  NotifyPropertyChanged("FPR_IDLOCALCUENTABANCOPROVEEDOR"); } } 

		private Int32 _FPR_IDCUENTABANCOEMPRESA;
        public Int32 FPR_IDCUENTABANCOEMPRESA { get { return _FPR_IDCUENTABANCOEMPRESA;  } set { if (object.Equals(value, _FPR_IDCUENTABANCOEMPRESA)) return;  _FPR_IDCUENTABANCOEMPRESA = value;  NotifyPropertyChanged("FPR_IDCUENTABANCOEMPRESA"); } } 

		private Int32 _FPR_IDLOCALCUENTABANCOEMPRESA;
        public Int32 FPR_IDLOCALCUENTABANCOEMPRESA { get { return _FPR_IDLOCALCUENTABANCOEMPRESA;  } set { if (object.Equals(value, _FPR_IDLOCALCUENTABANCOEMPRESA)) return;  _FPR_IDLOCALCUENTABANCOEMPRESA = value;  NotifyPropertyChanged("FPR_IDLOCALCUENTABANCOEMPRESA"); } } 

		private Nullable<int> _FPR_IDOBRA;
        /// <summary>
        /// Both halves of this reference are nullable and nothing ties them together, so one can be
        /// null while the other holds a value.
        /// </summary>
        public Nullable<int> FPR_IDOBRA { get { return _FPR_IDOBRA;  } set { if (object.Equals(value, _FPR_IDOBRA)) return;  _FPR_IDOBRA = value;  NotifyPropertyChanged("FPR_IDOBRA"); } } 

		private Nullable<int> _FPR_IDLOCALOBRA;
        public Nullable<int> FPR_IDLOCALOBRA { get { return _FPR_IDLOCALOBRA;  } set { if (object.Equals(value, _FPR_IDLOCALOBRA)) return;  _FPR_IDLOCALOBRA = value;  NotifyPropertyChanged("FPR_IDLOCALOBRA"); } } 

		private Int32 _FPR_IDDIVISA;
        public Int32 FPR_IDDIVISA { get { return _FPR_IDDIVISA;  } set { if (object.Equals(value, _FPR_IDDIVISA)) return;  _FPR_IDDIVISA = value;  NotifyPropertyChanged("FPR_IDDIVISA"); } } 

		private Int32 _FPR_IDLOCALDIVISA;
        public Int32 FPR_IDLOCALDIVISA { get { return _FPR_IDLOCALDIVISA;  } set { if (object.Equals(value, _FPR_IDLOCALDIVISA)) return;  _FPR_IDLOCALDIVISA = value;  NotifyPropertyChanged("FPR_IDLOCALDIVISA"); } } 

		private int _idLetra;
        /// <summary>
        /// Notifies under the name "IdLetra", matching this property rather than the FPR_ naming
        /// used by the other properties; bindings must use that exact name.
        /// </summary>
        public int IdLetra { get { return _idLetra;  } set { if (object.Equals(value, _idLetra)) return;  _idLetra = value;  NotifyPropertyChanged("IdLetra"); } } 

		private Int32 _FPR_IDLOCALORIGEN;
        public Int32 FPR_IDLOCALORIGEN { get { return _FPR_IDLOCALORIGEN;  } set { if (object.Equals(value, _FPR_IDLOCALORIGEN)) return;  _FPR_IDLOCALORIGEN = value;  NotifyPropertyChanged("FPR_IDLOCALORIGEN"); } } 

		private Int32 _FPR_IDLOCAL;
        public Int32 FPR_IDLOCAL { get { return _FPR_IDLOCAL;  } set { if (object.Equals(value, _FPR_IDLOCAL)) return;  _FPR_IDLOCAL = value;  NotifyPropertyChanged("FPR_IDLOCAL"); } } 

		private Int32 _FPR_IDCREADOR;
        public Int32 FPR_IDCREADOR { get { return _FPR_IDCREADOR;  } set { if (object.Equals(value, _FPR_IDCREADOR)) return;  _FPR_IDCREADOR = value;  NotifyPropertyChanged("FPR_IDCREADOR"); } } 

		private Int32 _FPR_IDMODIFICADOR;
        public Int32 FPR_IDMODIFICADOR { get { return _FPR_IDMODIFICADOR;  } set { if (object.Equals(value, _FPR_IDMODIFICADOR)) return;  _FPR_IDMODIFICADOR = value;  NotifyPropertyChanged("FPR_IDMODIFICADOR"); } } 

		private string _FPR_CODIGOVISUALIZACION;
        public string FPR_CODIGOVISUALIZACION { get { return _FPR_CODIGOVISUALIZACION;  } set { if (object.Equals(value, _FPR_CODIGOVISUALIZACION)) return;  _FPR_CODIGOVISUALIZACION = value;  NotifyPropertyChanged("FPR_CODIGOVISUALIZACION"); } } 

					        /// <summary>
					        /// Adds nothing beyond the implicit base constructor call, so all state
					        /// comes from field defaults until properties are assigned.
					        /// </summary>
					        public FACTURAPR()
        {

        }
    }
}
