/*
 * Keeps one record's values as properties that notify on change, on top of the TrackableEntities
 * EntityBase. Each property wraps a private backing field. Its setter compares the incoming value
 * with the stored one through Object.Equals and returns early when they match; otherwise it writes
 * the field and then calls the inherited NotifyPropertyChanged with the property's own name. No
 * property reads or writes another, so values can be assigned in any order. Fields that are never
 * assigned keep their defaults: 0 for the numbers, null for the strings and nullable dates, and
 * DateTime.MinValue for the plain dates.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so a new instance starts with every field at its default and raises
    /// nothing until a setter gets a different value. For example, assigning 0 to LSE_CANTIDAD on a
    /// fresh object returns early because the stored value is already 0, while assigning 3 stores
    /// it and notifies once.
    /// </summary>
    public class LSERVICIO : EntityBase
    {
	//Definicion de campos
	
		private int _LSE_ID;
		private int _LSE_ORDEN;
		/// <summary>
		/// Starts as null. String equality compares text, so null and "" count as different values:
		/// assigning "" to a fresh instance notifies, while assigning null does not.
		/// </summary>
		private string _LSE_CONCEPTO;
		private decimal _LSE_CANTIDAD;
		private decimal _LSE_TASADTO;
		private decimal _LSE_PRECIO;
		private decimal _LSE_UPC;
		private decimal _LSE_VALORMINIMO;
		private decimal _LSE_LECTURAANTERIOR;
		private decimal _LSE_LECTURAACTUAL;
		/// <summary>
		/// These three text fields accept any string or null; their setters check only equality
		/// with the stored text, not content or length.
		/// </summary>
		private string _LSE_ESDECONSUMO;
		private string _LSE_MOSTRARLINEASCOMENTARIO;
		private string _LSE_ESVALORMINIMOPARAFACTURAR;
		/// <summary>
		/// These nullable dates start as null and can be set back to null, unlike the plain
		/// DateTime fields below.
		/// </summary>
		private DateTime? _LSE_FECHAULTLECTURA;
		private DateTime? _LSE_FECHAAPLICARIPC;
		/// <summary>
		/// Non-nullable, so an unset value reads as DateTime.MinValue rather than null; callers
		/// cannot tell "never set" apart from that date.
		/// </summary>
		private DateTime _LSE_FECHADESDE;
		private DateTime _LSE_FECHAHASTA;
		private DateTime _LSE_FECHAULTVEZ;
		private int _LSE_FRECUENCIA;
		private int _grupo;
		private DateTime _LSE_FECHAALTA;
		private DateTime _LSE_FECHAMODIFICACION;
		private int _LSE_IDARTICULO;
		private int _LSE_IDCLIENTE;
		private int _LSE_IDLOCALCLIENTE;
		private int _LSE_IDCLIENTEFCL;
		private int _LSE_IDLOCALCLIENTEFCL;
		private int _idEmpleado;
		private int _idDireccionEnvio;
		private int _idLocalDireccionEnvio;
		private int _LSE_IDOBRA;
		private int _LSE_IDLOCALOBRA;
		private int _idTipoMotivoDescarte;
		private int _idLocalTipoMotivoDescarte;
		private int _idLetra;
		private int _LSE_IDLOCALORIGEN;
		private int _LSE_IDLOCAL;
		private int _LSE_IDCREADOR;
		private int _LSE_IDMODIFICADOR;
	

	
		public int LSE_ID {
			get { return _LSE_ID; }
			set {
					// The order is compare, then write, then notify. A PropertyChanged handler
					// that reads LSE_ID therefore sees the new value, and without the early return
					// every assignment would notify, even one that repeats the stored value.
					if (Object.Equals(value, _LSE_ID)) return;
					
					_LSE_ID = value;
					NotifyPropertyChanged("LSE_ID");
			}
		}
		public int LSE_ORDEN {
			get { return _LSE_ORDEN; }
			set {
					// Object.Equals boxes both ints and compares their values, so 4 compared with
					// 4 returns early and 4 compared with 5 stores and notifies.
					if (Object.Equals(value, _LSE_ORDEN)) return;
					
					_LSE_ORDEN = value;
					NotifyPropertyChanged("LSE_ORDEN");
			}
		}
		public string LSE_CONCEPTO {
			get { return _LSE_CONCEPTO; }
			set {
					if (Object.Equals(value, _LSE_CONCEPTO)) return;
					
					_LSE_CONCEPTO = value;
					NotifyPropertyChanged("LSE_CONCEPTO");
			}
		}
		public decimal LSE_CANTIDAD {
			get { return _LSE_CANTIDAD; }
			set {
					// Decimal equality compares numeric value, not scale. If 1.0 is stored and
					// 1.00 comes in, they are equal, so the setter returns and the field keeps
					// 1.0; a change only in trailing zeros is neither stored nor announced.
					if (Object.Equals(value, _LSE_CANTIDAD)) return;
					
					_LSE_CANTIDAD = value;
					NotifyPropertyChanged("LSE_CANTIDAD");
			}
		}
		public decimal LSE_TASADTO {
			get { return _LSE_TASADTO; }
			set {
					if (Object.Equals(value, _LSE_TASADTO)) return;
					
					_LSE_TASADTO = value;
					NotifyPropertyChanged("LSE_TASADTO");
			}
		}
		public decimal LSE_PRECIO {
			get { return _LSE_PRECIO; }
			set {
					if (Object.Equals(value, _LSE_PRECIO)) return;
					
					_LSE_PRECIO = value;
					NotifyPropertyChanged("LSE_PRECIO");
			}
		}
		public decimal LSE_UPC {
			get { return _LSE_UPC; }
			set {
					// Same rule for this decimal: 0 and 0.000 are equal, so assigning 0.000 to a
					// fresh instance raises nothing.
					if (Object.Equals(value, _LSE_UPC)) return;
					
					_LSE_UPC = value;
					NotifyPropertyChanged("LSE_UPC");
			}
		}
		public decimal LSE_VALORMINIMO {
			get { return _LSE_VALORMINIMO; }
			set {
					if (Object.Equals(value, _LSE_VALORMINIMO)) return;
					
					_LSE_VALORMINIMO = value;
					NotifyPropertyChanged("LSE_VALORMINIMO");
			}
		}
		public decimal LSE_LECTURAANTERIOR {
			get { return _LSE_LECTURAANTERIOR; }
			set {
					if (Object.Equals(value, _LSE_LECTURAANTERIOR)) return;
					
					_LSE_LECTURAANTERIOR = value;
					NotifyPropertyChanged("LSE_LECTURAANTERIOR");
			}
		}
		public decimal LSE_LECTURAACTUAL {
			get { return _LSE_LECTURAACTUAL; }
			set {
					if (Object.Equals(value, _LSE_LECTURAACTUAL)) return;
					
					_LSE_LECTURAACTUAL = value;
					NotifyPropertyChanged("LSE_LECTURAACTUAL");
			}
		}
		public string LSE_ESDECONSUMO {
			get { return _LSE_ESDECONSUMO; }
			set {
					if (Object.Equals(value, _LSE_ESDECONSUMO)) return;
					
					_LSE_ESDECONSUMO = value;
					NotifyPropertyChanged("LSE_ESDECONSUMO");
			}
		}
		public string LSE_MOSTRARLINEASCOMENTARIO {
			get { return _LSE_MOSTRARLINEASCOMENTARIO; }
			set {
					if (Object.Equals(value, _LSE_MOSTRARLINEASCOMENTARIO)) return;
					
					_LSE_MOSTRARLINEASCOMENTARIO = value;
					NotifyPropertyChanged("LSE_MOSTRARLINEASCOMENTARIO");
			}
		}
		public string LSE_ESVALORMINIMOPARAFACTURAR {
			get { return _LSE_ESVALORMINIMOPARAFACTURAR; }
			set {
					if (Object.Equals(value, _LSE_ESVALORMINIMOPARAFACTURAR)) return;
					
					_LSE_ESVALORMINIMOPARAFACTURAR = value;
					NotifyPropertyChanged("LSE_ESVALORMINIMOPARAFACTURAR");
			}
		}
		public DateTime? LSE_FECHAULTLECTURA {
			get { return _LSE_FECHAULTLECTURA; }
			set {
					// Object.Equals on the boxed nullable treats two nulls as equal and returns
					// early. Null against any date, in either direction, counts as a change and
					// notifies.
					if (Object.Equals(value, _LSE_FECHAULTLECTURA)) return;
					
					_LSE_FECHAULTLECTURA = value;
					NotifyPropertyChanged("LSE_FECHAULTLECTURA");
			}
		}
		public DateTime? LSE_FECHAAPLICARIPC {
			get { return _LSE_FECHAAPLICARIPC; }
			set {
					if (Object.Equals(value, _LSE_FECHAAPLICARIPC)) return;
					
					_LSE_FECHAAPLICARIPC = value;
					NotifyPropertyChanged("LSE_FECHAAPLICARIPC");
			}
		}
		public DateTime LSE_FECHADESDE {
			get { return _LSE_FECHADESDE; }
			set {
					// DateTime equality compares ticks and ignores Kind. Assigning the same
					// instant with a different DateTimeKind returns early, and the stored value
					// keeps its old Kind.
					if (Object.Equals(value, _LSE_FECHADESDE)) return;
					
					_LSE_FECHADESDE = value;
					NotifyPropertyChanged("LSE_FECHADESDE");
			}
		}
		public DateTime LSE_FECHAHASTA {
			get { return _LSE_FECHAHASTA; }
			set {
					if (Object.Equals(value, _LSE_FECHAHASTA)) return;
					
					_LSE_FECHAHASTA = value;
					NotifyPropertyChanged("LSE_FECHAHASTA");
			}
		}
		public DateTime LSE_FECHAULTVEZ {
			get { return _LSE_FECHAULTVEZ; }
			set {
					if (Object.Equals(value, _LSE_FECHAULTVEZ)) return;
					
					_LSE_FECHAULTVEZ = value;
					NotifyPropertyChanged("LSE_FECHAULTVEZ");
			}
		}
		public int LSE_FRECUENCIA {
			get { return _LSE_FRECUENCIA; }
			set {
					if (Object.Equals(value, _LSE_FRECUENCIA)) return;
					
					_LSE_FRECUENCIA = value;
					NotifyPropertyChanged("LSE_FRECUENCIA");
			}
		}
		public int Grupo {
			get { return _grupo; }
			set {
					// The backing field is named _grupo, but the string passed below is the
					// property name "Grupo". Listeners match on that string, so it has to follow
					// the property, not the field.
					if (Object.Equals(value, _grupo)) return;
					
					_grupo = value;
					NotifyPropertyChanged("Grupo");
			}
		}
		public DateTime LSE_FECHAALTA {
			get { return _LSE_FECHAALTA; }
			set {
					if (Object.Equals(value, _LSE_FECHAALTA)) return;
					
					_LSE_FECHAALTA = value;
					NotifyPropertyChanged("LSE_FECHAALTA");
			}
		}
		public DateTime LSE_FECHAMODIFICACION {
			get { return _LSE_FECHAMODIFICACION; }
			set {
					if (Object.Equals(value, _LSE_FECHAMODIFICACION)) return;
					
					_LSE_FECHAMODIFICACION = value;
					// Nothing here ties this date to the id fields or sets it on other changes; a
					// caller that wants it current has to assign it.
					NotifyPropertyChanged("LSE_FECHAMODIFICACION");
			}
		}
		public int LSE_IDARTICULO {
			get { return _LSE_IDARTICULO; }
			set {
					if (Object.Equals(value, _LSE_IDARTICULO)) return;
					
					_LSE_IDARTICULO = value;
					NotifyPropertyChanged("LSE_IDARTICULO");
			}
		}
		public int LSE_IDCLIENTE {
			get { return _LSE_IDCLIENTE; }
			set {
					if (Object.Equals(value, _LSE_IDCLIENTE)) return;
					
					_LSE_IDCLIENTE = value;
					NotifyPropertyChanged("LSE_IDCLIENTE");
			}
		}
		public int LSE_IDLOCALCLIENTE {
			get { return _LSE_IDLOCALCLIENTE; }
			set {
					if (Object.Equals(value, _LSE_IDLOCALCLIENTE)) return;
					
					_LSE_IDLOCALCLIENTE = value;
					NotifyPropertyChanged("LSE_IDLOCALCLIENTE");
			}
		}
		public int LSE_IDCLIENTEFCL {
			get { return _LSE_IDCLIENTEFCL; }
			set {
					if (Object.Equals(value, _LSE_IDCLIENTEFCL)) return;
					
					_LSE_IDCLIENTEFCL = value;
					NotifyPropertyChanged("LSE_IDCLIENTEFCL");
			}
		}
		public int LSE_IDLOCALCLIENTEFCL {
			get { return _LSE_IDLOCALCLIENTEFCL; }
			set {
					if (Object.Equals(value, _LSE_IDLOCALCLIENTEFCL)) return;
					
					_LSE_IDLOCALCLIENTEFCL = value;
					NotifyPropertyChanged("LSE_IDLOCALCLIENTEFCL");
			}
		}
		public int IdEmpleado {
			get { return _idEmpleado; }
			set {
					// The name passed to NotifyPropertyChanged must match the property exactly. A
					// property that is renamed while its string is left unchanged would report a
					// name no property has.
					if (Object.Equals(value, _idEmpleado)) return;
					
					_idEmpleado = value;
					NotifyPropertyChanged("IdEmpleado");
			}
		}
		public int IdDireccionEnvio {
			get { return _idDireccionEnvio; }
			set {
					if (Object.Equals(value, _idDireccionEnvio)) return;
					
					_idDireccionEnvio = value;
					NotifyPropertyChanged("IdDireccionEnvio");
			}
		}
		public int IdLocalDireccionEnvio {
			get { return _idLocalDireccionEnvio; }
			set {
					if (Object.Equals(value, _idLocalDireccionEnvio)) return;
					
					_idLocalDireccionEnvio = value;
					NotifyPropertyChanged("IdLocalDireccionEnvio");
			}
		}
		public int LSE_IDOBRA {
			get { return _LSE_IDOBRA; }
			set {
					if (Object.Equals(value, _LSE_IDOBRA)) return;
					
					_LSE_IDOBRA = value;
					NotifyPropertyChanged("LSE_IDOBRA");
			}
		}
		public int LSE_IDLOCALOBRA {
			get { return _LSE_IDLOCALOBRA; }
			set {
					if (Object.Equals(value, _LSE_IDLOCALOBRA)) return;
					
					_LSE_IDLOCALOBRA = value;
					NotifyPropertyChanged("LSE_IDLOCALOBRA");
			}
		}
		public int IdTipoMotivoDescarte {
			get { return _idTipoMotivoDescarte; }
			set {
					if (Object.Equals(value, _idTipoMotivoDescarte)) return;
					
					_idTipoMotivoDescarte = value;
					NotifyPropertyChanged("IdTipoMotivoDescarte");
			}
		}
		public int IdLocalTipoMotivoDescarte {
			get { return _idLocalTipoMotivoDescarte; }
			set {
					if (Object.Equals(value, _idLocalTipoMotivoDescarte)) return;
					
					_idLocalTipoMotivoDescarte = value;
					NotifyPropertyChanged("IdLocalTipoMotivoDescarte");
			}
		}
		public int IdLetra {
			get { return _idLetra; }
			set {
					if (Object.Equals(value, _idLetra)) return;
					
					_idLetra = value;
					NotifyPropertyChanged("IdLetra");
			}
		}
		public int LSE_IDLOCALORIGEN {
			get { return _LSE_IDLOCALORIGEN; }
			set {
					if (Object.Equals(value, _LSE_IDLOCALORIGEN)) return;
					
					_LSE_IDLOCALORIGEN = value;
					NotifyPropertyChanged("LSE_IDLOCALORIGEN");
			}
		}
		public int LSE_IDLOCAL {
			get { return _LSE_IDLOCAL; }
			set {
					if (Object.Equals(value, _LSE_IDLOCAL)) return;
					
					_LSE_IDLOCAL = value;
					NotifyPropertyChanged("LSE_IDLOCAL");
			}
		}
		public int LSE_IDCREADOR {
			get { return _LSE_IDCREADOR; }
			set {
					if (Object.Equals(value, _LSE_IDCREADOR)) return;
					
					_LSE_IDCREADOR = value;
					// Creator and modifier ids are independent ints; setting one does not change
					// the other or either date field.
					NotifyPropertyChanged("LSE_IDCREADOR");
			}
		}
		public int LSE_IDMODIFICADOR {
			get { return _LSE_IDMODIFICADOR; }
			set {
					if (Object.Equals(value, _LSE_IDMODIFICADOR)) return;
					
					_LSE_IDMODIFICADOR = value;
					// This is the last setter, and it behaves like all the others: an equal value
					// is ignored, and a different one is stored and then announced under
					// "LSE_IDMODIFICADOR".
					NotifyPropertyChanged("LSE_IDMODIFICADOR");
			}
		}
	
	}
}
