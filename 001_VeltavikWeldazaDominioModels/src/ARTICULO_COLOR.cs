/*
 * Holds one article-color record as a change-tracked entity. Each property wraps a private field,
 * and its setter stores the new value and then raises PropertyChanged through EntityBase's
 * NotifyPropertyChanged, the event a TrackableEntities change tracker listens to. When the value
 * equals the current one the setter returns early, so no event fires. No setter reads or writes
 * another field, so the order of assignments does not matter.
 */
using System;
using TrackableEntities.Client;
using TrackableEntities.Common;

#pragma warning disable 0169

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_COLOR : EntityBase
    {
        /// <summary>
        /// Fields start at their type defaults (0 for Int32, DateTime.MinValue for DateTime), so
        /// assigning those defaults to a new instance raises no notification.
        /// </summary>
        private Int32 _ACO_ID;
        private DateTime _ACO_FECHAALTA;
        private DateTime _ACO_FECHAMODIFICACION;
        private Int32 _ACO_IDARTICULO;
        private Int32 _ACO_IDCOLOR;
        private Int32 _ACO_IDLOCAL;
        private Int32 _ACO_IDCREADOR;
        private Int32 _ACO_IDMODIFICADOR;

        public Int32 ACO_ID
        {
            get { return _ACO_ID; }
            set
            {
                // object.Equals boxes both Int32 values and compares them by value. Setting 5 over
                // 5 returns here with no event, while 5 over 0 stores and notifies.
                if (object.Equals(value, _ACO_ID)) return;
                _ACO_ID = value;
                NotifyPropertyChanged("ACO_ID");
            }
        }

        public DateTime ACO_FECHAALTA
        {
            get { return _ACO_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one just in Kind (Utc against Local with the same ticks) counts as unchanged and
                // is not stored.
                if (object.Equals(value, _ACO_FECHAALTA)) return;
                _ACO_FECHAALTA = value;
                NotifyPropertyChanged("ACO_FECHAALTA");
            }
        }

        public DateTime ACO_FECHAMODIFICACION
        {
            get { return _ACO_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _ACO_FECHAMODIFICACION)) return;
                _ACO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ACO_FECHAMODIFICACION");
            }
        }

        public Int32 ACO_IDARTICULO
        {
            get { return _ACO_IDARTICULO; }
            set
            {
                if (object.Equals(value, _ACO_IDARTICULO)) return;
                _ACO_IDARTICULO = value;
                NotifyPropertyChanged("ACO_IDARTICULO");
            }
        }

        public Int32 ACO_IDCOLOR
        {
            get { return _ACO_IDCOLOR; }
            set
            {
                if (object.Equals(value, _ACO_IDCOLOR)) return;
                _ACO_IDCOLOR = value;
                NotifyPropertyChanged("ACO_IDCOLOR");
            }
        }

        public Int32 ACO_IDLOCAL
        {
            get { return _ACO_IDLOCAL; }
            set
            {
                if (object.Equals(value, _ACO_IDLOCAL)) return;
                _ACO_IDLOCAL = value;
                NotifyPropertyChanged("ACO_IDLOCAL");
            }
        }

        public Int32 ACO_IDCREADOR
        {
            get { return _ACO_IDCREADOR; }
            set
            {
                if (object.Equals(value, _ACO_IDCREADOR)) return;
                _ACO_IDCREADOR = value;
                NotifyPropertyChanged("ACO_IDCREADOR");
            }
        }

        public Int32 ACO_IDMODIFICADOR
        {
            get { return _ACO_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _ACO_IDMODIFICADOR)) return;
                _ACO_IDMODIFICADOR = value;
                // The literal must match the property name exactly. If the property is renamed and
                // this string is not, listeners keep watching a name that no longer exists.
                NotifyPropertyChanged("ACO_IDMODIFICADOR");
            }
        }
    }
}
