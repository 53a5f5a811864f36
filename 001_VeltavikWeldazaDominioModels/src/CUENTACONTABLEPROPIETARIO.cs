/*
 * Holds one row of integer keys, two strings and two timestamps as a change-notifying entity
 * derived from EntityBase. Every property uses the same setter: it compares the incoming value
 * with its backing field through object.Equals, returns early when they match, and otherwise
 * stores the value and calls the inherited NotifyPropertyChanged with the property's own name. No
 * property reads or updates another, so they can be assigned in any order. Nothing checks ranges
 * or nulls.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class CUENTACONTABLEPROPIETARIO: EntityBase
	{
		
		int _CCP_ID;
		public int CCP_ID
		{
			get
			{
				return _CCP_ID;
			}
			set
			{
				
				// object.Equals boxes both ints and compares their values, so assigning the
				// current value raises no notification; for example, setting 0 on a fresh instance
				// does nothing.
				if (object.Equals(value, _CCP_ID)) return;
				_CCP_ID = value;
				// The literal must match the property name exactly; if the property is renamed and
				// this string is not, listeners keep waiting for a name that is never raised.
				NotifyPropertyChanged("CCP_ID");
			}
		}
		int _CCP_TIPO;
		public int CCP_TIPO
		{
			get
			{
				return _CCP_TIPO;
			}
			set
			{
				
				if (object.Equals(value, _CCP_TIPO)) return;
				_CCP_TIPO = value;
				NotifyPropertyChanged("CCP_TIPO");
			}
		}
		string _CCP_CUENTA;
		public string CCP_CUENTA
		{
			get
			{
				return _CCP_CUENTA;
			}
			set
			{
				
				// string compares contents, so a different string instance with the same text
				// counts as unchanged, while null and an empty string count as different and do
				// notify.
				if (object.Equals(value, _CCP_CUENTA)) return;
				_CCP_CUENTA = value;
				NotifyPropertyChanged("CCP_CUENTA");
			}
		}
		string _CCP_CUENTARETENCION;
		public string CCP_CUENTARETENCION
		{
			get
			{
				return _CCP_CUENTARETENCION;
			}
			set
			{
				
				if (object.Equals(value, _CCP_CUENTARETENCION)) return;
				_CCP_CUENTARETENCION = value;
				NotifyPropertyChanged("CCP_CUENTARETENCION");
			}
		}
		System.DateTime _CCP_FECHAALTA;
		public System.DateTime CCP_FECHAALTA
		{
			get
			{
				return _CCP_FECHAALTA;
			}
			set
			{
				
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind is treated as unchanged and the stored Kind stays; an unset field
				// holds DateTime.MinValue.
				if (object.Equals(value, _CCP_FECHAALTA)) return;
				_CCP_FECHAALTA = value;
				NotifyPropertyChanged("CCP_FECHAALTA");
			}
		}
		System.DateTime _CCP_FECHAMODIFICACION;
		public System.DateTime CCP_FECHAMODIFICACION
		{
			get
			{
				return _CCP_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _CCP_FECHAMODIFICACION)) return;
				_CCP_FECHAMODIFICACION = value;
				NotifyPropertyChanged("CCP_FECHAMODIFICACION");
			}
		}
		int _CCP_IDPROPIETARIO;
		public int CCP_IDPROPIETARIO
		{
			get
			{
				return _CCP_IDPROPIETARIO;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDPROPIETARIO)) return;
				_CCP_IDPROPIETARIO = value;
				NotifyPropertyChanged("CCP_IDPROPIETARIO");
			}
		}
		int _CCP_IDLOCALPROPIETARIO;
		public int CCP_IDLOCALPROPIETARIO
		{
			get
			{
				return _CCP_IDLOCALPROPIETARIO;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDLOCALPROPIETARIO)) return;
				_CCP_IDLOCALPROPIETARIO = value;
				NotifyPropertyChanged("CCP_IDLOCALPROPIETARIO");
			}
		}
		int _CCP_IDEMPRESA;
		public int CCP_IDEMPRESA
		{
			get
			{
				return _CCP_IDEMPRESA;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDEMPRESA)) return;
				_CCP_IDEMPRESA = value;
				NotifyPropertyChanged("CCP_IDEMPRESA");
			}
		}
		int _CCP_IDLOCAL;
		public int CCP_IDLOCAL
		{
			get
			{
				return _CCP_IDLOCAL;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDLOCAL)) return;
				_CCP_IDLOCAL = value;
				NotifyPropertyChanged("CCP_IDLOCAL");
			}
		}
		int _CCP_IDCREADOR;
		public int CCP_IDCREADOR
		{
			get
			{
				return _CCP_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDCREADOR)) return;
				_CCP_IDCREADOR = value;
				NotifyPropertyChanged("CCP_IDCREADOR");
			}
		}
		int _CCP_IDMODIFICADOR;
		public int CCP_IDMODIFICADOR
		{
			get
			{
				return _CCP_IDMODIFICADOR;
			}
			set
			{
				
				if (object.Equals(value, _CCP_IDMODIFICADOR)) return;
				_CCP_IDMODIFICADOR = value;
				NotifyPropertyChanged("CCP_IDMODIFICADOR");
			}
		}
	}
}
