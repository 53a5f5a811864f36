/*
 * Holds one LRP_ record as a change-notifying TrackableEntities entity. Each property keeps a
 * private field, and its setter compares the new value with the stored one via Object.Equals and
 * returns when they match. Otherwise it stores the value and calls the inherited
 * NotifyPropertyChanged with the property's name. LRP_CANTIDAD, LRP_PRECIO, LRP_TASADTO,
 * LRP_TASAIVA and LRP_IMPORTE sit side by side, yet no setter reads another field. So none is
 * derived here and each must be assigned by the caller, in any order, with nothing range-checked.
 */
using System;
using TrackableEntities.Common.Contracts;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class LREPARACION : EntityBase
    {
        /// <summary>
        /// The default is 0, the int default, so on a new instance assigning 0 raises no
        /// PropertyChanged and the member is not reported as changed.
        /// </summary>
        private int _LRP_ID;
        public int LRP_ID
        {
            get { return _LRP_ID; }
            set
            {
                if(Object.Equals(value, _LRP_ID)) return;
                _LRP_ID = value;
                NotifyPropertyChanged("LRP_ID");
            }
        }
        
        private int _LRP_LINEA;
        public int LRP_LINEA
        {
            get { return _LRP_LINEA; }
            set
            {
                if(Object.Equals(value, _LRP_LINEA)) return;
                _LRP_LINEA = value;
                NotifyPropertyChanged("LRP_LINEA");
            }
        }
        
        private string _LRP_CONCEPTO;
        public string LRP_CONCEPTO
        {
            get { return _LRP_CONCEPTO; }
            set
            {
                // Null is both the default and an accepted value; assigning "" over null notifies
                // because the two are not equal, while assigning null again returns early.
                if(Object.Equals(value, _LRP_CONCEPTO)) return;
                _LRP_CONCEPTO = value;
                NotifyPropertyChanged("LRP_CONCEPTO");
            }
        }
        
        private string _LRP_NUMEROSERIE;
        public string LRP_NUMEROSERIE
        {
            get { return _LRP_NUMEROSERIE; }
            set
            {
                // Comparison is ordinal and case-sensitive, so "ab1" over "AB1", or a value with
                // trailing spaces over one without, counts as a change and notifies.
                if(Object.Equals(value, _LRP_NUMEROSERIE)) return;
                _LRP_NUMEROSERIE = value;
                NotifyPropertyChanged("LRP_NUMEROSERIE");
            }
        }
        
        private decimal _LRP_CANTIDAD;
        public decimal LRP_CANTIDAD
        {
            get { return _LRP_CANTIDAD; }
            set
            {
                if(Object.Equals(value, _LRP_CANTIDAD)) return;
                _LRP_CANTIDAD = value;
                NotifyPropertyChanged("LRP_CANTIDAD");
            }
        }
        
        private decimal _LRP_PRECIO;
        public decimal LRP_PRECIO
        {
            get { return _LRP_PRECIO; }
            set
            {
                if(Object.Equals(value, _LRP_PRECIO)) return;
                _LRP_PRECIO = value;
                NotifyPropertyChanged("LRP_PRECIO");
            }
        }
        
        private decimal _LRP_TASAIVA;
        public decimal LRP_TASAIVA
        {
            get { return _LRP_TASAIVA; }
            set
            {
                // LRP_TASAIVA and LRP_IDTASAIVA are separate fields; setting either one leaves the
                // other as it was.
                if(Object.Equals(value, _LRP_TASAIVA)) return;
                _LRP_TASAIVA = value;
                NotifyPropertyChanged("LRP_TASAIVA");
            }
        }
        
        private decimal _LRP_TASADTO;
        public decimal LRP_TASADTO
        {
            get { return _LRP_TASADTO; }
            set
            {
                // No range is enforced, so a negative value or one above 100 is stored as given.
                if(Object.Equals(value, _LRP_TASADTO)) return;
                _LRP_TASADTO = value;
                NotifyPropertyChanged("LRP_TASADTO");
            }
        }
        
        private decimal _LRP_IMPORTE;
        public decimal LRP_IMPORTE
        {
            get { return _LRP_IMPORTE; }
            set
            {
                // LRP_IMPORTE is stored, not computed. With LRP_CANTIDAD 2 and LRP_PRECIO 10, it
                // keeps whatever was last assigned, 0 on a new instance, until set explicitly.
                // Decimal equality ignores scale, so 20.0m over 20m returns early.
                if(Object.Equals(value, _LRP_IMPORTE)) return;
                _LRP_IMPORTE = value;
                NotifyPropertyChanged("LRP_IMPORTE");
            }
        }
        
        private DateTime _LRP_FECHAALTA;
        public DateTime LRP_FECHAALTA
        {
            get { return _LRP_FECHAALTA; }
            set
            {
                // Defaults to DateTime.MinValue; equality compares ticks only, so the same instant
                // with a different DateTimeKind returns early and keeps the old Kind.
                if(Object.Equals(value, _LRP_FECHAALTA)) return;
                _LRP_FECHAALTA = value;
                NotifyPropertyChanged("LRP_FECHAALTA");
            }
        }
        
        private DateTime _LRP_FECHAMODIFICACION;
        public DateTime LRP_FECHAMODIFICACION
        {
            get { return _LRP_FECHAMODIFICACION; }
            set
            {
                if(Object.Equals(value, _LRP_FECHAMODIFICACION)) return;
                _LRP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LRP_FECHAMODIFICACION");
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; no link to another record is checked
        /// here.
        /// </summary>
        private int _LRP_IDARTICULO;
        public int LRP_IDARTICULO
        {
            get { return _LRP_IDARTICULO; }
            set
            {
                if(Object.Equals(value, _LRP_IDARTICULO)) return;
                _LRP_IDARTICULO = value;
                NotifyPropertyChanged("LRP_IDARTICULO");
            }
        }
        
        private int _LRP_IDTALLAJE;
        public int LRP_IDTALLAJE
        {
            get { return _LRP_IDTALLAJE; }
            set
            {
                if(Object.Equals(value, _LRP_IDTALLAJE)) return;
                _LRP_IDTALLAJE = value;
                NotifyPropertyChanged("LRP_IDTALLAJE");
            }
        }
        
        private int _LRP_IDLTALLAJE;
        public int LRP_IDLTALLAJE
        {
            get { return _LRP_IDLTALLAJE; }
            set
            {
                if(Object.Equals(value, _LRP_IDLTALLAJE)) return;
                _LRP_IDLTALLAJE = value;
                NotifyPropertyChanged("LRP_IDLTALLAJE");
            }
        }
        
        private int _LRP_IDCOLOR;
        public int LRP_IDCOLOR
        {
            get { return _LRP_IDCOLOR; }
            set
            {
                if(Object.Equals(value, _LRP_IDCOLOR)) return;
                _LRP_IDCOLOR = value;
                NotifyPropertyChanged("LRP_IDCOLOR");
            }
        }
        
        private int _LRP_IDREPARACION;
        public int LRP_IDREPARACION
        {
            get { return _LRP_IDREPARACION; }
            set
            {
                if(Object.Equals(value, _LRP_IDREPARACION)) return;
                _LRP_IDREPARACION = value;
                NotifyPropertyChanged("LRP_IDREPARACION");
            }
        }
        
        private int _LRP_IDTASAIVA;
        public int LRP_IDTASAIVA
        {
            get { return _LRP_IDTASAIVA; }
            set
            {
                if(Object.Equals(value, _LRP_IDTASAIVA)) return;
                _LRP_IDTASAIVA = value;
                NotifyPropertyChanged("LRP_IDTASAIVA");
            }
        }
        
        private int _LRP_IDLOCALORIGEN;
        public int LRP_IDLOCALORIGEN
        {
            get { return _LRP_IDLOCALORIGEN; }
            set
            {
                if(Object.Equals(value, _LRP_IDLOCALORIGEN)) return;
                _LRP_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LRP_IDLOCALORIGEN");
            }
        }
        
        private int _LRP_IDLOCALPADRE;
        public int LRP_IDLOCALPADRE
        {
            get { return _LRP_IDLOCALPADRE; }
            set
            {
                // LRP_IDLOCALPADRE, LRP_IDLOCALORIGEN and LRP_IDLOCAL are three independent ints;
                // no setter copies one into another.
                if(Object.Equals(value, _LRP_IDLOCALPADRE)) return;
                _LRP_IDLOCALPADRE = value;
                NotifyPropertyChanged("LRP_IDLOCALPADRE");
            }
        }
        
        private int _LRP_IDLOCAL;
        public int LRP_IDLOCAL
        {
            get { return _LRP_IDLOCAL; }
            set
            {
                if(Object.Equals(value, _LRP_IDLOCAL)) return;
                _LRP_IDLOCAL = value;
                NotifyPropertyChanged("LRP_IDLOCAL");
            }
        }
        
        private int _LRP_IDCREADOR;
        public int LRP_IDCREADOR
        {
            get { return _LRP_IDCREADOR; }
            set
            {
                if(Object.Equals(value, _LRP_IDCREADOR)) return;
                _LRP_IDCREADOR = value;
                NotifyPropertyChanged("LRP_IDCREADOR");
            }
        }
        
        /// <summary>
        /// Nothing in the class sets LRP_IDMODIFICADOR or LRP_FECHAMODIFICACION when other
        /// properties change; callers assign both.
        /// </summary>
        private int _LRP_IDMODIFICADOR;
        public int LRP_IDMODIFICADOR
        {
            get { return _LRP_IDMODIFICADOR; }
            set
            {
                if(Object.Equals(value, _LRP_IDMODIFICADOR)) return;
                _LRP_IDMODIFICADOR = value;
                // The name literal must stay identical to the property name for listeners to map
                // the notification back to LRP_IDMODIFICADOR.
                NotifyPropertyChanged("LRP_IDMODIFICADOR");
            }
        }
    }
}
