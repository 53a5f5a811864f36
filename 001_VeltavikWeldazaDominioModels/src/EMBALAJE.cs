/*
 * Describes a packaging row with a name, a weight, three dimensions, a volume, a quantity, notes,
 * three text flags, two timestamps and integer references. It uses the same setters as the other
 * entities: skip the value if it equals the stored one, otherwise store it and notify by name.
 * Values are kept exactly as assigned, because the class computes nothing from its own members and
 * validates nothing.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
	using System;
	using TrackableEntities.Client;
	using System.ComponentModel.DataAnnotations;
	using TrackableEntities.Common;
	
	
	public class EMBALAJE: EntityBase
	{
		
		int _EMB_ID;
		public int EMB_ID
		{
			get
			{
				return _EMB_ID;
			}
			set
			{
				
				if (object.Equals(value, _EMB_ID)) return;
				_EMB_ID = value;
				NotifyPropertyChanged("EMB_ID");
			}
		}
		string _EMB_NOMBRE;
		public string EMB_NOMBRE
		{
			get
			{
				return _EMB_NOMBRE;
			}
			set
			{
				
				if (object.Equals(value, _EMB_NOMBRE)) return;
				_EMB_NOMBRE = value;
				NotifyPropertyChanged("EMB_NOMBRE");
			}
		}
		decimal _EMB_PESO;
		public decimal EMB_PESO
		{
			get
			{
				return _EMB_PESO;
			}
			set
			{
				
				// Decimal comparison ignores trailing zeros, so 2.5 assigned over 2.50 returns
				// early and the stored scale 2.50 is kept, which shows when the value is
				// formatted.
				if (object.Equals(value, _EMB_PESO)) return;
				_EMB_PESO = value;
				NotifyPropertyChanged("EMB_PESO");
			}
		}
		decimal _EMB_LARGO;
		public decimal EMB_LARGO
		{
			get
			{
				return _EMB_LARGO;
			}
			set
			{
				
				if (object.Equals(value, _EMB_LARGO)) return;
				_EMB_LARGO = value;
				NotifyPropertyChanged("EMB_LARGO");
			}
		}
		decimal _EMB_ANCHO;
		public decimal EMB_ANCHO
		{
			get
			{
				return _EMB_ANCHO;
			}
			set
			{
				
				if (object.Equals(value, _EMB_ANCHO)) return;
				_EMB_ANCHO = value;
				NotifyPropertyChanged("EMB_ANCHO");
			}
		}
		decimal _EMB_ALTO;
		public decimal EMB_ALTO
		{
			get
			{
				return _EMB_ALTO;
			}
			set
			{
				
				if (object.Equals(value, _EMB_ALTO)) return;
				_EMB_ALTO = value;
				NotifyPropertyChanged("EMB_ALTO");
			}
		}
		decimal _EMB_METROSCUBICOS;
		public decimal EMB_METROSCUBICOS
		{
			get
			{
				return _EMB_METROSCUBICOS;
			}
			set
			{
				
				// EMB_METROSCUBICOS is not derived from the dimensions: with EMB_LARGO 2,
				// EMB_ANCHO 0.5 and EMB_ALTO 1 it still holds whatever was last assigned, so code
				// that changes a dimension must set it too for the values to agree.
				if (object.Equals(value, _EMB_METROSCUBICOS)) return;
				_EMB_METROSCUBICOS = value;
				NotifyPropertyChanged("EMB_METROSCUBICOS");
			}
		}
		decimal _EMB_CANTIDAD;
		public decimal EMB_CANTIDAD
		{
			get
			{
				return _EMB_CANTIDAD;
			}
			set
			{
				
				// The quantity is decimal, so fractional amounts are accepted, and nothing rejects
				// zero or negative values.
				if (object.Equals(value, _EMB_CANTIDAD)) return;
				_EMB_CANTIDAD = value;
				NotifyPropertyChanged("EMB_CANTIDAD");
			}
		}
		string _EMB_OBSERVACIONES;
		public string EMB_OBSERVACIONES
		{
			get
			{
				return _EMB_OBSERVACIONES;
			}
			set
			{
				
				if (object.Equals(value, _EMB_OBSERVACIONES)) return;
				_EMB_OBSERVACIONES = value;
				NotifyPropertyChanged("EMB_OBSERVACIONES");
			}
		}
		string _EMB_ESTAACTIVO;
		public string EMB_ESTAACTIVO
		{
			get
			{
				return _EMB_ESTAACTIVO;
			}
			set
			{
				
				// The flags are strings rather than booleans, so any text is accepted, and string
				// equality is ordinal and case-sensitive: "A" and "a" are different values and
				// switching between them notifies.
				if (object.Equals(value, _EMB_ESTAACTIVO)) return;
				_EMB_ESTAACTIVO = value;
				NotifyPropertyChanged("EMB_ESTAACTIVO");
			}
		}
		string _EMB_ESPORPESO;
		public string EMB_ESPORPESO
		{
			get
			{
				return _EMB_ESPORPESO;
			}
			set
			{
				
				if (object.Equals(value, _EMB_ESPORPESO)) return;
				_EMB_ESPORPESO = value;
				NotifyPropertyChanged("EMB_ESPORPESO");
			}
		}
		string _EMB_ESDEFECTO;
		public string EMB_ESDEFECTO
		{
			get
			{
				return _EMB_ESDEFECTO;
			}
			set
			{
				
				// Nothing here keeps EMB_ESDEFECTO unique across records; setting it on one
				// instance leaves every other instance as it was.
				if (object.Equals(value, _EMB_ESDEFECTO)) return;
				_EMB_ESDEFECTO = value;
				NotifyPropertyChanged("EMB_ESDEFECTO");
			}
		}
		System.DateTime _EMB_FECHAALTA;
		public System.DateTime EMB_FECHAALTA
		{
			get
			{
				return _EMB_FECHAALTA;
			}
			set
			{
				
				if (object.Equals(value, _EMB_FECHAALTA)) return;
				_EMB_FECHAALTA = value;
				NotifyPropertyChanged("EMB_FECHAALTA");
			}
		}
		System.DateTime _EMB_FECHAMODIFICACION;
		public System.DateTime EMB_FECHAMODIFICACION
		{
			get
			{
				return _EMB_FECHAMODIFICACION;
			}
			set
			{
				
				if (object.Equals(value, _EMB_FECHAMODIFICACION)) return;
				_EMB_FECHAMODIFICACION = value;
				NotifyPropertyChanged("EMB_FECHAMODIFICACION");
			}
		}
		int _EMB_IDLOCAL;
		public int EMB_IDLOCAL
		{
			get
			{
				return _EMB_IDLOCAL;
			}
			set
			{
				
				if (object.Equals(value, _EMB_IDLOCAL)) return;
				_EMB_IDLOCAL = value;
				NotifyPropertyChanged("EMB_IDLOCAL");
			}
		}
		int _EMB_IDCREADOR;
		public int EMB_IDCREADOR
		{
			get
			{
				return _EMB_IDCREADOR;
			}
			set
			{
				
				if (object.Equals(value, _EMB_IDCREADOR)) return;
				_EMB_IDCREADOR = value;
				NotifyPropertyChanged("EMB_IDCREADOR");
			}
		}
		int _EMB_IDMODIFICADOR;
		public int EMB_IDMODIFICADOR
		{
			get
			{
				return _EMB_IDMODIFICADOR;
			}
			set
			{
				
				// The field is written before NotifyPropertyChanged runs, so handlers reading
				// EMB_IDMODIFICADOR see the new value.
				if (object.Equals(value, _EMB_IDMODIFICADOR)) return;
				_EMB_IDMODIFICADOR = value;
				NotifyPropertyChanged("EMB_IDMODIFICADOR");
			}
		}
	}
}
