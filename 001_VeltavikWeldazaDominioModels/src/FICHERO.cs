/*
 * Holds text fields, integer ids, dates and two yes/no flags kept as strings, as a bindable
 * entity. Most properties skip equal values and otherwise store the value and raise
 * PropertyChanged through EntityBase. The two bool properties keep no field of their own: they
 * read and write the string flags, converting between true/false and "S"/"N".
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FICHERO : EntityBase
    {

        private Int32 _FIC_ID;
        public Int32 FIC_ID { get { return _FIC_ID;  } set { if (object.Equals(value, _FIC_ID)) return;  _FIC_ID = value;  NotifyPropertyChanged("FIC_ID"); } } 

		private string _FIC_DESCRIPCION;
        public string FIC_DESCRIPCION { get { return _FIC_DESCRIPCION;  } set { if (object.Equals(value, _FIC_DESCRIPCION)) return;  _FIC_DESCRIPCION = value;  NotifyPropertyChanged("FIC_DESCRIPCION"); } } 

		private string _FIC_RUTA;
        public string FIC_RUTA { get { return _FIC_RUTA;  } set { if (object.Equals(value, _FIC_RUTA)) return;  _FIC_RUTA = value;  NotifyPropertyChanged("FIC_RUTA"); } } 

		private string _FIC_TABLA;
        public string FIC_TABLA { get { return _FIC_TABLA;  } set { if (object.Equals(value, _FIC_TABLA)) return;  _FIC_TABLA = value;  NotifyPropertyChanged("FIC_TABLA"); } } 

		private string _FIC_METADATA;
        public string FIC_METADATA { get { return _FIC_METADATA;  } set { if (object.Equals(value, _FIC_METADATA)) return;  _FIC_METADATA = value;  NotifyPropertyChanged("FIC_METADATA"); } } 

		private string _original;
        /// <summary>
        /// Holds the raw flag text. Any string is accepted, but only "S" reads back as true through
        /// EsOriginal.
        /// </summary>
        public string Original { get { return _original;  } set { if (object.Equals(value, _original)) return;  _original = value;  NotifyPropertyChanged("Original"); } } 
    	/// <summary>
    	/// The getter tests for exactly "S" with ordinal, case-sensitive equality, so "s", "N", ""
    	/// and null all read as false. The setter writes through Original, so the notification is
    	/// raised as "Original", never "EsOriginal". Setting false while Original is null still
    	/// changes it to "N" and notifies.
    	/// </summary>
    	public bool EsOriginal { get { return _original == "S"; } set { Original = value ? "S" : "N"; } }
        private string _compartirConFabricacion;
        public string CompartirConFabricacion { get { return _compartirConFabricacion;  } set { if (object.Equals(value, _compartirConFabricacion)) return;  _compartirConFabricacion = value;  NotifyPropertyChanged("CompartirConFabricacion"); } } 
    	/// <summary>
    	/// Uses the same conversion over CompartirConFabricacion: only "S" reads as true, and the
    	/// setter stores "S" or "N" and notifies under the name "CompartirConFabricacion".
    	/// </summary>
    	public bool SiCompartirConFabricacion { get { return _compartirConFabricacion == "S"; } set { CompartirConFabricacion = value ? "S" : "N"; } }
        private DateTime _FIC_FECHAALTA;
        public DateTime FIC_FECHAALTA { get { return _FIC_FECHAALTA;  } set { if (object.Equals(value, _FIC_FECHAALTA)) return;  _FIC_FECHAALTA = value;  NotifyPropertyChanged("FIC_FECHAALTA"); } } 

		private DateTime _FIC_FECHAMODIFICACION;
        public DateTime FIC_FECHAMODIFICACION { get { return _FIC_FECHAMODIFICACION;  } set { if (object.Equals(value, _FIC_FECHAMODIFICACION)) return;  _FIC_FECHAMODIFICACION = value;  NotifyPropertyChanged("FIC_FECHAMODIFICACION"); } } 

		private Int32 _FIC_IDTABLA;
        /// <summary>
        /// FIC_IDTABLA and FIC_IDLOCALTABLA are independent integers that start at 0. Nothing here
        /// checks them against FIC_TABLA or against each other.
        /// </summary>
        public Int32 FIC_IDTABLA { get { return _FIC_IDTABLA;  } set { if (object.Equals(value, _FIC_IDTABLA)) return;  _FIC_IDTABLA = value;  NotifyPropertyChanged("FIC_IDTABLA"); } } 

		private Int32 _FIC_IDLOCALTABLA;
        public Int32 FIC_IDLOCALTABLA { get { return _FIC_IDLOCALTABLA;  } set { if (object.Equals(value, _FIC_IDLOCALTABLA)) return;  _FIC_IDLOCALTABLA = value;  NotifyPropertyChanged("FIC_IDLOCALTABLA"); } } 

		private Int32 _FIC_IDTIPOFICHERO;
        /// <summary>
        /// The file type reference is likewise split into two integers, each set and notified
        /// separately.
        /// </summary>
        public Int32 FIC_IDTIPOFICHERO { get { return _FIC_IDTIPOFICHERO;  } set { if (object.Equals(value, _FIC_IDTIPOFICHERO)) return;  _FIC_IDTIPOFICHERO = value;  NotifyPropertyChanged("FIC_IDTIPOFICHERO"); } } 

		private Int32 _FIC_IDLOCALTIPOFICHERO;
        public Int32 FIC_IDLOCALTIPOFICHERO { get { return _FIC_IDLOCALTIPOFICHERO;  } set { if (object.Equals(value, _FIC_IDLOCALTIPOFICHERO)) return;  _FIC_IDLOCALTIPOFICHERO = value;  NotifyPropertyChanged("FIC_IDLOCALTIPOFICHERO"); } } 

		private Int32 _FIC_IDLOCAL;
        public Int32 FIC_IDLOCAL { get { return _FIC_IDLOCAL;  } set { if (object.Equals(value, _FIC_IDLOCAL)) return;  _FIC_IDLOCAL = value;  NotifyPropertyChanged("FIC_IDLOCAL"); } } 

		private Int32 _FIC_IDCREADOR;
        public Int32 FIC_IDCREADOR { get { return _FIC_IDCREADOR;  } set { if (object.Equals(value, _FIC_IDCREADOR)) return;  _FIC_IDCREADOR = value;  NotifyPropertyChanged("FIC_IDCREADOR"); } } 

		private Int32 _FIC_IDMODIFICADOR;
        public Int32 FIC_IDMODIFICADOR { get { return _FIC_IDMODIFICADOR;  } set { if (object.Equals(value, _FIC_IDMODIFICADOR)) return;  _FIC_IDMODIFICADOR = value;  NotifyPropertyChanged("FIC_IDMODIFICADOR"); } } 
                        }
}
