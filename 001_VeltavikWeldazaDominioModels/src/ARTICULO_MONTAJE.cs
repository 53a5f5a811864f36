/*
 * Stores a record of Int32 counts, Decimal values and DateTime values as properties on EntityBase,
 * all following one setter pattern. Each setter compares the incoming value with the backing field
 * through object.Equals and returns if they are equal; otherwise it assigns and calls
 * NotifyPropertyChanged. No property computes from another and none limits its range, so any
 * figure combining these values is left to callers.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Every value-type property here starts at its default, 0, 0m or DateTime.MinValue, until set.
    /// </summary>
    public class ARTICULO_MONTAJE : EntityBase
    {
        #region Public Properties
        
        private Int32 _ARM_ID;
        public Int32 ARM_ID
        {
            get { return _ARM_ID; }
            set 
            { 
                if (object.Equals(value, _ARM_ID)) return;
                _ARM_ID = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_VIDAUTIL;
        public Int32 ARM_VIDAUTIL
        {
            get { return _ARM_VIDAUTIL; }
            set 
            { 
                // Int32 with no lower bound: a negative or zero count is stored and announced like
                // any other change.
                if (object.Equals(value, _ARM_VIDAUTIL)) return;
                _ARM_VIDAUTIL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_MARGENVENTAALTA;
        public Decimal ARM_MARGENVENTAALTA
        {
            get { return _ARM_MARGENVENTAALTA; }
            set 
            { 
                // Four Decimal properties in a row share this setter. Decimal comparison ignores
                // trailing zeros, so assigning 10.0m after 10m is a no-op and the field keeps 10m.
                if (object.Equals(value, _ARM_MARGENVENTAALTA)) return;
                _ARM_MARGENVENTAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_MARGENVENTABAJA;
        public Decimal ARM_MARGENVENTABAJA
        {
            get { return _ARM_MARGENVENTABAJA; }
            set 
            { 
                if (object.Equals(value, _ARM_MARGENVENTABAJA)) return;
                _ARM_MARGENVENTABAJA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_MARGENALQUILERALTA;
        public Decimal ARM_MARGENALQUILERALTA
        {
            get { return _ARM_MARGENALQUILERALTA; }
            set 
            { 
                if (object.Equals(value, _ARM_MARGENALQUILERALTA)) return;
                _ARM_MARGENALQUILERALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_MARGENALQUILERBAJA;
        public Decimal ARM_MARGENALQUILERBAJA
        {
            get { return _ARM_MARGENALQUILERBAJA; }
            set 
            { 
                // Each Decimal property is independent: setting this one never adjusts the three
                // Decimal values beside it, so keeping them consistent with each other is up to
                // the caller.
                if (object.Equals(value, _ARM_MARGENALQUILERBAJA)) return;
                _ARM_MARGENALQUILERBAJA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_LARGO;
        public Decimal ARM_LARGO
        {
            get { return _ARM_LARGO; }
            set 
            { 
                // Assigning -1.5m after 0m is a change and is stored; nothing here rejects
                // negative or zero values.
                if (object.Equals(value, _ARM_LARGO)) return;
                _ARM_LARGO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_ANCHO;
        public Decimal ARM_ANCHO
        {
            get { return _ARM_ANCHO; }
            set 
            { 
                if (object.Equals(value, _ARM_ANCHO)) return;
                _ARM_ANCHO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARM_ALTO;
        public Decimal ARM_ALTO
        {
            get { return _ARM_ALTO; }
            set 
            { 
                if (object.Equals(value, _ARM_ALTO)) return;
                _ARM_ALTO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_PERSONAS;
        public Int32 ARM_PERSONAS
        {
            get { return _ARM_PERSONAS; }
            set 
            { 
                // Copying values from another instance into this one raises notifications only for
                // properties whose values actually differ, because each setter returns on equality
                // first.
                if (object.Equals(value, _ARM_PERSONAS)) return;
                _ARM_PERSONAS = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_MINUTOSMONTAJE;
        public Int32 ARM_MINUTOSMONTAJE
        {
            get { return _ARM_MINUTOSMONTAJE; }
            set 
            { 
                // Compared as boxed Int32: 30 over 30 returns early, while 30 over 45 stores 30
                // and notifies once.
                if (object.Equals(value, _ARM_MINUTOSMONTAJE)) return;
                _ARM_MINUTOSMONTAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_MINUTOSDESMONTAJE;
        public Int32 ARM_MINUTOSDESMONTAJE
        {
            get { return _ARM_MINUTOSDESMONTAJE; }
            set 
            { 
                if (object.Equals(value, _ARM_MINUTOSDESMONTAJE)) return;
                _ARM_MINUTOSDESMONTAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _ARM_FECHAALTA;
        public DateTime ARM_FECHAALTA
        {
            get { return _ARM_FECHAALTA; }
            set 
            { 
                // DateTime.Equals ignores Kind, so switching the stored value between Local and
                // Utc without changing its ticks is dropped here, and the earlier Kind is kept.
                if (object.Equals(value, _ARM_FECHAALTA)) return;
                _ARM_FECHAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _ARM_FECHAMODIFICACION;
        public DateTime ARM_FECHAMODIFICACION
        {
            get { return _ARM_FECHAMODIFICACION; }
            set 
            { 
                if (object.Equals(value, _ARM_FECHAMODIFICACION)) return;
                _ARM_FECHAMODIFICACION = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_IDARTICULO;
        public Int32 ARM_IDARTICULO
        {
            get { return _ARM_IDARTICULO; }
            set 
            { 
                // No link to any other record is checked; any Int32, including 0, is kept.
                if (object.Equals(value, _ARM_IDARTICULO)) return;
                _ARM_IDARTICULO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_IDLOCAL;
        public Int32 ARM_IDLOCAL
        {
            get { return _ARM_IDLOCAL; }
            set 
            { 
                if (object.Equals(value, _ARM_IDLOCAL)) return;
                _ARM_IDLOCAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_IDCREADOR;
        public Int32 ARM_IDCREADOR
        {
            get { return _ARM_IDCREADOR; }
            set 
            { 
                if (object.Equals(value, _ARM_IDCREADOR)) return;
                _ARM_IDCREADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARM_IDMODIFICADOR;
        public Int32 ARM_IDMODIFICADOR
        {
            get { return _ARM_IDMODIFICADOR; }
            set 
            { 
                if (object.Equals(value, _ARM_IDMODIFICADOR)) return;
                // Last property of the class. Like the rest, it notifies after storing, so a
                // handler reading ARM_IDMODIFICADOR sees the updated number.
                _ARM_IDMODIFICADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        
        #endregion
    }
}
