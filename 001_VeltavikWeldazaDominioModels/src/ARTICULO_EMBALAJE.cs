/*
 * Holds one record's values as change-notifying properties built on EntityBase from
 * TrackableEntities.Client: Int32 keys and counters, String fields, Decimal amounts and two
 * DateTime values. Every property follows the same pattern. A private backing field is read by the
 * getter, and the setter returns early when the new value equals the stored one; otherwise it
 * stores the value and calls NotifyPropertyChanged. No property reads or writes another, so they
 * can be set in any order, and no setter checks ranges or formats.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Adds no constructor, so a new instance starts with 0 in every Int32 and Decimal, null in
    /// every String and DateTime.MinValue in both DateTime properties. Setting a property to that
    /// default on a fresh instance raises no notification.
    /// </summary>
    public class ARTICULO_EMBALAJE : EntityBase
    {
        #region Public Properties
        
        private Int32 _AEM_ID;
        public Int32 AEM_ID
        {
            get { return _AEM_ID; }
            set 
            { 
                // object.Equals boxes both Int32 values and compares them by value, so assigning
                // the current number, for example 7 over 7, returns here with no notification.
                // This also stops a PropertyChanged handler that writes back the same value from
                // looping.
                if (object.Equals(value, _AEM_ID)) return;
                _AEM_ID = value; 
                // The field is updated before notifying, so any handler that reads AEM_ID back
                // during the notification already sees the new value.
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_USARENTRADAS;
        public String AEM_USARENTRADAS
        {
            get { return _AEM_USARENTRADAS; }
            set 
            { 
                // For String the comparison is ordinal and case-sensitive, and null only equals
                // null. Replacing null with an empty string, or "x" with "X", counts as a change
                // and notifies.
                if (object.Equals(value, _AEM_USARENTRADAS)) return;
                _AEM_USARENTRADAS = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_USARSALIDAS;
        public String AEM_USARSALIDAS
        {
            get { return _AEM_USARSALIDAS; }
            set 
            { 
                if (object.Equals(value, _AEM_USARSALIDAS)) return;
                _AEM_USARSALIDAS = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_USARTRASPASOS;
        public String AEM_USARTRASPASOS
        {
            get { return _AEM_USARTRASPASOS; }
            set 
            { 
                if (object.Equals(value, _AEM_USARTRASPASOS)) return;
                _AEM_USARTRASPASOS = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_STOCKPOREMBALAJE;
        public String AEM_STOCKPOREMBALAJE
        {
            get { return _AEM_STOCKPOREMBALAJE; }
            set 
            { 
                if (object.Equals(value, _AEM_STOCKPOREMBALAJE)) return;
                _AEM_STOCKPOREMBALAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _AEM_CANTIDAD;
        public Decimal AEM_CANTIDAD
        {
            get { return _AEM_CANTIDAD; }
            set 
            { 
                // Decimal equality is numeric and ignores scale, so assigning 2.50m when 2.5m is
                // stored returns early. The field keeps 2.5m and listeners are not told, which
                // matters if the scale is later shown or persisted.
                if (object.Equals(value, _AEM_CANTIDAD)) return;
                _AEM_CANTIDAD = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _AEM_COSTEADICIONAL;
        public Decimal AEM_COSTEADICIONAL
        {
            get { return _AEM_COSTEADICIONAL; }
            set 
            { 
                if (object.Equals(value, _AEM_COSTEADICIONAL)) return;
                _AEM_COSTEADICIONAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _AEM_PRECIOCOMPRA;
        public Decimal AEM_PRECIOCOMPRA
        {
            get { return _AEM_PRECIOCOMPRA; }
            set 
            { 
                if (object.Equals(value, _AEM_PRECIOCOMPRA)) return;
                _AEM_PRECIOCOMPRA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _AEM_PVPADICIONAL;
        public Decimal AEM_PVPADICIONAL
        {
            get { return _AEM_PVPADICIONAL; }
            set 
            { 
                if (object.Equals(value, _AEM_PVPADICIONAL)) return;
                _AEM_PVPADICIONAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _AEM_PRECIOPVP;
        public Decimal AEM_PRECIOPVP
        {
            get { return _AEM_PRECIOPVP; }
            set 
            { 
                if (object.Equals(value, _AEM_PRECIOPVP)) return;
                _AEM_PRECIOPVP = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_ESDEFECTOCOMPRA;
        public String AEM_ESDEFECTOCOMPRA
        {
            get { return _AEM_ESDEFECTOCOMPRA; }
            set 
            { 
                if (object.Equals(value, _AEM_ESDEFECTOCOMPRA)) return;
                _AEM_ESDEFECTOCOMPRA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_ESDEFECTOVENTA;
        public String AEM_ESDEFECTOVENTA
        {
            get { return _AEM_ESDEFECTOVENTA; }
            set 
            { 
                if (object.Equals(value, _AEM_ESDEFECTOVENTA)) return;
                _AEM_ESDEFECTOVENTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _AEM_ESDEFECTOTRASPASO;
        public String AEM_ESDEFECTOTRASPASO
        {
            get { return _AEM_ESDEFECTOTRASPASO; }
            set 
            { 
                if (object.Equals(value, _AEM_ESDEFECTOTRASPASO)) return;
                _AEM_ESDEFECTOTRASPASO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _AEM_FECHAALTA;
        public DateTime AEM_FECHAALTA
        {
            get { return _AEM_FECHAALTA; }
            set 
            { 
                // DateTime equality compares ticks only and ignores Kind. A Utc value with the
                // same ticks as a stored Local value is treated as unchanged, and the stored Kind
                // stays as it was.
                if (object.Equals(value, _AEM_FECHAALTA)) return;
                _AEM_FECHAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _AEM_FECHAMODIFICACION;
        public DateTime AEM_FECHAMODIFICACION
        {
            get { return _AEM_FECHAMODIFICACION; }
            set 
            { 
                if (object.Equals(value, _AEM_FECHAMODIFICACION)) return;
                _AEM_FECHAMODIFICACION = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AEM_IDARTICULO;
        public Int32 AEM_IDARTICULO
        {
            get { return _AEM_IDARTICULO; }
            set 
            { 
                // Plain Int32 with no check that the number matches any existing record; 0, the
                // default, is accepted like any other value.
                if (object.Equals(value, _AEM_IDARTICULO)) return;
                _AEM_IDARTICULO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AEM_IDEMBALAJE;
        public Int32 AEM_IDEMBALAJE
        {
            get { return _AEM_IDEMBALAJE; }
            set 
            { 
                if (object.Equals(value, _AEM_IDEMBALAJE)) return;
                _AEM_IDEMBALAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AEM_IDLOCAL;
        public Int32 AEM_IDLOCAL
        {
            get { return _AEM_IDLOCAL; }
            set 
            { 
                if (object.Equals(value, _AEM_IDLOCAL)) return;
                _AEM_IDLOCAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AEM_IDCREADOR;
        public Int32 AEM_IDCREADOR
        {
            get { return _AEM_IDCREADOR; }
            set 
            { 
                if (object.Equals(value, _AEM_IDCREADOR)) return;
                _AEM_IDCREADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _AEM_IDMODIFICADOR;
        public Int32 AEM_IDMODIFICADOR
        {
            get { return _AEM_IDMODIFICADOR; }
            set 
            { 
                // Same early return as the other setters: only a different Int32 reaches
                // NotifyPropertyChanged, which is called with no argument and so takes the calling
                // property's name.
                if (object.Equals(value, _AEM_IDMODIFICADOR)) return;
                _AEM_IDMODIFICADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        
        #endregion
    }
}
