/*
 * Stores one record with two quantities, a UPC value, two dates and integer ids as properties that
 * notify on change, derived from EntityBase. Each setter uses Object.Equals to skip a value equal
 * to the one stored. Otherwise it writes the backing field first and then calls the inherited
 * NotifyPropertyChanged with the property's name. No setter touches another field, so assignment
 * order does not matter. Fields that are never set read as 0 or DateTime.MinValue.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Because no constructor is declared, all fields start at their defaults; a fresh instance
    /// raises nothing until a setter gets a value that differs.
    /// </summary>
    public class LTALLAPRESUPUESTO : EntityBase
    {
	//Definicion de campos
	
		private int _LTP_ID;
		private decimal _LTP_CANTIDAD;
		/// <summary>
		/// Kept separate from _LTP_CANTIDAD, and nothing compares the two: a pair such as 5
		/// requested and 8 received is stored as given.
		/// </summary>
		private decimal _LTP_CANTIDADRECIBIDA;
		private decimal _LTP_UPC;
		private DateTime _LTP_FECHAALTA;
		private DateTime _LTP_FECHAMODIFICACION;
		private int _LTP_IDLTALLAJE;
		/// <summary>
		/// The two id fields that follow are assigned separately, and no code keeps them consistent
		/// with each other.
		/// </summary>
		private int _LTP_IDLPRESUPUESTO;
		private int _LTP_IDLOCALLPRESUPUESTO;
		private int _LTP_IDLOCALORIGEN;
		private int _LTP_IDLOCALPADRE;
		private int _LTP_IDLOCAL;
		private int _LTP_IDCREADOR;
		private int _LTP_IDMODIFICADOR;
	
		public int LTP_ID {
			get { return _LTP_ID; }
			set {
					if (Object.Equals(value, _LTP_ID)) return;
					
					_LTP_ID = value;
					NotifyPropertyChanged("LTP_ID");
			}
		}
		public decimal LTP_CANTIDAD {
			get { return _LTP_CANTIDAD; }
			set {
					// Decimal equality ignores scale, so assigning 2.50 over a stored 2.5 returns
					// early and the field keeps 2.5.
					if (Object.Equals(value, _LTP_CANTIDAD)) return;
					
					_LTP_CANTIDAD = value;
					NotifyPropertyChanged("LTP_CANTIDAD");
			}
		}
		public decimal LTP_CANTIDADRECIBIDA {
			get { return _LTP_CANTIDADRECIBIDA; }
			set {
					if (Object.Equals(value, _LTP_CANTIDADRECIBIDA)) return;
					
					_LTP_CANTIDADRECIBIDA = value;
					NotifyPropertyChanged("LTP_CANTIDADRECIBIDA");
			}
		}
		public decimal LTP_UPC {
			get { return _LTP_UPC; }
			set {
					if (Object.Equals(value, _LTP_UPC)) return;
					
					_LTP_UPC = value;
					NotifyPropertyChanged("LTP_UPC");
			}
		}
		public DateTime LTP_FECHAALTA {
			get { return _LTP_FECHAALTA; }
			set {
					// DateTime equality ignores Kind: the same tick count with another
					// DateTimeKind is treated as no change and is not stored.
					if (Object.Equals(value, _LTP_FECHAALTA)) return;
					
					_LTP_FECHAALTA = value;
					NotifyPropertyChanged("LTP_FECHAALTA");
			}
		}
		public DateTime LTP_FECHAMODIFICACION {
			get { return _LTP_FECHAMODIFICACION; }
			set {
					if (Object.Equals(value, _LTP_FECHAMODIFICACION)) return;
					
					_LTP_FECHAMODIFICACION = value;
					NotifyPropertyChanged("LTP_FECHAMODIFICACION");
			}
		}
		public int LTP_IDLTALLAJE {
			get { return _LTP_IDLTALLAJE; }
			set {
					if (Object.Equals(value, _LTP_IDLTALLAJE)) return;
					
					_LTP_IDLTALLAJE = value;
					NotifyPropertyChanged("LTP_IDLTALLAJE");
			}
		}
		public int LTP_IDLPRESUPUESTO {
			get { return _LTP_IDLPRESUPUESTO; }
			set {
					if (Object.Equals(value, _LTP_IDLPRESUPUESTO)) return;
					
					_LTP_IDLPRESUPUESTO = value;
					NotifyPropertyChanged("LTP_IDLPRESUPUESTO");
			}
		}
		public int LTP_IDLOCALLPRESUPUESTO {
			get { return _LTP_IDLOCALLPRESUPUESTO; }
			set {
					if (Object.Equals(value, _LTP_IDLOCALLPRESUPUESTO)) return;
					
					_LTP_IDLOCALLPRESUPUESTO = value;
					// The string passed to NotifyPropertyChanged must stay equal to the property
					// name, or listeners will see a change under a name that does not exist.
					NotifyPropertyChanged("LTP_IDLOCALLPRESUPUESTO");
			}
		}
		public int LTP_IDLOCALORIGEN {
			get { return _LTP_IDLOCALORIGEN; }
			set {
					if (Object.Equals(value, _LTP_IDLOCALORIGEN)) return;
					
					_LTP_IDLOCALORIGEN = value;
					NotifyPropertyChanged("LTP_IDLOCALORIGEN");
			}
		}
		public int LTP_IDLOCALPADRE {
			get { return _LTP_IDLOCALPADRE; }
			set {
					if (Object.Equals(value, _LTP_IDLOCALPADRE)) return;
					
					_LTP_IDLOCALPADRE = value;
					NotifyPropertyChanged("LTP_IDLOCALPADRE");
			}
		}
		public int LTP_IDLOCAL {
			get { return _LTP_IDLOCAL; }
			set {
					if (Object.Equals(value, _LTP_IDLOCAL)) return;
					
					_LTP_IDLOCAL = value;
					NotifyPropertyChanged("LTP_IDLOCAL");
			}
		}
		public int LTP_IDCREADOR {
			get { return _LTP_IDCREADOR; }
			set {
					if (Object.Equals(value, _LTP_IDCREADOR)) return;
					
					_LTP_IDCREADOR = value;
					NotifyPropertyChanged("LTP_IDCREADOR");
			}
		}
		public int LTP_IDMODIFICADOR {
			get { return _LTP_IDMODIFICADOR; }
			set {
					if (Object.Equals(value, _LTP_IDMODIFICADOR)) return;
					
					_LTP_IDMODIFICADOR = value;
					// The last property keeps the same pattern as the others; setting it does not
					// touch LTP_FECHAMODIFICACION.
					NotifyPropertyChanged("LTP_IDMODIFICADOR");
			}
		}
	
	}
}
