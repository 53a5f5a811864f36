/*
 * Holds two decimal rates with several integer references, two timestamps and creator and modifier
 * ids, as a change-notifying EntityBase subclass. Each setter writes only its own field and
 * notifies only if the value differs, so the class does not enforce which combination of
 * references is filled in. The int fields start at 0, so here a zero cannot be told apart from a
 * reference that was never set.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class DTOS_SECCION_FAMILIA: EntityBase
	{
		
		int _DTO_ID;
		public int DTO_ID
		{
			get
			{
				return _DTO_ID;
			}
			set
			{
				
				if (object.Equals(value, _DTO_ID)) return;
				_DTO_ID = value;
				NotifyPropertyChanged("DTO_ID");
			}
		}
		decimal _DTO_TASADTO;
		public decimal DTO_TASADTO
		{
			get
			{
				return _DTO_TASADTO;
			}
			set
			{
				
				// Rates are stored without range checks; decimal equality compares numeric value,
				// so assigning 10.00 over 10 returns early and raises nothing.
				if (object.Equals(value, _DTO_TASADTO)) return;
				_DTO_TASADTO = value;
				NotifyPropertyChanged("DTO_TASADTO");
			}
		}
		decimal _DTO_TASADTO2;
		public decimal DTO_TASADTO2
		{
			get
			{
				return _DTO_TASADTO2;
			}
			set
			{
				
				// DTO_TASADTO2 is independent of DTO_TASADTO; nothing here combines, orders or
				// limits the two rates.
				if (object.Equals(value, _DTO_TASADTO2)) return;
				_DTO_TASADTO2 = value;
				NotifyPropertyChanged("DTO_TASADTO2");
			}
		}
		System.DateTime _DTO_FECHAALTA;
		public System.DateTime DTO_FECHAALTA
		{
			get
			{
				return _DTO_FECHAALTA;
			}
			set
			{
				
				if (object.Equals(value, _DTO_FECHAALTA)) return;
				_DTO_FECHAALTA = value;
				NotifyPropertyChanged("DTO_FECHAALTA");
			}
		}
		System.DateTime _DTO_FECHAMODIFICACION;
		public System.DateTime DTO_FECHAMODIFICACION
		{
			get
			{
				return _DTO_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _DTO_FECHAMODIFICACION)) return;
				_DTO_FECHAMODIFICACION = value;
				NotifyPropertyChanged("DTO_FECHAMODIFICACION");
			}
		}
		int _DTO_IDSECCION;
		public int DTO_IDSECCION
		{
			get
			{
				return _DTO_IDSECCION;
			}
			set
			{
				
				// Reference ids are plain ints with no loaded related object, so setting one
				// changes only the number and notifies under this name.
				if (object.Equals(value, _DTO_IDSECCION)) return;
				_DTO_IDSECCION = value;
				NotifyPropertyChanged("DTO_IDSECCION");
			}
		}
		int _DTO_IDFAMILIA;
		public int DTO_IDFAMILIA
		{
			get
			{
				return _DTO_IDFAMILIA;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDFAMILIA)) return;
				_DTO_IDFAMILIA = value;
				NotifyPropertyChanged("DTO_IDFAMILIA");
			}
		}
		int _DTO_IDSUBFAMILIA;
		public int DTO_IDSUBFAMILIA
		{
			get
			{
				return _DTO_IDSUBFAMILIA;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDSUBFAMILIA)) return;
				_DTO_IDSUBFAMILIA = value;
				NotifyPropertyChanged("DTO_IDSUBFAMILIA");
			}
		}
		int _DTO_IDMARCA;
		public int DTO_IDMARCA
		{
			get
			{
				return _DTO_IDMARCA;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDMARCA)) return;
				_DTO_IDMARCA = value;
				NotifyPropertyChanged("DTO_IDMARCA");
			}
		}
		int _DTO_IDPROVEEDOR;
		public int DTO_IDPROVEEDOR
		{
			get
			{
				return _DTO_IDPROVEEDOR;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDPROVEEDOR)) return;
				_DTO_IDPROVEEDOR = value;
				NotifyPropertyChanged("DTO_IDPROVEEDOR");
			}
		}
		int _DTO_IDARTICULO;
		public int DTO_IDARTICULO
		{
			get
			{
				return _DTO_IDARTICULO;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDARTICULO)) return;
				_DTO_IDARTICULO = value;
				NotifyPropertyChanged("DTO_IDARTICULO");
			}
		}
		int _DTO_IDCLIENTE;
		public int DTO_IDCLIENTE
		{
			get
			{
				return _DTO_IDCLIENTE;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDCLIENTE)) return;
				_DTO_IDCLIENTE = value;
				NotifyPropertyChanged("DTO_IDCLIENTE");
			}
		}
		int _DTO_IDLOCALCLIENTE;
		public int DTO_IDLOCALCLIENTE
		{
			get
			{
				return _DTO_IDLOCALCLIENTE;
			}
			set
			{
				
				// DTO_IDCLIENTE and DTO_IDLOCALCLIENTE have separate setters, so updating both
				// raises two notifications in the order they are assigned, and no step checks that
				// they agree.
				if (object.Equals(value, _DTO_IDLOCALCLIENTE)) return;
				_DTO_IDLOCALCLIENTE = value;
				NotifyPropertyChanged("DTO_IDLOCALCLIENTE");
			}
		}
		int _DTO_IDEMPRESA;
		public int DTO_IDEMPRESA
		{
			get
			{
				return _DTO_IDEMPRESA;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDEMPRESA)) return;
				_DTO_IDEMPRESA = value;
				NotifyPropertyChanged("DTO_IDEMPRESA");
			}
		}
		int _DTO_IDLOCAL;
		public int DTO_IDLOCAL
		{
			get
			{
				return _DTO_IDLOCAL;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDLOCAL)) return;
				_DTO_IDLOCAL = value;
				NotifyPropertyChanged("DTO_IDLOCAL");
			}
		}
		int _DTO_IDCREADOR;
		public int DTO_IDCREADOR
		{
			get
			{
				return _DTO_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _DTO_IDCREADOR)) return;
				_DTO_IDCREADOR = value;
				NotifyPropertyChanged("DTO_IDCREADOR");
			}
		}
		int _DTO_IDMODIFICADOR;
		public int DTO_IDMODIFICADOR
		{
			get
			{
				return _DTO_IDMODIFICADOR;
			}
			set
			{
				
				// As in every setter here, the field is written before NotifyPropertyChanged runs,
				// so handlers see the new value.
				if (object.Equals(value, _DTO_IDMODIFICADOR)) return;
				_DTO_IDMODIFICADOR = value;
				NotifyPropertyChanged("DTO_IDMODIFICADOR");
			}
		}
	}
}
