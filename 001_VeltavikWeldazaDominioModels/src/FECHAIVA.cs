/*
 * Holds an id and a date as a bindable entity; each setter skips equal values, and otherwise
 * stores the new value and raises PropertyChanged through EntityBase under the property's name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FECHAIVA : EntityBase
    {
        private Int32 _FIV_ID;
        public Int32 FIV_ID { get { return _FIV_ID;  } set { if (object.Equals(value, _FIV_ID)) return;  _FIV_ID = value;  NotifyPropertyChanged("FIV_ID"); } } 

		private DateTime _FIV_FECHA;
        public DateTime FIV_FECHA { get { return _FIV_FECHA;  } set { if (object.Equals(value, _FIV_FECHA)) return;  _FIV_FECHA = value;  NotifyPropertyChanged("FIV_FECHA"); } } 
                        }
}
