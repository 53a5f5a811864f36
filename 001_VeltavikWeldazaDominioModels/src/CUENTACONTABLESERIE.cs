/*
 * Stores a row of integer references and two timestamps as an EntityBase entity whose setters skip
 * values equal to the current one and report real changes by property name through
 * NotifyPropertyChanged. The properties are independent, so any order of assignment leads to the
 * same state.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class CUENTACONTABLESERIE: EntityBase
	{
		
		int _CCS_ID;
		public int CCS_ID
		{
			get
			{
				return _CCS_ID;
			}
			set
			{
				
				if (object.Equals(value, _CCS_ID)) return;
				_CCS_ID = value;
				NotifyPropertyChanged("CCS_ID");
			}
		}
		System.DateTime _CCS_FECHAALTA;
		public System.DateTime CCS_FECHAALTA
		{
			get
			{
				return _CCS_FECHAALTA;
			}
			set
			{
				
				if (object.Equals(value, _CCS_FECHAALTA)) return;
				_CCS_FECHAALTA = value;
				NotifyPropertyChanged("CCS_FECHAALTA");
			}
		}
		System.DateTime _CCS_FECHAMODIFICACION;
		public System.DateTime CCS_FECHAMODIFICACION
		{
			get
			{
				return _CCS_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _CCS_FECHAMODIFICACION)) return;
				_CCS_FECHAMODIFICACION = value;
				NotifyPropertyChanged("CCS_FECHAMODIFICACION");
			}
		}
		int _CCS_IDCUENTACONTABLE;
		public int CCS_IDCUENTACONTABLE
		{
			get
			{
				return _CCS_IDCUENTACONTABLE;
			}
			set
			{
				
				if (object.Equals(value, _CCS_IDCUENTACONTABLE)) return;
				_CCS_IDCUENTACONTABLE = value;
				NotifyPropertyChanged("CCS_IDCUENTACONTABLE");
			}
		}
		int _CCS_IDCUENTACONTABLENUEVA;
		public int CCS_IDCUENTACONTABLENUEVA
		{
			get
			{
				return _CCS_IDCUENTACONTABLENUEVA;
			}
			set
			{
				
				// Nothing ties CCS_IDCUENTACONTABLENUEVA to CCS_IDCUENTACONTABLE; the two may be
				// equal or both zero, and each raises its own notification.
				if (object.Equals(value, _CCS_IDCUENTACONTABLENUEVA)) return;
				_CCS_IDCUENTACONTABLENUEVA = value;
				NotifyPropertyChanged("CCS_IDCUENTACONTABLENUEVA");
			}
		}
		/// <summary>
		/// Unlike the other members, this field and its notified name carry no CCS_ prefix; the
		/// literal below must stay "IdLetra" to match the property as declared.
		/// </summary>
		int _idLetra;
		public int IdLetra
		{
			get
			{
				return _idLetra;
			}
			set
			{
				
				if (object.Equals(value, _idLetra)) return;
				_idLetra = value;
				NotifyPropertyChanged("IdLetra");
			}
		}
		int _CCS_IDLOCALORIGEN;
		public int CCS_IDLOCALORIGEN
		{
			get
			{
				return _CCS_IDLOCALORIGEN;
			}
			set
			{
				
				if (object.Equals(value, _CCS_IDLOCALORIGEN)) return;
				_CCS_IDLOCALORIGEN = value;
				NotifyPropertyChanged("CCS_IDLOCALORIGEN");
			}
		}
		int _CCS_IDLOCAL;
		public int CCS_IDLOCAL
		{
			get
			{
				return _CCS_IDLOCAL;
			}
			set
			{
				
				if (object.Equals(value, _CCS_IDLOCAL)) return;
				_CCS_IDLOCAL = value;
				NotifyPropertyChanged("CCS_IDLOCAL");
			}
		}
		int _CCS_IDCREADOR;
		public int CCS_IDCREADOR
		{
			get
			{
				return _CCS_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _CCS_IDCREADOR)) return;
				_CCS_IDCREADOR = value;
				NotifyPropertyChanged("CCS_IDCREADOR");
			}
		}
		int _CCS_IDMODIFICADOR;
		public int CCS_IDMODIFICADOR
		{
			get
			{
				return _CCS_IDMODIFICADOR;
			}
			set
			{
				
				// The field is written before the notification is raised, so a PropertyChanged
				// handler that reads CCS_IDMODIFICADOR already sees the new value.
				if (object.Equals(value, _CCS_IDMODIFICADOR)) return;
				_CCS_IDMODIFICADOR = value;
				NotifyPropertyChanged("CCS_IDMODIFICADOR");
			}
		}
	}
}
