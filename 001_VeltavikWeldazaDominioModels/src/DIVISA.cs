/*
 * Keeps a named row with an optional decimal value, an optional integer display-decimals count,
 * two timestamps and integer references, and reports each real change by name through EntityBase.
 * The two Nullable members can hold null to mean no value. The int and DateTime members cannot:
 * they start at 0 and DateTime.MinValue.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class DIVISA: EntityBase
	{
		
		int _DIV_ID;
		public int DIV_ID
		{
			get
			{
				return _DIV_ID;
			}
			set
			{
				
				if (object.Equals(value, _DIV_ID)) return;
				_DIV_ID = value;
				NotifyPropertyChanged("DIV_ID");
			}
		}
		string _DIV_NOMBRE;
		public string DIV_NOMBRE
		{
			get
			{
				return _DIV_NOMBRE;
			}
			set
			{
				
				if (object.Equals(value, _DIV_NOMBRE)) return;
				_DIV_NOMBRE = value;
				NotifyPropertyChanged("DIV_NOMBRE");
			}
		}
		Nullable<decimal> _DIV_VALOR;
		public Nullable<decimal> DIV_VALOR
		{
			get
			{
				return _DIV_VALOR;
			}
			set
			{
				
				// Boxing an empty Nullable gives null, so assigning null over null returns early;
				// decimal equality ignores scale, so assigning 1.50 over 1.5 counts as unchanged
				// and keeps 1.5.
				if (object.Equals(value, _DIV_VALOR)) return;
				_DIV_VALOR = value;
				NotifyPropertyChanged("DIV_VALOR");
			}
		}
		Nullable<int> _DIV_DECIMALESVISUALIZACION;
		public Nullable<int> DIV_DECIMALESVISUALIZACION
		{
			get
			{
				return _DIV_DECIMALESVISUALIZACION;
			}
			set
			{
				
				// No range check: a negative or very large count is stored and notified exactly as
				// given.
				if (object.Equals(value, _DIV_DECIMALESVISUALIZACION)) return;
				_DIV_DECIMALESVISUALIZACION = value;
				NotifyPropertyChanged("DIV_DECIMALESVISUALIZACION");
			}
		}
		int _DIV_IDLOCAL;
		public int DIV_IDLOCAL
		{
			get
			{
				return _DIV_IDLOCAL;
			}
			set
			{
				
				if (object.Equals(value, _DIV_IDLOCAL)) return;
				_DIV_IDLOCAL = value;
				NotifyPropertyChanged("DIV_IDLOCAL");
			}
		}
		System.DateTime _DIV_FECHAALTA;
		public System.DateTime DIV_FECHAALTA
		{
			get
			{
				return _DIV_FECHAALTA;
			}
			set
			{
				
				if (object.Equals(value, _DIV_FECHAALTA)) return;
				_DIV_FECHAALTA = value;
				NotifyPropertyChanged("DIV_FECHAALTA");
			}
		}
		/// <summary>
		/// The two timestamps are set independently; changing other properties never updates
		/// DIV_FECHAMODIFICACION here.
		/// </summary>
		System.DateTime _DIV_FECHAMODIFICACION;
		public System.DateTime DIV_FECHAMODIFICACION
		{
			get
			{
				return _DIV_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _DIV_FECHAMODIFICACION)) return;
				_DIV_FECHAMODIFICACION = value;
				NotifyPropertyChanged("DIV_FECHAMODIFICACION");
			}
		}
		int _DIV_IDCREADOR;
		public int DIV_IDCREADOR
		{
			get
			{
				return _DIV_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _DIV_IDCREADOR)) return;
				_DIV_IDCREADOR = value;
				NotifyPropertyChanged("DIV_IDCREADOR");
			}
		}
		int _DIV_IDMODIFICADOR;
		public int DIV_IDMODIFICADOR
		{
			get
			{
				return _DIV_IDMODIFICADOR;
			}
			set
			{
				
				if (object.Equals(value, _DIV_IDMODIFICADOR)) return;
				_DIV_IDMODIFICADOR = value;
				NotifyPropertyChanged("DIV_IDMODIFICADOR");
			}
		}
	}
}
