/*
 * Holds a description, a date split into three separate integers, timestamps and several integer
 * ids as a bindable entity. Each setter returns on a value equal to the stored one, and otherwise
 * stores it and raises PropertyChanged through EntityBase. Nothing here combines the three date
 * parts into a DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FESTIVO : EntityBase
    {
        private Int32 _FES_ID;
        public Int32 FES_ID { get { return _FES_ID;  } set { if (object.Equals(value, _FES_ID)) return;  _FES_ID = value;  NotifyPropertyChanged("FES_ID"); } } 

		private string _FES_DESCRIPCION;
        public string FES_DESCRIPCION { get { return _FES_DESCRIPCION;  } set { if (object.Equals(value, _FES_DESCRIPCION)) return;  _FES_DESCRIPCION = value;  NotifyPropertyChanged("FES_DESCRIPCION"); } } 

		private Int32 _FES_DIA;
        /// <summary>
        /// FES_DIA, FES_MES and FES_ANHO have no range checks and are not validated against one
        /// another. Day 31 with month 2 is stored as given, and building a DateTime from such parts
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public Int32 FES_DIA { get { return _FES_DIA;  } set { if (object.Equals(value, _FES_DIA)) return;  _FES_DIA = value;  NotifyPropertyChanged("FES_DIA"); } } 

		private Int32 _FES_MES;
        public Int32 FES_MES { get { return _FES_MES;  } set { if (object.Equals(value, _FES_MES)) return;  _FES_MES = value;  NotifyPropertyChanged("FES_MES"); } } 

		private Int32 _FES_ANHO;
        /// <summary>
        /// On a new instance all three parts are 0, which is not a valid day, month or year for
        /// DateTime, so an unset record cannot become a date without a check first.
        /// </summary>
        public Int32 FES_ANHO { get { return _FES_ANHO;  } set { if (object.Equals(value, _FES_ANHO)) return;  _FES_ANHO = value;  NotifyPropertyChanged("FES_ANHO"); } } 

		private DateTime _FES_FECHAALTA;
        public DateTime FES_FECHAALTA { get { return _FES_FECHAALTA;  } set { if (object.Equals(value, _FES_FECHAALTA)) return;  _FES_FECHAALTA = value;  NotifyPropertyChanged("FES_FECHAALTA"); } } 

		private DateTime _FES_FECHAMODIFICACION;
        public DateTime FES_FECHAMODIFICACION { get { return _FES_FECHAMODIFICACION;  } set { if (object.Equals(value, _FES_FECHAMODIFICACION)) return;  _FES_FECHAMODIFICACION = value;  NotifyPropertyChanged("FES_FECHAMODIFICACION"); } } 

		private Int32 _FES_IDLOCALORIGEN;
        /// <summary>
        /// FES_IDLOCALORIGEN and FES_IDLOCAL are independent integers, each set and notified on its
        /// own.
        /// </summary>
        public Int32 FES_IDLOCALORIGEN { get { return _FES_IDLOCALORIGEN;  } set { if (object.Equals(value, _FES_IDLOCALORIGEN)) return;  _FES_IDLOCALORIGEN = value;  NotifyPropertyChanged("FES_IDLOCALORIGEN"); } } 

		private Int32 _FES_IDLOCAL;
        public Int32 FES_IDLOCAL { get { return _FES_IDLOCAL;  } set { if (object.Equals(value, _FES_IDLOCAL)) return;  _FES_IDLOCAL = value;  NotifyPropertyChanged("FES_IDLOCAL"); } } 

		private Int32 _FES_IDCREADOR;
        public Int32 FES_IDCREADOR { get { return _FES_IDCREADOR;  } set { if (object.Equals(value, _FES_IDCREADOR)) return;  _FES_IDCREADOR = value;  NotifyPropertyChanged("FES_IDCREADOR"); } } 

		private Int32 _FES_IDMODIFICADOR;
        public Int32 FES_IDMODIFICADOR { get { return _FES_IDMODIFICADOR;  } set { if (object.Equals(value, _FES_IDMODIFICADOR)) return;  _FES_IDMODIFICADOR = value;  NotifyPropertyChanged("FES_IDMODIFICADOR"); } } 
                        }
}
