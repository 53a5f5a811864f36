/*
 * Keeps one row of price data as a change-notifying entity of fifteen properties, each backed by a
 * private field. Every setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and then call the inherited NotifyPropertyChanged with the
 * property's name, so handlers already see the new value. No property validates its input or
 * derives anything from another.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
	/// <summary>
	/// EntityBase from TrackableEntities.Client supplies NotifyPropertyChanged. No constructor is
	/// shown, so each int and decimal starts at 0, each string at null and each DateTime at
	/// DateTime.MinValue.
	/// </summary>
	public class ORDEN_PRECIOS : EntityBase
	{
		#region Primitive Properties

		private int _OPR_ID;
		public int OPR_ID
		{
			get { return _OPR_ID; }
			set
			{
				// This is the static object.Equals, so decimals are compared by numeric value.
				// With 1.0 stored, setting 1.00 returns early and the stored scale stays 1.0.
				if (Equals(value, _OPR_ID)) return;
				_OPR_ID = value;
				// The literal must match the property name. If the property is renamed without it,
				// notifications will name a property that no longer exists.
				NotifyPropertyChanged("OPR_ID");
			}
		}
		private decimal _OPR_NUMPALABRAS;
		public decimal OPR_NUMPALABRAS
		{
			get { return _OPR_NUMPALABRAS; }
			set
			{
				if (Equals(value, _OPR_NUMPALABRAS)) return;
				_OPR_NUMPALABRAS = value;
				NotifyPropertyChanged("OPR_NUMPALABRAS");
			}
		}
		private decimal _OPR_PRECIO;
		public decimal OPR_PRECIO
		{
			get { return _OPR_PRECIO; }
			set
			{
				if (Equals(value, _OPR_PRECIO)) return;
				_OPR_PRECIO = value;
				NotifyPropertyChanged("OPR_PRECIO");
			}
		}
		private decimal _OPR_NUMPALABRASADIC;
		public decimal OPR_NUMPALABRASADIC
		{
			get { return _OPR_NUMPALABRASADIC; }
			set
			{
				if (Equals(value, _OPR_NUMPALABRASADIC)) return;
				_OPR_NUMPALABRASADIC = value;
				NotifyPropertyChanged("OPR_NUMPALABRASADIC");
			}
		}
		private decimal _OPR_PRECIOADIC;
		public decimal OPR_PRECIOADIC
		{
			get { return _OPR_PRECIOADIC; }
			set
			{
				if (Equals(value, _OPR_PRECIOADIC)) return;
				_OPR_PRECIOADIC = value;
				NotifyPropertyChanged("OPR_PRECIOADIC");
			}
		}
		private decimal _OPR_PRECIOFUERALIMITE;
		public decimal OPR_PRECIOFUERALIMITE
		{
			get { return _OPR_PRECIOFUERALIMITE; }
			set
			{
				if (Equals(value, _OPR_PRECIOFUERALIMITE)) return;
				_OPR_PRECIOFUERALIMITE = value;
				NotifyPropertyChanged("OPR_PRECIOFUERALIMITE");
			}
		}
		/// <summary>
		/// Flags are plain strings: null, empty or any text is stored. The comparison is ordinal
		/// and case-sensitive, so "s" replacing "S" counts as a change.
		/// </summary>
		private string _OPR_ESPRECIOFUERATODOS;
		public string OPR_ESPRECIOFUERATODOS
		{
			get { return _OPR_ESPRECIOFUERATODOS; }
			set
			{
				if (Equals(value, _OPR_ESPRECIOFUERATODOS)) return;
				_OPR_ESPRECIOFUERATODOS = value;
				NotifyPropertyChanged("OPR_ESPRECIOFUERATODOS");
			}
		}
		private string _OPR_ESFESTIVO;
		public string OPR_ESFESTIVO
		{
			get { return _OPR_ESFESTIVO; }
			set
			{
				if (Equals(value, _OPR_ESFESTIVO)) return;
				_OPR_ESFESTIVO = value;
				NotifyPropertyChanged("OPR_ESFESTIVO");
			}
		}
		/// <summary>
		/// DateTime equality compares ticks only. A value that differs from the stored one only in
		/// Kind is not stored, so the old Kind stays.
		/// </summary>
		private DateTime _OPR_FECHAALTA;
		public DateTime OPR_FECHAALTA
		{
			get { return _OPR_FECHAALTA; }
			set
			{
				if (Equals(value, _OPR_FECHAALTA)) return;
				_OPR_FECHAALTA = value;
				NotifyPropertyChanged("OPR_FECHAALTA");
			}
		}
		private DateTime _OPR_FECHAMODIFICACION;
		public DateTime OPR_FECHAMODIFICACION
		{
			get { return _OPR_FECHAMODIFICACION; }
			set
			{
				if (Equals(value, _OPR_FECHAMODIFICACION)) return;
				_OPR_FECHAMODIFICACION = value;
				NotifyPropertyChanged("OPR_FECHAMODIFICACION");
			}
		}
		/// <summary>
		/// These ints are stored exactly as given. Nothing checks that they refer to an existing
		/// row, and 0 is both the default and a value that can be stored.
		/// </summary>
		private int _OPR_IDARTICULO;
		public int OPR_IDARTICULO
		{
			get { return _OPR_IDARTICULO; }
			set
			{
				if (Equals(value, _OPR_IDARTICULO)) return;
				_OPR_IDARTICULO = value;
				NotifyPropertyChanged("OPR_IDARTICULO");
			}
		}
		private int _OPR_IDPROVEEDOR;
		public int OPR_IDPROVEEDOR
		{
			get { return _OPR_IDPROVEEDOR; }
			set
			{
				if (Equals(value, _OPR_IDPROVEEDOR)) return;
				_OPR_IDPROVEEDOR = value;
				NotifyPropertyChanged("OPR_IDPROVEEDOR");
			}
		}
		private int _OPR_IDLOCAL;
		public int OPR_IDLOCAL
		{
			get { return _OPR_IDLOCAL; }
			set
			{
				if (Equals(value, _OPR_IDLOCAL)) return;
				_OPR_IDLOCAL = value;
				NotifyPropertyChanged("OPR_IDLOCAL");
			}
		}
		private int _OPR_IDCREADOR;
		public int OPR_IDCREADOR
		{
			get { return _OPR_IDCREADOR; }
			set
			{
				if (Equals(value, _OPR_IDCREADOR)) return;
				_OPR_IDCREADOR = value;
				NotifyPropertyChanged("OPR_IDCREADOR");
			}
		}
		private int _OPR_IDMODIFICADOR;
		public int OPR_IDMODIFICADOR
		{
			get { return _OPR_IDMODIFICADOR; }
			set
			{
				if (Equals(value, _OPR_IDMODIFICADOR)) return;
				_OPR_IDMODIFICADOR = value;
				NotifyPropertyChanged("OPR_IDMODIFICADOR");
			}
		}


		#endregion
	}
}
