/*
 * Holds one LRE_ record as a change-notifying entity built on the TrackableEntities EntityBase.
 * Every property wraps a private backing field, and every setter follows one pattern. It compares
 * the incoming value with the stored one through Object.Equals and returns early when they are
 * equal. Otherwise it stores the value and calls the inherited NotifyPropertyChanged with the
 * property's name, so PropertyChanged listeners learn which member moved. No setter reads or
 * writes another property, so values can be assigned in any order. None validates its input, so
 * any int, decimal, DateTime or string, null included, is stored as given.
 */
using System;
using TrackableEntities.Common.Contracts;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class LREGULARIZACION : EntityBase
    {
        /// <summary>
        /// Starts at the int default of 0, so assigning 0 to a freshly created instance hits the
        /// early return and no PropertyChanged is raised for LRE_ID.
        /// </summary>
        private int _LRE_ID;
        public int LRE_ID
        {
            get { return _LRE_ID; }
            set
            {
                // Object.Equals boxes both ints and compares their values, so reassigning the
                // current value, for example 7 over 7, leaves the field alone and sends no
                // notification.
                if(Object.Equals(value, _LRE_ID)) return;
                _LRE_ID = value;
                // The literal is the name listeners receive, so it has to match the property name
                // exactly; a mismatch would report a change under a name no binding or tracker
                // knows.
                NotifyPropertyChanged("LRE_ID");
            }
        }
        
        private int _LRE_LINEA;
        public int LRE_LINEA
        {
            get { return _LRE_LINEA; }
            set
            {
                if(Object.Equals(value, _LRE_LINEA)) return;
                _LRE_LINEA = value;
                NotifyPropertyChanged("LRE_LINEA");
            }
        }
        
        private decimal _LRE_CANTIDAD;
        public decimal LRE_CANTIDAD
        {
            get { return _LRE_CANTIDAD; }
            set
            {
                // Decimal equality is numeric and ignores scale: with 1.5m stored, assigning 1.50m
                // counts as equal and returns early, so the field keeps 1.5m with its original
                // scale.
                if(Object.Equals(value, _LRE_CANTIDAD)) return;
                _LRE_CANTIDAD = value;
                NotifyPropertyChanged("LRE_CANTIDAD");
            }
        }
        
        private decimal _LRE_CANTIDADEMBALAJE;
        public decimal LRE_CANTIDADEMBALAJE
        {
            get { return _LRE_CANTIDADEMBALAJE; }
            set
            {
                if(Object.Equals(value, _LRE_CANTIDADEMBALAJE)) return;
                _LRE_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LRE_CANTIDADEMBALAJE");
            }
        }
        
        private decimal _LRE_PESO;
        public decimal LRE_PESO
        {
            get { return _LRE_PESO; }
            set
            {
                if(Object.Equals(value, _LRE_PESO)) return;
                _LRE_PESO = value;
                NotifyPropertyChanged("LRE_PESO");
            }
        }
        
        private decimal _LRE_PESONETO;
        public decimal LRE_PESONETO
        {
            get { return _LRE_PESONETO; }
            set
            {
                if(Object.Equals(value, _LRE_PESONETO)) return;
                _LRE_PESONETO = value;
                NotifyPropertyChanged("LRE_PESONETO");
            }
        }
        
        /// <summary>
        /// Like the other decimal members, LRE_PVP is stored as assigned; no setter in this class
        /// derives it from LRE_CANTIDAD, LRE_PESO or any other field, so changing those leaves it
        /// untouched.
        /// </summary>
        private decimal _LRE_PVP;
        public decimal LRE_PVP
        {
            get { return _LRE_PVP; }
            set
            {
                if(Object.Equals(value, _LRE_PVP)) return;
                _LRE_PVP = value;
                NotifyPropertyChanged("LRE_PVP");
            }
        }
        
        private decimal _LRE_PRECIOEMBALAJEADICIONAL;
        public decimal LRE_PRECIOEMBALAJEADICIONAL
        {
            get { return _LRE_PRECIOEMBALAJEADICIONAL; }
            set
            {
                if(Object.Equals(value, _LRE_PRECIOEMBALAJEADICIONAL)) return;
                _LRE_PRECIOEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LRE_PRECIOEMBALAJEADICIONAL");
            }
        }
        
        private decimal _LRE_UPC;
        public decimal LRE_UPC
        {
            get { return _LRE_UPC; }
            set
            {
                if(Object.Equals(value, _LRE_UPC)) return;
                _LRE_UPC = value;
                NotifyPropertyChanged("LRE_UPC");
            }
        }
        
        private decimal _LRE_COSTEEMBALAJEADICIONAL;
        public decimal LRE_COSTEEMBALAJEADICIONAL
        {
            get { return _LRE_COSTEEMBALAJEADICIONAL; }
            set
            {
                if(Object.Equals(value, _LRE_COSTEEMBALAJEADICIONAL)) return;
                _LRE_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LRE_COSTEEMBALAJEADICIONAL");
            }
        }
        
        private string _LRE_MOTIVO;
        public string LRE_MOTIVO
        {
            get { return _LRE_MOTIVO; }
            set
            {
                // Strings compare ordinally and case-sensitively here: "a" over "A" notifies, and
                // so does "" over null. Null over null returns early because Object.Equals treats
                // two nulls as equal.
                if(Object.Equals(value, _LRE_MOTIVO)) return;
                _LRE_MOTIVO = value;
                NotifyPropertyChanged("LRE_MOTIVO");
            }
        }
        
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, so an instance never given LRE_FECHAALTA
        /// reports that value rather than an empty one.
        /// </summary>
        private DateTime _LRE_FECHAALTA;
        public DateTime LRE_FECHAALTA
        {
            get { return _LRE_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind returns early and the stored Kind is kept.
                if(Object.Equals(value, _LRE_FECHAALTA)) return;
                _LRE_FECHAALTA = value;
                NotifyPropertyChanged("LRE_FECHAALTA");
            }
        }
        
        /// <summary>
        /// No setter in this class touches LRE_FECHAMODIFICACION, so changing other properties
        /// leaves it as it was until a caller assigns it.
        /// </summary>
        private DateTime _LRE_FECHAMODIFICACION;
        public DateTime LRE_FECHAMODIFICACION
        {
            get { return _LRE_FECHAMODIFICACION; }
            set
            {
                if(Object.Equals(value, _LRE_FECHAMODIFICACION)) return;
                _LRE_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LRE_FECHAMODIFICACION");
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; nothing here checks that the value
        /// refers to an existing record.
        /// </summary>
        private int _LRE_IDARTICULO;
        public int LRE_IDARTICULO
        {
            get { return _LRE_IDARTICULO; }
            set
            {
                if(Object.Equals(value, _LRE_IDARTICULO)) return;
                _LRE_IDARTICULO = value;
                NotifyPropertyChanged("LRE_IDARTICULO");
            }
        }
        
        private int _LRE_IDTALLAJE;
        public int LRE_IDTALLAJE
        {
            get { return _LRE_IDTALLAJE; }
            set
            {
                if(Object.Equals(value, _LRE_IDTALLAJE)) return;
                _LRE_IDTALLAJE = value;
                NotifyPropertyChanged("LRE_IDTALLAJE");
            }
        }
        
        private int _LRE_IDLTALLAJE;
        public int LRE_IDLTALLAJE
        {
            get { return _LRE_IDLTALLAJE; }
            set
            {
                if(Object.Equals(value, _LRE_IDLTALLAJE)) return;
                _LRE_IDLTALLAJE = value;
                NotifyPropertyChanged("LRE_IDLTALLAJE");
            }
        }
        
        private int _LRE_IDCOLOR;
        public int LRE_IDCOLOR
        {
            get { return _LRE_IDCOLOR; }
            set
            {
                if(Object.Equals(value, _LRE_IDCOLOR)) return;
                _LRE_IDCOLOR = value;
                NotifyPropertyChanged("LRE_IDCOLOR");
            }
        }
        
        private int _LRE_IDREGULARIZACION;
        public int LRE_IDREGULARIZACION
        {
            get { return _LRE_IDREGULARIZACION; }
            set
            {
                if(Object.Equals(value, _LRE_IDREGULARIZACION)) return;
                _LRE_IDREGULARIZACION = value;
                NotifyPropertyChanged("LRE_IDREGULARIZACION");
            }
        }
        
        private int _LRE_IDTEMPORADA;
        public int LRE_IDTEMPORADA
        {
            get { return _LRE_IDTEMPORADA; }
            set
            {
                if(Object.Equals(value, _LRE_IDTEMPORADA)) return;
                _LRE_IDTEMPORADA = value;
                NotifyPropertyChanged("LRE_IDTEMPORADA");
            }
        }
        
        private int _LRE_IDEMBALAJE;
        public int LRE_IDEMBALAJE
        {
            get { return _LRE_IDEMBALAJE; }
            set
            {
                if(Object.Equals(value, _LRE_IDEMBALAJE)) return;
                _LRE_IDEMBALAJE = value;
                NotifyPropertyChanged("LRE_IDEMBALAJE");
            }
        }
        
        private int _LRE_IDLOCALORIGEN;
        public int LRE_IDLOCALORIGEN
        {
            get { return _LRE_IDLOCALORIGEN; }
            set
            {
                if(Object.Equals(value, _LRE_IDLOCALORIGEN)) return;
                _LRE_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LRE_IDLOCALORIGEN");
            }
        }
        
        private int _LRE_IDLOCAL;
        public int LRE_IDLOCAL
        {
            get { return _LRE_IDLOCAL; }
            set
            {
                if(Object.Equals(value, _LRE_IDLOCAL)) return;
                _LRE_IDLOCAL = value;
                NotifyPropertyChanged("LRE_IDLOCAL");
            }
        }
        
        private int _LRE_IDCREADOR;
        public int LRE_IDCREADOR
        {
            get { return _LRE_IDCREADOR; }
            set
            {
                if(Object.Equals(value, _LRE_IDCREADOR)) return;
                _LRE_IDCREADOR = value;
                NotifyPropertyChanged("LRE_IDCREADOR");
            }
        }
        
        /// <summary>
        /// LRE_IDCREADOR and LRE_IDMODIFICADOR are independent fields; neither setter fills the
        /// other, and neither is set automatically when other properties change.
        /// </summary>
        private int _LRE_IDMODIFICADOR;
        public int LRE_IDMODIFICADOR
        {
            get { return _LRE_IDMODIFICADOR; }
            set
            {
                if(Object.Equals(value, _LRE_IDMODIFICADOR)) return;
                _LRE_IDMODIFICADOR = value;
                NotifyPropertyChanged("LRE_IDMODIFICADOR");
            }
        }
    }
}
