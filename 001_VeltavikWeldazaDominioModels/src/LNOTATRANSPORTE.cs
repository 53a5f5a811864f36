/*
 * Holds one LNOTATRANSPORTE record as int, decimal and DateTime properties on the
 * TrackableEntities EntityBase, with no string properties and no behaviour beyond storage. Each
 * setter runs the same sequence: a static object.Equals check against the backing field and an
 * early return on a match. Otherwise it writes the field and then calls NotifyPropertyChanged with
 * the property name. That event is the only way listeners, including the library's change
 * tracking, learn of a change, and because no property touches another, assignment order is free.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Common;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Until assigned, the ints and decimals are 0 and the dates DateTime.MinValue. Assigning those
    /// values to a new instance produces no notification.
    /// </summary>
    public class LNOTATRANSPORTE : EntityBase
    {
        #region Primitive Properties
        int _LNT_ID;
        public int LNT_ID
        {
            get { return _LNT_ID; }
            set
            {
                // Setting LNT_ID to the value it already holds, e.g. 12 and then 12 again, stops
                // here on the second call, and no event is raised.
                if (Equals(value, _LNT_ID)) return;

                _LNT_ID = value;
                // The field is updated first, so handlers that read LNT_ID inside the event
                // already get the new number.
                NotifyPropertyChanged("LNT_ID"); 
            }
        }
        decimal _LNT_CANTIDAD;
        public decimal LNT_CANTIDAD
        {
            get { return _LNT_CANTIDAD; }
            set
            {
                if (Equals(value, _LNT_CANTIDAD)) return;

                _LNT_CANTIDAD = value;
                NotifyPropertyChanged("LNT_CANTIDAD"); 
            }
        }
        decimal _LNT_CANTIDADPENDIENTE;
        public decimal LNT_CANTIDADPENDIENTE
        {
            get { return _LNT_CANTIDADPENDIENTE; }
            set
            {
                // LNT_CANTIDADPENDIENTE is independent of LNT_CANTIDAD: changing one leaves the
                // other as it was. Nothing keeps LNT_CANTIDADPENDIENTE at or below LNT_CANTIDAD,
                // or at or above zero.
                if (Equals(value, _LNT_CANTIDADPENDIENTE)) return;

                _LNT_CANTIDADPENDIENTE = value;
                NotifyPropertyChanged("LNT_CANTIDADPENDIENTE"); 
            }
        }
        decimal _LNT_PRECIO;
        public decimal LNT_PRECIO
        {
            get { return _LNT_PRECIO; }
            set
            {
                // Decimal comparison is by value, not scale. With 10.5m stored, an incoming 10.50m
                // is equal, so the setter returns and keeps 10.5m.
                if (Equals(value, _LNT_PRECIO)) return;

                _LNT_PRECIO = value;
                NotifyPropertyChanged("LNT_PRECIO"); 
            }
        }
        DateTime _LNT_FECHAALTA;
        public DateTime LNT_FECHAALTA
        {
            get { return _LNT_FECHAALTA; }
            set
            {
                if (Equals(value, _LNT_FECHAALTA)) return;

                _LNT_FECHAALTA = value;
                NotifyPropertyChanged("LNT_FECHAALTA"); 
            }
        }
        DateTime _LNT_FECHAMODIFICACION;
        public DateTime LNT_FECHAMODIFICACION
        {
            get { return _LNT_FECHAMODIFICACION; }
            set
            {
                // DateTime equality looks at ticks only. A new value that differs from the stored
                // one just in Kind is ignored, and the old Kind stays.
                if (Equals(value, _LNT_FECHAMODIFICACION)) return;

                _LNT_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LNT_FECHAMODIFICACION"); 
            }
        }
        int _LNT_IDNOTATRANSPORTE;
        public int LNT_IDNOTATRANSPORTE
        {
            get { return _LNT_IDNOTATRANSPORTE; }
            set
            {
                // Each id and its matching IDLOCAL property, such as LNT_IDNOTATRANSPORTE and
                // LNT_IDLOCALNOTATRANSPORTE or LNT_IDLDOC and LNT_IDLOCALLDOC, are set separately.
                // Assigning one never updates or checks the other.
                if (Equals(value, _LNT_IDNOTATRANSPORTE)) return;

                _LNT_IDNOTATRANSPORTE = value;
                NotifyPropertyChanged("LNT_IDNOTATRANSPORTE"); 
            }
        }
        int _LNT_IDLOCALNOTATRANSPORTE;
        public int LNT_IDLOCALNOTATRANSPORTE
        {
            get { return _LNT_IDLOCALNOTATRANSPORTE; }
            set
            {
                if (Equals(value, _LNT_IDLOCALNOTATRANSPORTE)) return;

                _LNT_IDLOCALNOTATRANSPORTE = value;
                NotifyPropertyChanged("LNT_IDLOCALNOTATRANSPORTE"); 
            }
        }
        int _LNT_IDLDOC;
        public int LNT_IDLDOC
        {
            get { return _LNT_IDLDOC; }
            set
            {
                if (Equals(value, _LNT_IDLDOC)) return;

                _LNT_IDLDOC = value;
                NotifyPropertyChanged("LNT_IDLDOC"); 
            }
        }
        int _LNT_IDLOCALLDOC;
        public int LNT_IDLOCALLDOC
        {
            get { return _LNT_IDLOCALLDOC; }
            set
            {
                if (Equals(value, _LNT_IDLOCALLDOC)) return;

                _LNT_IDLOCALLDOC = value;
                NotifyPropertyChanged("LNT_IDLOCALLDOC"); 
            }
        }
        int _LNT_IDARTICULO;
        public int LNT_IDARTICULO
        {
            get { return _LNT_IDARTICULO; }
            set
            {
                if (Equals(value, _LNT_IDARTICULO)) return;

                _LNT_IDARTICULO = value;
                NotifyPropertyChanged("LNT_IDARTICULO"); 
            }
        }
        int _LNT_IDLOCALORIGEN;
        public int LNT_IDLOCALORIGEN
        {
            get { return _LNT_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _LNT_IDLOCALORIGEN)) return;

                _LNT_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LNT_IDLOCALORIGEN"); 
            }
        }
        int _LNT_IDLOCALSALIDA;
        public int LNT_IDLOCALSALIDA
        {
            get { return _LNT_IDLOCALSALIDA; }
            set
            {
                if (Equals(value, _LNT_IDLOCALSALIDA)) return;

                _LNT_IDLOCALSALIDA = value;
                NotifyPropertyChanged("LNT_IDLOCALSALIDA"); 
            }
        }
        int _LNT_IDLOCALMERCANCIA;
        public int LNT_IDLOCALMERCANCIA
        {
            get { return _LNT_IDLOCALMERCANCIA; }
            set
            {
                if (Equals(value, _LNT_IDLOCALMERCANCIA)) return;

                _LNT_IDLOCALMERCANCIA = value;
                NotifyPropertyChanged("LNT_IDLOCALMERCANCIA"); 
            }
        }
        int _LNT_IDLOCAL;
        public int LNT_IDLOCAL
        {
            get { return _LNT_IDLOCAL; }
            set
            {
                if (Equals(value, _LNT_IDLOCAL)) return;

                _LNT_IDLOCAL = value;
                // The literal passed must be the exact property name, since listeners identify the
                // changed property by this text alone; renaming LNT_IDLOCAL needs it changed too.
                NotifyPropertyChanged("LNT_IDLOCAL"); 
            }
        }
        int _LNT_IDCREADOR;
        public int LNT_IDCREADOR
        {
            get { return _LNT_IDCREADOR; }
            set
            {
                if (Equals(value, _LNT_IDCREADOR)) return;

                _LNT_IDCREADOR = value;
                NotifyPropertyChanged("LNT_IDCREADOR"); 
            }
        }
        int _LNT_IDMODIFICADOR;
        public int LNT_IDMODIFICADOR
        {
            get { return _LNT_IDMODIFICADOR; }
            set
            {
                // Nothing in the class sets LNT_IDMODIFICADOR or LNT_FECHAMODIFICACION
                // automatically when other values change; callers assign both.
                if (Equals(value, _LNT_IDMODIFICADOR)) return;

                _LNT_IDMODIFICADOR = value;
                NotifyPropertyChanged("LNT_IDMODIFICADOR"); 
            }
        }
        #endregion
    }
}
