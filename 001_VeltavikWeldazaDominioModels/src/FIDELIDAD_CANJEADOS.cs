/*
 * Holds a decimal quantity, two dates and several integer ids as a bindable entity. Setters
 * compare with the stored value, return on a match, and otherwise store the value and raise
 * PropertyChanged through EntityBase under the property name. Two pairs of integer ids refer to
 * other records, and each half of a pair is set and notified on its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using Veltavik.Criptografia;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FIDELIDAD_CANJEADOS : EntityBase
    {
        private Int32 _FCA_ID;
        public Int32 FCA_ID { get { return _FCA_ID;  } set { if (object.Equals(value, _FCA_ID)) return;  _FCA_ID = value;  NotifyPropertyChanged("FCA_ID"); } } 

		private Decimal _FCA_PUNTOSUSADOS;
        /// <summary>
        /// Kept as Decimal, so fractional and negative values are accepted without checks. Equality
        /// ignores scale, so assigning 5.00 over a stored 5 raises nothing and keeps the stored
        /// scale.
        /// </summary>
        public Decimal FCA_PUNTOSUSADOS { get { return _FCA_PUNTOSUSADOS;  } set { if (object.Equals(value, _FCA_PUNTOSUSADOS)) return;  _FCA_PUNTOSUSADOS = value;  NotifyPropertyChanged("FCA_PUNTOSUSADOS"); } } 

		private DateTime _FCA_FECHAALTA;
        /// <summary>
        /// DateTime properties start at DateTime.MinValue on a new instance, so assigning MinValue
        /// again raises no notification.
        /// </summary>
        public DateTime FCA_FECHAALTA { get { return _FCA_FECHAALTA;  } set { if (object.Equals(value, _FCA_FECHAALTA)) return;  _FCA_FECHAALTA = value;  NotifyPropertyChanged("FCA_FECHAALTA"); } } 

		private DateTime _FCA_FECHAMODIFICACION;
        public DateTime FCA_FECHAMODIFICACION { get { return _FCA_FECHAMODIFICACION;  } set { if (object.Equals(value, _FCA_FECHAMODIFICACION)) return;  _FCA_FECHAMODIFICACION = value;  NotifyPropertyChanged("FCA_FECHAMODIFICACION"); } } 

		private Int32 _FCA_IDHISTORICO;
        /// <summary>
        /// This pair, like the FCA_IDDOCUMENTO pair below, starts at 0 and is set one half at a
        /// time, so a listener may see one half updated before the other.
        /// </summary>
        public Int32 FCA_IDHISTORICO { get { return _FCA_IDHISTORICO;  } set { if (object.Equals(value, _FCA_IDHISTORICO)) return;  _FCA_IDHISTORICO = value;  NotifyPropertyChanged("FCA_IDHISTORICO"); } } 

		private Int32 _FCA_IDLOCALHISTORICO;
        public Int32 FCA_IDLOCALHISTORICO { get { return _FCA_IDLOCALHISTORICO;  } set { if (object.Equals(value, _FCA_IDLOCALHISTORICO)) return;  _FCA_IDLOCALHISTORICO = value;  NotifyPropertyChanged("FCA_IDLOCALHISTORICO"); } } 

		private Int32 _FCA_IDDOCUMENTO;
        public Int32 FCA_IDDOCUMENTO { get { return _FCA_IDDOCUMENTO;  } set { if (object.Equals(value, _FCA_IDDOCUMENTO)) return;  _FCA_IDDOCUMENTO = value;  NotifyPropertyChanged("FCA_IDDOCUMENTO"); } } 

		private Int32 _FCA_IDLOCALDOCUMENTO;
        public Int32 FCA_IDLOCALDOCUMENTO { get { return _FCA_IDLOCALDOCUMENTO;  } set { if (object.Equals(value, _FCA_IDLOCALDOCUMENTO)) return;  _FCA_IDLOCALDOCUMENTO = value;  NotifyPropertyChanged("FCA_IDLOCALDOCUMENTO"); } } 

		private Int32 _FCA_IDLOCAL;
        public Int32 FCA_IDLOCAL { get { return _FCA_IDLOCAL;  } set { if (object.Equals(value, _FCA_IDLOCAL)) return;  _FCA_IDLOCAL = value;  NotifyPropertyChanged("FCA_IDLOCAL"); } } 

		private Int32 _FCA_IDCREADOR;
        public Int32 FCA_IDCREADOR { get { return _FCA_IDCREADOR;  } set { if (object.Equals(value, _FCA_IDCREADOR)) return;  _FCA_IDCREADOR = value;  NotifyPropertyChanged("FCA_IDCREADOR"); } } 

		private Int32 _FCA_IDMODIFICADOR;
        public Int32 FCA_IDMODIFICADOR { get { return _FCA_IDMODIFICADOR;  } set { if (object.Equals(value, _FCA_IDMODIFICADOR)) return;  _FCA_IDMODIFICADOR = value;  NotifyPropertyChanged("FCA_IDMODIFICADOR"); } } 
                                                    }
}
