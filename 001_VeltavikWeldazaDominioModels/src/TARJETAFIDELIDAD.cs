/*
 * Holds a record with a string, three decimal amounts, an optional DateTime, two required DateTime
 * values and six ints. Each is exposed through a setter that ignores equal assignments and
 * otherwise stores the value and raises a change notification via EntityBase. The three decimals
 * are stored independently; nothing here adds, subtracts or keeps any total in step with the
 * others.
 */
using TrackableEntities;
using TrackableEntities.Client;

#pragma warning disable 1591
namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARJETAFIDELIDAD : EntityBase
    {
        #region Propiedades
        private int _TAF_ID;
        public int TAF_ID
        {
            get { return _TAF_ID; }
            set
            {
                if (Equals(value, _TAF_ID)) return;
                _TAF_ID = value;
                NotifyPropertyChanged("TAF_ID");
            }
        }
        private string _TAF_NUMERO;
        /// <summary>
        /// The string is kept as given, leading zeros and spaces included, so "0012" and "12" are
        /// different values to the equality test.
        /// </summary>
        public string TAF_NUMERO
        {
            get { return _TAF_NUMERO; }
            set
            {
                if (Equals(value, _TAF_NUMERO)) return;
                _TAF_NUMERO = value;
                NotifyPropertyChanged("TAF_NUMERO");
            }
        }
        private decimal _TAF_PUNTOSACUMULADOS;
        /// <summary>
        /// With 10 stored, setting 10.5 stores and reports it; setting 10.50 afterwards is skipped,
        /// because decimal equality ignores trailing zeros.
        /// </summary>
        public decimal TAF_PUNTOSACUMULADOS
        {
            get { return _TAF_PUNTOSACUMULADOS; }
            set
            {
                if (Equals(value, _TAF_PUNTOSACUMULADOS)) return;
                _TAF_PUNTOSACUMULADOS = value;
                NotifyPropertyChanged("TAF_PUNTOSACUMULADOS");
            }
        }
        private decimal _TAF_PUNTOSTOTALES;
        /// <summary>
        /// Updating this property does not touch TAF_PUNTOSACUMULADOS or TAF_PUNTOSCANJEADOS; a
        /// caller that changes one and expects the others to follow must set them as well.
        /// </summary>
        public decimal TAF_PUNTOSTOTALES
        {
            get { return _TAF_PUNTOSTOTALES; }
            set
            {
                if (Equals(value, _TAF_PUNTOSTOTALES)) return;
                _TAF_PUNTOSTOTALES = value;
                NotifyPropertyChanged("TAF_PUNTOSTOTALES");
            }
        }
        private decimal _TAF_PUNTOSCANJEADOS;
        public decimal TAF_PUNTOSCANJEADOS
        {
            get { return _TAF_PUNTOSCANJEADOS; }
            set
            {
                if (Equals(value, _TAF_PUNTOSCANJEADOS)) return;
                _TAF_PUNTOSCANJEADOS = value;
                NotifyPropertyChanged("TAF_PUNTOSCANJEADOS");
            }
        }
        private System.Nullable<System.DateTime> _TAF_FECHACADUCIDAD;
        /// <summary>
        /// null stands for no value and is the default. Assigning null again is skipped, while any
        /// date, even DateTime.MinValue, is stored and reported, because a value never equals null.
        /// </summary>
        public System.Nullable<System.DateTime> TAF_FECHACADUCIDAD
        {
            get { return _TAF_FECHACADUCIDAD; }
            set
            {
                if (Equals(value, _TAF_FECHACADUCIDAD)) return;
                _TAF_FECHACADUCIDAD = value;
                NotifyPropertyChanged("TAF_FECHACADUCIDAD");
            }
        }
        private System.DateTime _TAF_FECHAALTA;
        public System.DateTime TAF_FECHAALTA
        {
            get { return _TAF_FECHAALTA; }
            set
            {
                if (Equals(value, _TAF_FECHAALTA)) return;
                _TAF_FECHAALTA = value;
                NotifyPropertyChanged("TAF_FECHAALTA");
            }
        }
        private System.DateTime _TAF_FECHAMODIFICACION;
        public System.DateTime TAF_FECHAMODIFICACION
        {
            get { return _TAF_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TAF_FECHAMODIFICACION)) return;
                _TAF_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TAF_FECHAMODIFICACION");
            }
        }
        private int _TAF_IDTARJETA;
        /// <summary>
        /// TAF_IDTARJETA and TAF_IDLOCALTARJETA are separate properties, so changing both produces
        /// two notifications, and a listener running on the first still sees the second at its old
        /// value.
        /// </summary>
        public int TAF_IDTARJETA
        {
            get { return _TAF_IDTARJETA; }
            set
            {
                if (Equals(value, _TAF_IDTARJETA)) return;
                _TAF_IDTARJETA = value;
                NotifyPropertyChanged("TAF_IDTARJETA");
            }
        }
        private int _TAF_IDLOCALTARJETA;
        public int TAF_IDLOCALTARJETA
        {
            get { return _TAF_IDLOCALTARJETA; }
            set
            {
                if (Equals(value, _TAF_IDLOCALTARJETA)) return;
                _TAF_IDLOCALTARJETA = value;
                NotifyPropertyChanged("TAF_IDLOCALTARJETA");
            }
        }
        private int _TAF_IDLOCAL;
        public int TAF_IDLOCAL
        {
            get { return _TAF_IDLOCAL; }
            set
            {
                if (Equals(value, _TAF_IDLOCAL)) return;
                _TAF_IDLOCAL = value;
                NotifyPropertyChanged("TAF_IDLOCAL");
            }
        }
        private int _TAF_IDCREADOR;
        public int TAF_IDCREADOR
        {
            get { return _TAF_IDCREADOR; }
            set
            {
                if (Equals(value, _TAF_IDCREADOR)) return;
                _TAF_IDCREADOR = value;
                NotifyPropertyChanged("TAF_IDCREADOR");
            }
        }
        private int _TAF_IDMODIFICADOR;
        /// <summary>
        /// As a plain int it defaults to 0, so on a fresh instance only a nonzero assignment is
        /// reported.
        /// </summary>
        public int TAF_IDMODIFICADOR
        {
            get { return _TAF_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TAF_IDMODIFICADOR)) return;
                _TAF_IDMODIFICADOR = value;
                NotifyPropertyChanged("TAF_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
