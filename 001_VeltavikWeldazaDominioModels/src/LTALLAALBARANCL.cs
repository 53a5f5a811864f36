/*
 * Holds one record of a quantity, a UPC value, two dates and several integer ids as properties
 * that notify on change, on EntityBase. Every setter compares with Object.Equals, returns early on
 * an equal value, and otherwise stores the value and calls NotifyPropertyChanged with the property
 * name. The properties are independent of one another, and unset fields read as 0 or
 * DateTime.MinValue.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor and no string or nullable field, so no property of a new instance
    /// ever reads as null.
    /// </summary>
    public class LTALLAALBARANCL : EntityBase
    {
	//Definicion de campos
	
		private int _LTL_ID;
		/// <summary>
		/// The setter accepts any decimal, including negatives or zero, and no check ties it to
		/// LTL_UPC.
		/// </summary>
		private decimal _LTL_CANTIDAD;
		private decimal _LTL_UPC;
		private DateTime _LTL_FECHAALTA;
		private DateTime _LTL_FECHAMODIFICACION;
		private int _LTL_IDLTALLAJE;
		/// <summary>
		/// This id and LTL_IDLOCALLALBARANCL are separate properties. Changing one neither updates
		/// nor checks the other, so a caller moving the reference has to set both.
		/// </summary>
		private int _LTL_IDLALBARANCL;
		private int _LTL_IDLOCALLALBARANCL;
		private int _LTL_IDLOCALORIGEN;
		private int _LTL_IDLOCALPADRE;
		private int _LTL_IDLOCAL;
		private int _LTL_IDCREADOR;
		private int _LTL_IDMODIFICADOR;
	
		public int LTL_ID {
			get { return _LTL_ID; }
			set {
					if (Object.Equals(value, _LTL_ID)) return;
					
					_LTL_ID = value;
					// The field is written before the notification, so handlers read the new
					// value; an equal int such as 7 over 7 raises nothing.
					NotifyPropertyChanged("LTL_ID");
			}
		}
		public decimal LTL_CANTIDAD {
			get { return _LTL_CANTIDAD; }
			set {
					if (Object.Equals(value, _LTL_CANTIDAD)) return;
					
					_LTL_CANTIDAD = value;
					NotifyPropertyChanged("LTL_CANTIDAD");
			}
		}
		public decimal LTL_UPC {
			get { return _LTL_UPC; }
			set {
					if (Object.Equals(value, _LTL_UPC)) return;
					
					_LTL_UPC = value;
					NotifyPropertyChanged("LTL_UPC");
			}
		}
		public DateTime LTL_FECHAALTA {
			get { return _LTL_FECHAALTA; }
			set {
					if (Object.Equals(value, _LTL_FECHAALTA)) return;
					
					_LTL_FECHAALTA = value;
					NotifyPropertyChanged("LTL_FECHAALTA");
			}
		}
		public DateTime LTL_FECHAMODIFICACION {
			get { return _LTL_FECHAMODIFICACION; }
			set {
					if (Object.Equals(value, _LTL_FECHAMODIFICACION)) return;
					
					_LTL_FECHAMODIFICACION = value;
					NotifyPropertyChanged("LTL_FECHAMODIFICACION");
			}
		}
		public int LTL_IDLTALLAJE {
			get { return _LTL_IDLTALLAJE; }
			set {
					if (Object.Equals(value, _LTL_IDLTALLAJE)) return;
					
					_LTL_IDLTALLAJE = value;
					NotifyPropertyChanged("LTL_IDLTALLAJE");
			}
		}
		public int LTL_IDLALBARANCL {
			get { return _LTL_IDLALBARANCL; }
			set {
					if (Object.Equals(value, _LTL_IDLALBARANCL)) return;
					
					_LTL_IDLALBARANCL = value;
					NotifyPropertyChanged("LTL_IDLALBARANCL");
			}
		}
		public int LTL_IDLOCALLALBARANCL {
			get { return _LTL_IDLOCALLALBARANCL; }
			set {
					if (Object.Equals(value, _LTL_IDLOCALLALBARANCL)) return;
					
					_LTL_IDLOCALLALBARANCL = value;
					NotifyPropertyChanged("LTL_IDLOCALLALBARANCL");
			}
		}
		public int LTL_IDLOCALORIGEN {
			get { return _LTL_IDLOCALORIGEN; }
			set {
					if (Object.Equals(value, _LTL_IDLOCALORIGEN)) return;
					
					_LTL_IDLOCALORIGEN = value;
					NotifyPropertyChanged("LTL_IDLOCALORIGEN");
			}
		}
		public int LTL_IDLOCALPADRE {
			get { return _LTL_IDLOCALPADRE; }
			set {
					if (Object.Equals(value, _LTL_IDLOCALPADRE)) return;
					
					_LTL_IDLOCALPADRE = value;
					NotifyPropertyChanged("LTL_IDLOCALPADRE");
			}
		}
		public int LTL_IDLOCAL {
			get { return _LTL_IDLOCAL; }
			set {
					if (Object.Equals(value, _LTL_IDLOCAL)) return;
					
					_LTL_IDLOCAL = value;
					NotifyPropertyChanged("LTL_IDLOCAL");
			}
		}
		public int LTL_IDCREADOR {
			get { return _LTL_IDCREADOR; }
			set {
					if (Object.Equals(value, _LTL_IDCREADOR)) return;
					
					_LTL_IDCREADOR = value;
					NotifyPropertyChanged("LTL_IDCREADOR");
			}
		}
		public int LTL_IDMODIFICADOR {
			get { return _LTL_IDMODIFICADOR; }
			set {
					if (Object.Equals(value, _LTL_IDMODIFICADOR)) return;
					
					_LTL_IDMODIFICADOR = value;
					// The final setter follows the same compare, store and notify order as every
					// other property in this class.
					NotifyPropertyChanged("LTL_IDMODIFICADOR");
			}
		}
	
	}
}
