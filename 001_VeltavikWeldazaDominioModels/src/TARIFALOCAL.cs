/*
 * Stores a record made of a nullable TimeSpan, two strings, two DateTime values and six ints, each
 * behind a setter that skips equal values and otherwise stores the value and raises a change
 * notification through EntityBase. The int properties are bare numbers. Nothing here checks that
 * they match existing records or keeps them consistent with one another.
 */
using TrackableEntities;
using TrackableEntities.Client;

#pragma warning disable 1591
namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARIFALOCAL : EntityBase
    {
        #region Propiedades
        private int _TARLOC_ID;
        public int TARLOC_ID
        {
            get { return _TARLOC_ID; }
            set
            {
                if (Equals(value, _TARLOC_ID)) return;
                _TARLOC_ID = value;
                NotifyPropertyChanged("TARLOC_ID");
            }
        }
        private System.Nullable<System.TimeSpan> _TARLOC_HORA;
        /// <summary>
        /// Equals on two nullable values treats two nulls as equal and a null against any TimeSpan
        /// as different. Clearing an already empty value therefore raises nothing, while setting
        /// TimeSpan.Zero on an empty one is reported, because a zero-length value still differs
        /// from null.
        /// </summary>
        public System.Nullable<System.TimeSpan> TARLOC_HORA
        {
            get { return _TARLOC_HORA; }
            set
            {
                if (Equals(value, _TARLOC_HORA)) return;
                _TARLOC_HORA = value;
                NotifyPropertyChanged("TARLOC_HORA");
            }
        }
        private string _TARLOC_ESDEFECTO;
        /// <summary>
        /// The setter stores any string, null included, exactly as given; trimming and case folding
        /// are left to callers, so " Y" and "Y" count as different values.
        /// </summary>
        public string TARLOC_ESDEFECTO
        {
            get { return _TARLOC_ESDEFECTO; }
            set
            {
                if (Equals(value, _TARLOC_ESDEFECTO)) return;
                _TARLOC_ESDEFECTO = value;
                NotifyPropertyChanged("TARLOC_ESDEFECTO");
            }
        }
        private string _TARLOC_ESEXCLUYENTE;
        public string TARLOC_ESEXCLUYENTE
        {
            get { return _TARLOC_ESEXCLUYENTE; }
            set
            {
                if (Equals(value, _TARLOC_ESEXCLUYENTE)) return;
                _TARLOC_ESEXCLUYENTE = value;
                NotifyPropertyChanged("TARLOC_ESEXCLUYENTE");
            }
        }
        private System.DateTime _TARLOC_FECHAALTA;
        public System.DateTime TARLOC_FECHAALTA
        {
            get { return _TARLOC_FECHAALTA; }
            set
            {
                if (Equals(value, _TARLOC_FECHAALTA)) return;
                _TARLOC_FECHAALTA = value;
                NotifyPropertyChanged("TARLOC_FECHAALTA");
            }
        }
        private System.DateTime _TARLOC_FECHAMODIFICACION;
        /// <summary>
        /// DateTime equality compares ticks only. Assigning a value with the same ticks but a
        /// different Kind returns early, and the stored Kind stays as it was.
        /// </summary>
        public System.DateTime TARLOC_FECHAMODIFICACION
        {
            get { return _TARLOC_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TARLOC_FECHAMODIFICACION)) return;
                _TARLOC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TARLOC_FECHAMODIFICACION");
            }
        }
        private int _TARLOC_IDTARIFA;
        public int TARLOC_IDTARIFA
        {
            get { return _TARLOC_IDTARIFA; }
            set
            {
                if (Equals(value, _TARLOC_IDTARIFA)) return;
                _TARLOC_IDTARIFA = value;
                NotifyPropertyChanged("TARLOC_IDTARIFA");
            }
        }
        private int _TARLOC_IDLOCALTARIFA;
        public int TARLOC_IDLOCALTARIFA
        {
            get { return _TARLOC_IDLOCALTARIFA; }
            set
            {
                if (Equals(value, _TARLOC_IDLOCALTARIFA)) return;
                _TARLOC_IDLOCALTARIFA = value;
                NotifyPropertyChanged("TARLOC_IDLOCALTARIFA");
            }
        }
        private int _TARLOC_IDLOCAL;
        public int TARLOC_IDLOCAL
        {
            get { return _TARLOC_IDLOCAL; }
            set
            {
                if (Equals(value, _TARLOC_IDLOCAL)) return;
                _TARLOC_IDLOCAL = value;
                // The literal passed here has to match the property name exactly; a listener that
                // maps the name back to a property would miss the change if the property were
                // renamed without updating it.
                NotifyPropertyChanged("TARLOC_IDLOCAL");
            }
        }
        private int _TARLOC_IDCREADOR;
        public int TARLOC_IDCREADOR
        {
            get { return _TARLOC_IDCREADOR; }
            set
            {
                if (Equals(value, _TARLOC_IDCREADOR)) return;
                _TARLOC_IDCREADOR = value;
                NotifyPropertyChanged("TARLOC_IDCREADOR");
            }
        }
        private int _TARLOC_IDMODIFICADOR;
        public int TARLOC_IDMODIFICADOR
        {
            get { return _TARLOC_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TARLOC_IDMODIFICADOR)) return;
                _TARLOC_IDMODIFICADOR = value;
                NotifyPropertyChanged("TARLOC_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
