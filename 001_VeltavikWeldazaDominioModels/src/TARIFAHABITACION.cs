/*
 * Holds one record as plain properties: an int key, a string, two DateTime values and three more
 * ints. Each property has a private backing field. Its setter returns early when the new value
 * equals the stored one; otherwise it stores the value and then calls the inherited
 * NotifyPropertyChanged with the property's own name, so listeners on EntityBase's PropertyChanged
 * event see only real changes. No setter validates a value or relates it to another property.
 */
using TrackableEntities;
using TrackableEntities.Client;

#pragma warning disable 1591
namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARIFAHABITACION : EntityBase
    {
        #region Propiedades
        private int _THA_ID;
        /// <summary>
        /// On a new instance the field is 0, so assigning 0 hits the early return and raises no
        /// notification; only a different number, such as 5, is stored and reported.
        /// </summary>
        public int THA_ID
        {
            get { return _THA_ID; }
            set
            {
                if (Equals(value, _THA_ID)) return;
                // The field is written before NotifyPropertyChanged runs, so a handler that reads
                // THA_ID back already gets the new value.
                _THA_ID = value;
                NotifyPropertyChanged("THA_ID");
            }
        }
        private string _THA_NOMBRE;
        public string THA_NOMBRE
        {
            get { return _THA_NOMBRE; }
            set
            {
                // Equals on strings is ordinal and case-sensitive: assigning "A" over "a" is
                // stored and reported, and "" over null counts as a change too.
                if (Equals(value, _THA_NOMBRE)) return;
                _THA_NOMBRE = value;
                NotifyPropertyChanged("THA_NOMBRE");
            }
        }
        private System.DateTime _THA_FECHAALTA;
        public System.DateTime THA_FECHAALTA
        {
            get { return _THA_FECHAALTA; }
            set
            {
                if (Equals(value, _THA_FECHAALTA)) return;
                _THA_FECHAALTA = value;
                NotifyPropertyChanged("THA_FECHAALTA");
            }
        }
        private System.DateTime _THA_FECHAMODIFICACION;
        public System.DateTime THA_FECHAMODIFICACION
        {
            get { return _THA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _THA_FECHAMODIFICACION)) return;
                _THA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("THA_FECHAMODIFICACION");
            }
        }
        private int _THA_IDLOCAL;
        public int THA_IDLOCAL
        {
            get { return _THA_IDLOCAL; }
            set
            {
                if (Equals(value, _THA_IDLOCAL)) return;
                _THA_IDLOCAL = value;
                NotifyPropertyChanged("THA_IDLOCAL");
            }
        }
        private int _THA_IDCREADOR;
        public int THA_IDCREADOR
        {
            get { return _THA_IDCREADOR; }
            set
            {
                if (Equals(value, _THA_IDCREADOR)) return;
                _THA_IDCREADOR = value;
                NotifyPropertyChanged("THA_IDCREADOR");
            }
        }
        private int _THA_IDMODIFICADOR;
        public int THA_IDMODIFICADOR
        {
            get { return _THA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _THA_IDMODIFICADOR)) return;
                _THA_IDMODIFICADOR = value;
                NotifyPropertyChanged("THA_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
