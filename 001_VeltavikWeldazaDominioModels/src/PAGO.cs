/*
 * Represents a payment record as a change-notifying entity whose properties each wrap a private
 * field. A setter writes a value only when object.Equals says it differs from the stored one. It
 * then raises the inherited NotifyPropertyChanged with the property's name, so listeners never run
 * before the field holds the new value. Amounts are decimals, two of them nullable; flags are
 * strings; references are ints. Three of those references are paired with a matching IDLOCAL int.
 * Nothing is computed across fields: for example, PAG_PENDIENTE is never derived from PAG_IMPORTE
 * here.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// With no constructor, non-nullable fields start at 0 or DateTime.MinValue, and the nullable
    /// and string fields start at null.
    /// </summary>
    public class PAGO : EntityBase
    {
		#region Primitive Properties

		private int _PAG_ID;
		public int PAG_ID
		{
			get { return _PAG_ID; }
			set
			{
				// The early return matters to anything that listens to PropertyChanged, such as a
				// change tracker: assigning an unchanged value again raises no event.
				if (Equals(value, _PAG_ID)) return;
				_PAG_ID = value;
				NotifyPropertyChanged("PAG_ID");
			}
		}
		/// <summary>
		/// This date is non-nullable, so an unset date reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _PAG_FECHAVENCIMIENTO;
		public DateTime PAG_FECHAVENCIMIENTO
		{
			get { return _PAG_FECHAVENCIMIENTO; }
			set
			{
				if (Equals(value, _PAG_FECHAVENCIMIENTO)) return;
				_PAG_FECHAVENCIMIENTO = value;
				NotifyPropertyChanged("PAG_FECHAVENCIMIENTO");
			}
		}
		private DateTime _PAG_FECHAREMESA;
		public DateTime PAG_FECHAREMESA
		{
			get { return _PAG_FECHAREMESA; }
			set
			{
				if (Equals(value, _PAG_FECHAREMESA)) return;
				_PAG_FECHAREMESA = value;
				NotifyPropertyChanged("PAG_FECHAREMESA");
			}
		}
		/// <summary>
		/// The four amounts from here on are independent decimals. Setting PAG_IMPORTE to 100
		/// leaves PAG_PENDIENTE, PAG_ANULADO and PAG_DEVUELTO as they were, because this class
		/// keeps no balance between them.
		/// </summary>
		private decimal _PAG_IMPORTE;
		public decimal PAG_IMPORTE
		{
			get { return _PAG_IMPORTE; }
			set
			{
				if (Equals(value, _PAG_IMPORTE)) return;
				_PAG_IMPORTE = value;
				NotifyPropertyChanged("PAG_IMPORTE");
			}
		}
		private decimal _PAG_PENDIENTE;
		public decimal PAG_PENDIENTE
		{
			get { return _PAG_PENDIENTE; }
			set
			{
				if (Equals(value, _PAG_PENDIENTE)) return;
				_PAG_PENDIENTE = value;
				NotifyPropertyChanged("PAG_PENDIENTE");
			}
		}
		private decimal _PAG_ANULADO;
		public decimal PAG_ANULADO
		{
			get { return _PAG_ANULADO; }
			set
			{
				if (Equals(value, _PAG_ANULADO)) return;
				_PAG_ANULADO = value;
				NotifyPropertyChanged("PAG_ANULADO");
			}
		}
		private decimal _PAG_DEVUELTO;
		public decimal PAG_DEVUELTO
		{
			get { return _PAG_DEVUELTO; }
			set
			{
				if (Equals(value, _PAG_DEVUELTO)) return;
				_PAG_DEVUELTO = value;
				NotifyPropertyChanged("PAG_DEVUELTO");
			}
		}
		/// <summary>
		/// This amount is nullable. Equals(null, null) is true, so clearing an already-null value
		/// raises nothing. Going from 0 to null does notify, because a boxed 0 is not equal to
		/// null.
		/// </summary>
		private decimal? _PAG_TASAGASTO;
		public decimal? PAG_TASAGASTO
		{
			get { return _PAG_TASAGASTO; }
			set
			{
				if (Equals(value, _PAG_TASAGASTO)) return;
				_PAG_TASAGASTO = value;
				NotifyPropertyChanged("PAG_TASAGASTO");
			}
		}
		private decimal? _PAG_GASTO;
		public decimal? PAG_GASTO
		{
			get { return _PAG_GASTO; }
			set
			{
				if (Equals(value, _PAG_GASTO)) return;
				_PAG_GASTO = value;
				NotifyPropertyChanged("PAG_GASTO");
			}
		}
		/// <summary>
		/// The flag is held as a string. Any value, null included, is accepted, and only an
		/// ordinal, case-sensitive difference counts as a change.
		/// </summary>
		private string _PAG_ESGASTO;
		public string PAG_ESGASTO
		{
			get { return _PAG_ESGASTO; }
			set
			{
				if (Equals(value, _PAG_ESGASTO)) return;
				_PAG_ESGASTO = value;
				NotifyPropertyChanged("PAG_ESGASTO");
			}
		}
		private string _PAG_ESTAENCARTERA;
		public string PAG_ESTAENCARTERA
		{
			get { return _PAG_ESTAENCARTERA; }
			set
			{
				if (Equals(value, _PAG_ESTAENCARTERA)) return;
				_PAG_ESTAENCARTERA = value;
				NotifyPropertyChanged("PAG_ESTAENCARTERA");
			}
		}
		/// <summary>
		/// The text is stored as given, with no trimming or length check. Null and an empty string
		/// count as different values, so switching between them notifies.
		/// </summary>
		private string _PAG_REFERENCIA;
		public string PAG_REFERENCIA
		{
			get { return _PAG_REFERENCIA; }
			set
			{
				if (Equals(value, _PAG_REFERENCIA)) return;
				_PAG_REFERENCIA = value;
				NotifyPropertyChanged("PAG_REFERENCIA");
			}
		}
		private DateTime _PAG_FECHAALTA;
		public DateTime PAG_FECHAALTA
		{
			get { return _PAG_FECHAALTA; }
			set
			{
				if (Equals(value, _PAG_FECHAALTA)) return;
				_PAG_FECHAALTA = value;
				NotifyPropertyChanged("PAG_FECHAALTA");
			}
		}
		private DateTime _PAG_FECHAMODIFICACION;
		public DateTime PAG_FECHAMODIFICACION
		{
			get { return _PAG_FECHAMODIFICACION; }
			set
			{
				if (Equals(value, _PAG_FECHAMODIFICACION)) return;
				_PAG_FECHAMODIFICACION = value;
				NotifyPropertyChanged("PAG_FECHAMODIFICACION");
			}
		}
		private int _PAG_IDFORMAPAGO;
		public int PAG_IDFORMAPAGO
		{
			get { return _PAG_IDFORMAPAGO; }
			set
			{
				if (Equals(value, _PAG_IDFORMAPAGO)) return;
				_PAG_IDFORMAPAGO = value;
				NotifyPropertyChanged("PAG_IDFORMAPAGO");
			}
		}
		private int _PAG_IDMODOPAGO;
		public int PAG_IDMODOPAGO
		{
			get { return _PAG_IDMODOPAGO; }
			set
			{
				if (Equals(value, _PAG_IDMODOPAGO)) return;
				_PAG_IDMODOPAGO = value;
				NotifyPropertyChanged("PAG_IDMODOPAGO");
			}
		}
		private int _PAG_IDREMESA;
		public int PAG_IDREMESA
		{
			get { return _PAG_IDREMESA; }
			set
			{
				if (Equals(value, _PAG_IDREMESA)) return;
				_PAG_IDREMESA = value;
				NotifyPropertyChanged("PAG_IDREMESA");
			}
		}
		private int _PAG_IDPROVEEDOR;
		public int PAG_IDPROVEEDOR
		{
			get { return _PAG_IDPROVEEDOR; }
			set
			{
				if (Equals(value, _PAG_IDPROVEEDOR)) return;
				_PAG_IDPROVEEDOR = value;
				NotifyPropertyChanged("PAG_IDPROVEEDOR");
			}
		}
		private int _PAG_IDDIVISA;
		public int PAG_IDDIVISA
		{
			get { return _PAG_IDDIVISA; }
			set
			{
				if (Equals(value, _PAG_IDDIVISA)) return;
				_PAG_IDDIVISA = value;
				NotifyPropertyChanged("PAG_IDDIVISA");
			}
		}
		/// <summary>
		/// PAG_IDDIVISA and this field have separate setters. Changing one never updates the other,
		/// and each raises its own notification.
		/// </summary>
		private int _PAG_IDLOCALDIVISA;
		public int PAG_IDLOCALDIVISA
		{
			get { return _PAG_IDLOCALDIVISA; }
			set
			{
				if (Equals(value, _PAG_IDLOCALDIVISA)) return;
				_PAG_IDLOCALDIVISA = value;
				NotifyPropertyChanged("PAG_IDLOCALDIVISA");
			}
		}
		private int _PAG_IDLOCALORIGEN;
		public int PAG_IDLOCALORIGEN
		{
			get { return _PAG_IDLOCALORIGEN; }
			set
			{
				if (Equals(value, _PAG_IDLOCALORIGEN)) return;
				_PAG_IDLOCALORIGEN = value;
				NotifyPropertyChanged("PAG_IDLOCALORIGEN");
			}
		}
		private int _PAG_IDLOCAL;
		public int PAG_IDLOCAL
		{
			get { return _PAG_IDLOCAL; }
			set
			{
				if (Equals(value, _PAG_IDLOCAL)) return;
				_PAG_IDLOCAL = value;
				NotifyPropertyChanged("PAG_IDLOCAL");
			}
		}
		private int _PAG_IDCREADOR;
		public int PAG_IDCREADOR
		{
			get { return _PAG_IDCREADOR; }
			set
			{
				if (Equals(value, _PAG_IDCREADOR)) return;
				_PAG_IDCREADOR = value;
				NotifyPropertyChanged("PAG_IDCREADOR");
			}
		}
		private int _PAG_IDMODIFICADOR;
		public int PAG_IDMODIFICADOR
		{
			get { return _PAG_IDMODIFICADOR; }
			set
			{
				if (Equals(value, _PAG_IDMODIFICADOR)) return;
				_PAG_IDMODIFICADOR = value;
				NotifyPropertyChanged("PAG_IDMODIFICADOR");
			}
		}
		private int _PAG_IDCUENTABANCOEMPRESA;
		public int PAG_IDCUENTABANCOEMPRESA
		{
			get { return _PAG_IDCUENTABANCOEMPRESA; }
			set
			{
				if (Equals(value, _PAG_IDCUENTABANCOEMPRESA)) return;
				_PAG_IDCUENTABANCOEMPRESA = value;
				NotifyPropertyChanged("PAG_IDCUENTABANCOEMPRESA");
			}
		}
		private int _PAG_IDLOCALCUENTABANCOEMPRESA;
		public int PAG_IDLOCALCUENTABANCOEMPRESA
		{
			get { return _PAG_IDLOCALCUENTABANCOEMPRESA; }
			set
			{
				if (Equals(value, _PAG_IDLOCALCUENTABANCOEMPRESA)) return;
				_PAG_IDLOCALCUENTABANCOEMPRESA = value;
				NotifyPropertyChanged("PAG_IDLOCALCUENTABANCOEMPRESA");
			}
		}
		/// <summary>
		/// Like PAG_IDCUENTABANCOEMPRESA, this reference is an id plus its IDLOCAL field. Nothing
		/// checks that both halves are set or that they agree.
		/// </summary>
		private int _PAG_IDCUENTABANCOPROVEEDOR;
		public int PAG_IDCUENTABANCOPROVEEDOR
		{
			get { return _PAG_IDCUENTABANCOPROVEEDOR; }
			set
			{
				if (Equals(value, _PAG_IDCUENTABANCOPROVEEDOR)) return;
				_PAG_IDCUENTABANCOPROVEEDOR = value;
				NotifyPropertyChanged("PAG_IDCUENTABANCOPROVEEDOR");
			}
		}
		private int _PAG_IDLOCALCUENTABANCOPROVEEDOR;
		public int PAG_IDLOCALCUENTABANCOPROVEEDOR
		{
			get { return _PAG_IDLOCALCUENTABANCOPROVEEDOR; }
			set
			{
				if (Equals(value, _PAG_IDLOCALCUENTABANCOPROVEEDOR)) return;
				_PAG_IDLOCALCUENTABANCOPROVEEDOR = value;
				// Like every other setter, this one notifies with a literal name that has to be
				// edited together with the property name.
				NotifyPropertyChanged("PAG_IDLOCALCUENTABANCOPROVEEDOR");
			}
		}


		#endregion
	}
}
