/*
 * Follows the same two-rate layout as DTOS_SECCION_FAMILIA, with its own DTP_ members and a
 * smaller set of references that pairs a supplier id with a local supplier id. Setters skip equal
 * values and otherwise store the value and notify by name through EntityBase. The two classes
 * share nothing beyond EntityBase, so a change to one's members does not carry over to the other.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class DTOS_SECCION_FAMILIA_PRO: EntityBase
	{
		
		int _DTP_ID;
		public int DTP_ID
		{
			get
			{
				return _DTP_ID;
			}
			set
			{
				
				if (object.Equals(value, _DTP_ID)) return;
				_DTP_ID = value;
				NotifyPropertyChanged("DTP_ID");
			}
		}
		decimal _DTP_TASADTO;
		public decimal DTP_TASADTO
		{
			get
			{
				return _DTP_TASADTO;
			}
			set
			{
				
				// Decimal comparison ignores trailing zeros: assigning 5.0 over 5 is treated as no
				// change, so no notification is raised and the old representation is kept.
				if (object.Equals(value, _DTP_TASADTO)) return;
				_DTP_TASADTO = value;
				NotifyPropertyChanged("DTP_TASADTO");
			}
		}
		decimal _DTP_TASADTO2;
		public decimal DTP_TASADTO2
		{
			get
			{
				return _DTP_TASADTO2;
			}
			set
			{
				
				if (object.Equals(value, _DTP_TASADTO2)) return;
				_DTP_TASADTO2 = value;
				NotifyPropertyChanged("DTP_TASADTO2");
			}
		}
		System.DateTime _DTP_FECHAALTA;
		public System.DateTime DTP_FECHAALTA
		{
			get
			{
				return _DTP_FECHAALTA;
			}
			set
			{
				
				if (object.Equals(value, _DTP_FECHAALTA)) return;
				_DTP_FECHAALTA = value;
				NotifyPropertyChanged("DTP_FECHAALTA");
			}
		}
		System.DateTime _DTP_FECHAMODIFICACION;
		public System.DateTime DTP_FECHAMODIFICACION
		{
			get
			{
				return _DTP_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _DTP_FECHAMODIFICACION)) return;
				_DTP_FECHAMODIFICACION = value;
				NotifyPropertyChanged("DTP_FECHAMODIFICACION");
			}
		}
		int _DTP_IDSECCION;
		public int DTP_IDSECCION
		{
			get
			{
				return _DTP_IDSECCION;
			}
			set
			{
				
				if (object.Equals(value, _DTP_IDSECCION)) return;
				_DTP_IDSECCION = value;
				NotifyPropertyChanged("DTP_IDSECCION");
			}
		}
		int _DTP_IDFAMILIA;
		public int DTP_IDFAMILIA
		{
			get
			{
				return _DTP_IDFAMILIA;
			}
			set
			{
				
				if (object.Equals(value, _DTP_IDFAMILIA)) return;
				_DTP_IDFAMILIA = value;
				NotifyPropertyChanged("DTP_IDFAMILIA");
			}
		}
		int _DTP_IDARTICULO;
		public int DTP_IDARTICULO
		{
			get
			{
				return _DTP_IDARTICULO;
			}
			set
			{
				
				if (object.Equals(value, _DTP_IDARTICULO)) return;
				_DTP_IDARTICULO = value;
				NotifyPropertyChanged("DTP_IDARTICULO");
			}
		}
		int _DTP_IDPROVEEDOR;
		public int DTP_IDPROVEEDOR
		{
			get
			{
				return _DTP_IDPROVEEDOR;
			}
			set
			{
				
				if (object.Equals(value, _DTP_IDPROVEEDOR)) return;
				_DTP_IDPROVEEDOR = value;
				NotifyPropertyChanged("DTP_IDPROVEEDOR");
			}
		}
		int _DTP_IDLOCALPROVEEDOR;
		public int DTP_IDLOCALPROVEEDOR
		{
			get
			{
				return _DTP_IDLOCALPROVEEDOR;
			}
			set
			{
				
				// DTP_IDLOCALPROVEEDOR is set apart from DTP_IDPROVEEDOR; nothing links or checks
				// the pair, and each setter notifies on its own.
				if (object.Equals(value, _DTP_IDLOCALPROVEEDOR)) return;
				_DTP_IDLOCALPROVEEDOR = value;
				NotifyPropertyChanged("DTP_IDLOCALPROVEEDOR");
			}
		}
		int _DTP_IDLOCAL;
		public int DTP_IDLOCAL
		{
			get
			{
				return _DTP_IDLOCAL;
			}
			set
			{
				
				// DTP_IDLOCAL is a separate reference from DTP_IDLOCALPROVEEDOR; setting one never
				// changes the other.
				if (object.Equals(value, _DTP_IDLOCAL)) return;
				_DTP_IDLOCAL = value;
				NotifyPropertyChanged("DTP_IDLOCAL");
			}
		}
		int _DTP_IDCREADOR;
		public int DTP_IDCREADOR
		{
			get
			{
				return _DTP_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _DTP_IDCREADOR)) return;
				_DTP_IDCREADOR = value;
				NotifyPropertyChanged("DTP_IDCREADOR");
			}
		}
		int _DTP_IDMODIFICADOR;
		public int DTP_IDMODIFICADOR
		{
			get
			{
				return _DTP_IDMODIFICADOR;
			}
			set
			{
				
				// The notified name must stay identical to the property name, or PropertyChanged
				// handlers filtering on "DTP_IDMODIFICADOR" will miss this change.
				if (object.Equals(value, _DTP_IDMODIFICADOR)) return;
				_DTP_IDMODIFICADOR = value;
				NotifyPropertyChanged("DTP_IDMODIFICADOR");
			}
		}
	}
}
