/*
 * Holds a payment reference (PGR_IDPAGO with PGR_IDLOCALPAGO) and a PGR_IDREMESA reference with
 * its PGR_IDLOCALREMESA, together with amounts, dates and a string flag, as a change-notifying
 * entity. Both decimals are nullable, as are two of the dates, so null stays distinct from 0 or
 * DateTime.MinValue. Each setter writes only a changed value and then raises the inherited
 * NotifyPropertyChanged with the property's name.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class PAGO_REMESA : EntityBase
    {
		#region Primitive Properties

		private int _PGR_ID;
		public int PGR_ID
		{
			get { return _PGR_ID; }
			set
			{
				if (Equals(value, _PGR_ID)) return;
				_PGR_ID = value;
				NotifyPropertyChanged("PGR_ID");
			}
		}
		/// <summary>
		/// The default is null. An amount of 0 is a separate stored value, and moving between null
		/// and 0 in either direction raises a notification.
		/// </summary>
		private decimal? _PGR_IMPORTE;
		public decimal? PGR_IMPORTE
		{
			get { return _PGR_IMPORTE; }
			set
			{
				if (Equals(value, _PGR_IMPORTE)) return;
				_PGR_IMPORTE = value;
				NotifyPropertyChanged("PGR_IMPORTE");
			}
		}
		private decimal? _PGR_GASTO;
		public decimal? PGR_GASTO
		{
			get { return _PGR_GASTO; }
			set
			{
				if (Equals(value, _PGR_GASTO)) return;
				_PGR_GASTO = value;
				NotifyPropertyChanged("PGR_GASTO");
			}
		}
		/// <summary>
		/// The flag string is not validated. A change in letter case alone counts as a new value
		/// and notifies.
		/// </summary>
		private string _PGR_PUNTEADA;
		public string PGR_PUNTEADA
		{
			get { return _PGR_PUNTEADA; }
			set
			{
				if (Equals(value, _PGR_PUNTEADA)) return;
				_PGR_PUNTEADA = value;
				NotifyPropertyChanged("PGR_PUNTEADA");
			}
		}
		/// <summary>
		/// This date is non-nullable, unlike the next two. If never set, it reads
		/// DateTime.MinValue, while PGR_FECHADEVOLUCION and PGR_FECHAALTADEVOLUCION read null.
		/// </summary>
		private DateTime _PGR_FECHAREMESA;
		public DateTime PGR_FECHAREMESA
		{
			get { return _PGR_FECHAREMESA; }
			set
			{
				if (Equals(value, _PGR_FECHAREMESA)) return;
				_PGR_FECHAREMESA = value;
				NotifyPropertyChanged("PGR_FECHAREMESA");
			}
		}
		/// <summary>
		/// The two nullable dates are independent: setting one neither sets nor clears the other.
		/// When both the old and new values are present, Equals compares ticks only, so a new Kind
		/// alone is ignored.
		/// </summary>
		private DateTime? _PGR_FECHADEVOLUCION;
		public DateTime? PGR_FECHADEVOLUCION
		{
			get { return _PGR_FECHADEVOLUCION; }
			set
			{
				if (Equals(value, _PGR_FECHADEVOLUCION)) return;
				_PGR_FECHADEVOLUCION = value;
				NotifyPropertyChanged("PGR_FECHADEVOLUCION");
			}
		}
		private DateTime? _PGR_FECHAALTADEVOLUCION;
		public DateTime? PGR_FECHAALTADEVOLUCION
		{
			get { return _PGR_FECHAALTADEVOLUCION; }
			set
			{
				if (Equals(value, _PGR_FECHAALTADEVOLUCION)) return;
				_PGR_FECHAALTADEVOLUCION = value;
				NotifyPropertyChanged("PGR_FECHAALTADEVOLUCION");
			}
		}
		private DateTime _PGR_FECHAALTA;
		public DateTime PGR_FECHAALTA
		{
			get { return _PGR_FECHAALTA; }
			set
			{
				if (Equals(value, _PGR_FECHAALTA)) return;
				_PGR_FECHAALTA = value;
				NotifyPropertyChanged("PGR_FECHAALTA");
			}
		}
		private DateTime _PGR_FECHAMODIFICACION;
		public DateTime PGR_FECHAMODIFICACION
		{
			get { return _PGR_FECHAMODIFICACION; }
			set
			{
				if (Equals(value, _PGR_FECHAMODIFICACION)) return;
				_PGR_FECHAMODIFICACION = value;
				NotifyPropertyChanged("PGR_FECHAMODIFICACION");
			}
		}
		private int _PGR_IDPAGO;
		public int PGR_IDPAGO
		{
			get { return _PGR_IDPAGO; }
			set
			{
				if (Equals(value, _PGR_IDPAGO)) return;
				_PGR_IDPAGO = value;
				NotifyPropertyChanged("PGR_IDPAGO");
			}
		}
		private int _PGR_IDLOCALPAGO;
		public int PGR_IDLOCALPAGO
		{
			get { return _PGR_IDLOCALPAGO; }
			set
			{
				if (Equals(value, _PGR_IDLOCALPAGO)) return;
				_PGR_IDLOCALPAGO = value;
				NotifyPropertyChanged("PGR_IDLOCALPAGO");
			}
		}
		/// <summary>
		/// PGR_IDREMESA and PGR_IDLOCALREMESA are set separately. Nothing here keeps them in step
		/// or checks the pair against a stored record.
		/// </summary>
		private int _PGR_IDREMESA;
		public int PGR_IDREMESA
		{
			get { return _PGR_IDREMESA; }
			set
			{
				if (Equals(value, _PGR_IDREMESA)) return;
				_PGR_IDREMESA = value;
				NotifyPropertyChanged("PGR_IDREMESA");
			}
		}
		private int _PGR_IDLOCALREMESA;
		public int PGR_IDLOCALREMESA
		{
			get { return _PGR_IDLOCALREMESA; }
			set
			{
				if (Equals(value, _PGR_IDLOCALREMESA)) return;
				_PGR_IDLOCALREMESA = value;
				NotifyPropertyChanged("PGR_IDLOCALREMESA");
			}
		}
		private int _PGR_IDLOCAL;
		public int PGR_IDLOCAL
		{
			get { return _PGR_IDLOCAL; }
			set
			{
				if (Equals(value, _PGR_IDLOCAL)) return;
				_PGR_IDLOCAL = value;
				NotifyPropertyChanged("PGR_IDLOCAL");
			}
		}
		private int _PGR_IDCREADOR;
		public int PGR_IDCREADOR
		{
			get { return _PGR_IDCREADOR; }
			set
			{
				if (Equals(value, _PGR_IDCREADOR)) return;
				_PGR_IDCREADOR = value;
				NotifyPropertyChanged("PGR_IDCREADOR");
			}
		}
		private int _PGR_IDMODIFICADOR;
		public int PGR_IDMODIFICADOR
		{
			get { return _PGR_IDMODIFICADOR; }
			set
			{
				if (Equals(value, _PGR_IDMODIFICADOR)) return;
				_PGR_IDMODIFICADOR = value;
				// The assignment comes before NotifyPropertyChanged, so a handler that reads
				// PGR_IDMODIFICADOR sees the new id.
				NotifyPropertyChanged("PGR_IDMODIFICADOR");
			}
		}


		#endregion
	}
}
