/*
 * Keeps one record's quantities, UPC value, dates and integer ids as properties that notify on
 * change, built on EntityBase. Each setter compares the new value with its backing field via
 * Object.Equals and stops when they match. On a difference it stores the value and then calls
 * NotifyPropertyChanged with the property name. The properties share no logic or state with one
 * another apart from the base class.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Declares no constructor, so every field begins at 0 or DateTime.MinValue, and assigning
    /// those same defaults to a new instance notifies nothing.
    /// </summary>
    public class LTALLARESERVA : EntityBase
    {
	//Definicion de campos
	
		private int _LTV_ID;
		private decimal _LTV_CANTIDAD;
		/// <summary>
		/// Independent of _LTV_CANTIDAD: no check keeps the received amount at or below the
		/// requested one, and negative values are accepted too.
		/// </summary>
		private decimal _LTV_CANTIDADRECIBIDA;
		private decimal _LTV_UPC;
		private DateTime _LTV_FECHAALTA;
		private DateTime _LTV_FECHAMODIFICACION;
		private int _LTV_IDLTALLAJE;
		/// <summary>
		/// This id and its LTV_IDLOCALLRESERVA partner are set through separate properties, with no
		/// code keeping them in step.
		/// </summary>
		private int _LTV_IDLRESERVA;
		private int _LTV_IDLOCALLRESERVA;
		private int _LTV_IDLOCALORIGEN;
		private int _LTV_IDLOCALPADRE;
		private int _LTV_IDLOCAL;
		private int _LTV_IDCREADOR;
		private int _LTV_IDMODIFICADOR;
	
		public int LTV_ID {
			get { return _LTV_ID; }
			set {
					if (Object.Equals(value, _LTV_ID)) return;
					
					_LTV_ID = value;
					// Notification comes after the write, so a handler sees the updated LTV_ID; an
					// equal value returns before either step.
					NotifyPropertyChanged("LTV_ID");
			}
		}
		public decimal LTV_CANTIDAD {
			get { return _LTV_CANTIDAD; }
			set {
					if (Object.Equals(value, _LTV_CANTIDAD)) return;
					
					_LTV_CANTIDAD = value;
					// Decimal equality is by value, not scale: 3.0 arriving over a stored 3 is
					// ignored, and the field keeps 3.
					NotifyPropertyChanged("LTV_CANTIDAD");
			}
		}
		public decimal LTV_CANTIDADRECIBIDA {
			get { return _LTV_CANTIDADRECIBIDA; }
			set {
					if (Object.Equals(value, _LTV_CANTIDADRECIBIDA)) return;
					
					_LTV_CANTIDADRECIBIDA = value;
					NotifyPropertyChanged("LTV_CANTIDADRECIBIDA");
			}
		}
		public decimal LTV_UPC {
			get { return _LTV_UPC; }
			set {
					if (Object.Equals(value, _LTV_UPC)) return;
					
					_LTV_UPC = value;
					NotifyPropertyChanged("LTV_UPC");
			}
		}
		public DateTime LTV_FECHAALTA {
			get { return _LTV_FECHAALTA; }
			set {
					if (Object.Equals(value, _LTV_FECHAALTA)) return;
					
					_LTV_FECHAALTA = value;
					// Equal ticks with a different DateTimeKind compare as equal here, so the new
					// Kind is dropped.
					NotifyPropertyChanged("LTV_FECHAALTA");
			}
		}
		public DateTime LTV_FECHAMODIFICACION {
			get { return _LTV_FECHAMODIFICACION; }
			set {
					if (Object.Equals(value, _LTV_FECHAMODIFICACION)) return;
					
					_LTV_FECHAMODIFICACION = value;
					NotifyPropertyChanged("LTV_FECHAMODIFICACION");
			}
		}
		public int LTV_IDLTALLAJE {
			get { return _LTV_IDLTALLAJE; }
			set {
					if (Object.Equals(value, _LTV_IDLTALLAJE)) return;
					
					_LTV_IDLTALLAJE = value;
					NotifyPropertyChanged("LTV_IDLTALLAJE");
			}
		}
		public int LTV_IDLRESERVA {
			get { return _LTV_IDLRESERVA; }
			set {
					if (Object.Equals(value, _LTV_IDLRESERVA)) return;
					
					_LTV_IDLRESERVA = value;
					NotifyPropertyChanged("LTV_IDLRESERVA");
			}
		}
		public int LTV_IDLOCALLRESERVA {
			get { return _LTV_IDLOCALLRESERVA; }
			set {
					if (Object.Equals(value, _LTV_IDLOCALLRESERVA)) return;
					
					_LTV_IDLOCALLRESERVA = value;
					NotifyPropertyChanged("LTV_IDLOCALLRESERVA");
			}
		}
		public int LTV_IDLOCALORIGEN {
			get { return _LTV_IDLOCALORIGEN; }
			set {
					if (Object.Equals(value, _LTV_IDLOCALORIGEN)) return;
					
					_LTV_IDLOCALORIGEN = value;
					NotifyPropertyChanged("LTV_IDLOCALORIGEN");
			}
		}
		public int LTV_IDLOCALPADRE {
			get { return _LTV_IDLOCALPADRE; }
			set {
					if (Object.Equals(value, _LTV_IDLOCALPADRE)) return;
					
					_LTV_IDLOCALPADRE = value;
					NotifyPropertyChanged("LTV_IDLOCALPADRE");
			}
		}
		public int LTV_IDLOCAL {
			get { return _LTV_IDLOCAL; }
			set {
					if (Object.Equals(value, _LTV_IDLOCAL)) return;
					
					_LTV_IDLOCAL = value;
					NotifyPropertyChanged("LTV_IDLOCAL");
			}
		}
		public int LTV_IDCREADOR {
			get { return _LTV_IDCREADOR; }
			set {
					if (Object.Equals(value, _LTV_IDCREADOR)) return;
					
					_LTV_IDCREADOR = value;
					NotifyPropertyChanged("LTV_IDCREADOR");
			}
		}
		public int LTV_IDMODIFICADOR {
			get { return _LTV_IDMODIFICADOR; }
			set {
					if (Object.Equals(value, _LTV_IDMODIFICADOR)) return;
					
					_LTV_IDMODIFICADOR = value;
					// The final setter works the same way: the field is written, and only then is
					// the change announced under "LTV_IDMODIFICADOR".
					NotifyPropertyChanged("LTV_IDMODIFICADOR");
			}
		}
	
	}
}
