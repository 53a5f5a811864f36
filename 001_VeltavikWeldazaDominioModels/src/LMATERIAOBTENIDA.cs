/*
 * Holds one LMATERIAOBTENIDA record as plain int, decimal, string and DateTime properties on top
 * of the TrackableEntities EntityBase, with no logic beyond storing values and announcing changes.
 * Every setter follows the same path: it compares the incoming value with its private backing
 * field through static object.Equals and returns at once when they match. Otherwise it writes the
 * field and calls NotifyPropertyChanged with the property's name. Changes therefore leave the
 * object only through the PropertyChanged event that EntityBase raises, which is what the
 * library's change tracking and any data binding listen to. No property reads or updates another,
 * so the order in which callers assign them does not matter.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Common;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Before any assignment the fields hold CLR defaults: 0 for the int and decimal ones, null for
    /// the strings and DateTime.MinValue for the dates. Assigning those same defaults to a new
    /// instance, for example LMO_LINEA = 0, hits the equality check and raises no notification, so
    /// a listener sees nothing for them.
    /// </summary>
    public class LMATERIAOBTENIDA : EntityBase
    {
        #region Primitive Properties
        int _LMO_ID;
        public int LMO_ID
        {
            get { return _LMO_ID; }
            set
            {
                // Static object.Equals boxes both ints and compares their values. If LMO_ID = 7 is
                // assigned twice, the second call returns here, so PropertyChanged fires only
                // once.
                if (Equals(value, _LMO_ID)) return;

                // The field is written before the notification so that any handler reading LMO_ID
                // during the event already sees the new value; with the two lines swapped it would
                // read the old one.
                _LMO_ID = value;
                // Listeners receive only this literal, not the property itself, so it must match
                // the property name exactly. Renaming LMO_ID means changing this string too, or
                // the change is reported under the old name.
                NotifyPropertyChanged("LMO_ID"); 
            }
        }
        int _LMO_LINEA;
        public int LMO_LINEA
        {
            get { return _LMO_LINEA; }
            set
            {
                if (Equals(value, _LMO_LINEA)) return;

                _LMO_LINEA = value;
                NotifyPropertyChanged("LMO_LINEA"); 
            }
        }
        string _LMO_CONCEPTO;
        public string LMO_CONCEPTO
        {
            get { return _LMO_CONCEPTO; }
            set
            {
                // For strings the comparison is ordinal and case-sensitive. "a" to "A" counts as a
                // change and notifies, and null to "" also notifies. A different string instance
                // with the same characters returns here unchanged.
                if (Equals(value, _LMO_CONCEPTO)) return;

                _LMO_CONCEPTO = value;
                NotifyPropertyChanged("LMO_CONCEPTO"); 
            }
        }
        decimal _LMO_CANTIDAD;
        public decimal LMO_CANTIDAD
        {
            get { return _LMO_CANTIDAD; }
            set
            {
                // Decimal equality ignores scale, so with 2.5m stored an incoming 2.50m compares
                // equal and returns here. The field keeps 2.5m, and later formatting shows "2.5"
                // rather than "2.50".
                if (Equals(value, _LMO_CANTIDAD)) return;

                _LMO_CANTIDAD = value;
                NotifyPropertyChanged("LMO_CANTIDAD"); 
            }
        }
        decimal _LMO_CANTIDADPENDIENTE;
        public decimal LMO_CANTIDADPENDIENTE
        {
            get { return _LMO_CANTIDADPENDIENTE; }
            set
            {
                // LMO_CANTIDADPENDIENTE is stored on its own. Setting LMO_CANTIDAD does not change
                // it, and no check ties the two values together or rejects negatives.
                if (Equals(value, _LMO_CANTIDADPENDIENTE)) return;

                _LMO_CANTIDADPENDIENTE = value;
                NotifyPropertyChanged("LMO_CANTIDADPENDIENTE"); 
            }
        }
        decimal _LMO_CANTIDADEMBALAJE;
        public decimal LMO_CANTIDADEMBALAJE
        {
            get { return _LMO_CANTIDADEMBALAJE; }
            set
            {
                if (Equals(value, _LMO_CANTIDADEMBALAJE)) return;

                _LMO_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LMO_CANTIDADEMBALAJE"); 
            }
        }
        decimal _LMO_PESO;
        public decimal LMO_PESO
        {
            get { return _LMO_PESO; }
            set
            {
                if (Equals(value, _LMO_PESO)) return;

                _LMO_PESO = value;
                NotifyPropertyChanged("LMO_PESO"); 
            }
        }
        decimal _LMO_PESOBRUTO;
        public decimal LMO_PESOBRUTO
        {
            get { return _LMO_PESOBRUTO; }
            set
            {
                if (Equals(value, _LMO_PESOBRUTO)) return;

                _LMO_PESOBRUTO = value;
                NotifyPropertyChanged("LMO_PESOBRUTO"); 
            }
        }
        decimal _LMO_PRECIO;
        public decimal LMO_PRECIO
        {
            get { return _LMO_PRECIO; }
            set
            {
                if (Equals(value, _LMO_PRECIO)) return;

                _LMO_PRECIO = value;
                NotifyPropertyChanged("LMO_PRECIO"); 
            }
        }
        decimal _LMO_COSTEEMBALAJEADICIONAL;
        public decimal LMO_COSTEEMBALAJEADICIONAL
        {
            get { return _LMO_COSTEEMBALAJEADICIONAL; }
            set
            {
                if (Equals(value, _LMO_COSTEEMBALAJEADICIONAL)) return;

                _LMO_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LMO_COSTEEMBALAJEADICIONAL"); 
            }
        }
        string _LMO_ESLINEACOMENTARIO;
        public string LMO_ESLINEACOMENTARIO
        {
            get { return _LMO_ESLINEACOMENTARIO; }
            set
            {
                // Any string, null included, is accepted; no set of allowed values is checked
                // here.
                if (Equals(value, _LMO_ESLINEACOMENTARIO)) return;

                _LMO_ESLINEACOMENTARIO = value;
                NotifyPropertyChanged("LMO_ESLINEACOMENTARIO"); 
            }
        }
        string _LMO_IMPRIMIR;
        public string LMO_IMPRIMIR
        {
            get { return _LMO_IMPRIMIR; }
            set
            {
                if (Equals(value, _LMO_IMPRIMIR)) return;

                _LMO_IMPRIMIR = value;
                NotifyPropertyChanged("LMO_IMPRIMIR"); 
            }
        }
        string _LMO_VISUALIZAR;
        public string LMO_VISUALIZAR
        {
            get { return _LMO_VISUALIZAR; }
            set
            {
                if (Equals(value, _LMO_VISUALIZAR)) return;

                _LMO_VISUALIZAR = value;
                NotifyPropertyChanged("LMO_VISUALIZAR"); 
            }
        }
        DateTime _LMO_FECHA;
        public DateTime LMO_FECHA
        {
            get { return _LMO_FECHA; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Replacing a Local value with
                // a Utc value of the same ticks returns here, and the field keeps the old Kind.
                if (Equals(value, _LMO_FECHA)) return;

                _LMO_FECHA = value;
                NotifyPropertyChanged("LMO_FECHA"); 
            }
        }
        DateTime _LMO_FECHAALTA;
        public DateTime LMO_FECHAALTA
        {
            get { return _LMO_FECHAALTA; }
            set
            {
                if (Equals(value, _LMO_FECHAALTA)) return;

                _LMO_FECHAALTA = value;
                NotifyPropertyChanged("LMO_FECHAALTA"); 
            }
        }
        DateTime _LMO_FECHAMODIFICACION;
        public DateTime LMO_FECHAMODIFICACION
        {
            get { return _LMO_FECHAMODIFICACION; }
            set
            {
                // Nothing in this class refreshes LMO_FECHAMODIFICACION or LMO_IDMODIFICADOR when
                // other properties change; callers have to assign them themselves.
                if (Equals(value, _LMO_FECHAMODIFICACION)) return;

                _LMO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LMO_FECHAMODIFICACION"); 
            }
        }
        int _LMO_IDORDENFABRICACION;
        public int LMO_IDORDENFABRICACION
        {
            get { return _LMO_IDORDENFABRICACION; }
            set
            {
                // Like the other id properties, this one stores any int, including 0 and negative
                // values; the setter does no lookup or range check.
                if (Equals(value, _LMO_IDORDENFABRICACION)) return;

                _LMO_IDORDENFABRICACION = value;
                NotifyPropertyChanged("LMO_IDORDENFABRICACION"); 
            }
        }
        int _LMO_IDLOCALORDENFABRICACION;
        public int LMO_IDLOCALORDENFABRICACION
        {
            get { return _LMO_IDLOCALORDENFABRICACION; }
            set
            {
                if (Equals(value, _LMO_IDLOCALORDENFABRICACION)) return;

                _LMO_IDLOCALORDENFABRICACION = value;
                NotifyPropertyChanged("LMO_IDLOCALORDENFABRICACION"); 
            }
        }
        int _LMO_IDARTICULO;
        public int LMO_IDARTICULO
        {
            get { return _LMO_IDARTICULO; }
            set
            {
                if (Equals(value, _LMO_IDARTICULO)) return;

                _LMO_IDARTICULO = value;
                NotifyPropertyChanged("LMO_IDARTICULO"); 
            }
        }
        int _LMO_IDTALLAJE;
        public int LMO_IDTALLAJE
        {
            get { return _LMO_IDTALLAJE; }
            set
            {
                if (Equals(value, _LMO_IDTALLAJE)) return;

                _LMO_IDTALLAJE = value;
                NotifyPropertyChanged("LMO_IDTALLAJE"); 
            }
        }
        int _LMO_IDLTALLAJE;
        public int LMO_IDLTALLAJE
        {
            get { return _LMO_IDLTALLAJE; }
            set
            {
                if (Equals(value, _LMO_IDLTALLAJE)) return;

                _LMO_IDLTALLAJE = value;
                NotifyPropertyChanged("LMO_IDLTALLAJE"); 
            }
        }
        int _LMO_IDCOLOR;
        public int LMO_IDCOLOR
        {
            get { return _LMO_IDCOLOR; }
            set
            {
                if (Equals(value, _LMO_IDCOLOR)) return;

                _LMO_IDCOLOR = value;
                NotifyPropertyChanged("LMO_IDCOLOR"); 
            }
        }
        int _LMO_IDEMPLEADO;
        public int LMO_IDEMPLEADO
        {
            get { return _LMO_IDEMPLEADO; }
            set
            {
                if (Equals(value, _LMO_IDEMPLEADO)) return;

                _LMO_IDEMPLEADO = value;
                NotifyPropertyChanged("LMO_IDEMPLEADO"); 
            }
        }
        int _LMO_IDTEMPORADA;
        public int LMO_IDTEMPORADA
        {
            get { return _LMO_IDTEMPORADA; }
            set
            {
                if (Equals(value, _LMO_IDTEMPORADA)) return;

                _LMO_IDTEMPORADA = value;
                NotifyPropertyChanged("LMO_IDTEMPORADA"); 
            }
        }
        int _LMO_IDEMBALAJE;
        public int LMO_IDEMBALAJE
        {
            get { return _LMO_IDEMBALAJE; }
            set
            {
                if (Equals(value, _LMO_IDEMBALAJE)) return;

                _LMO_IDEMBALAJE = value;
                NotifyPropertyChanged("LMO_IDEMBALAJE"); 
            }
        }
        int _LMO_IDLOCALORIGEN;
        public int LMO_IDLOCALORIGEN
        {
            get { return _LMO_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _LMO_IDLOCALORIGEN)) return;

                _LMO_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LMO_IDLOCALORIGEN"); 
            }
        }
        int _LMO_IDLOCAL;
        public int LMO_IDLOCAL
        {
            get { return _LMO_IDLOCAL; }
            set
            {
                if (Equals(value, _LMO_IDLOCAL)) return;

                _LMO_IDLOCAL = value;
                NotifyPropertyChanged("LMO_IDLOCAL"); 
            }
        }
        int _LMO_IDCREADOR;
        public int LMO_IDCREADOR
        {
            get { return _LMO_IDCREADOR; }
            set
            {
                if (Equals(value, _LMO_IDCREADOR)) return;

                _LMO_IDCREADOR = value;
                NotifyPropertyChanged("LMO_IDCREADOR"); 
            }
        }
        int _LMO_IDMODIFICADOR;
        public int LMO_IDMODIFICADOR
        {
            get { return _LMO_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LMO_IDMODIFICADOR)) return;

                _LMO_IDMODIFICADOR = value;
                // As in every setter here, the notification follows only a real change. Assigning
                // 3, 3, 4 in a row therefore raises two events, not three.
                NotifyPropertyChanged("LMO_IDMODIFICADOR"); 
            }
        }
        #endregion
    }
}
