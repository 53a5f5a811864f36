/*
 * Holds a larger record of five decimal, eight int, eleven string and two DateTime properties.
 * Every property follows the same pattern: a private field, a getter that returns it, and a setter
 * that leaves both the field and notifications untouched when the incoming value equals the stored
 * one, or else writes the field and then calls NotifyPropertyChanged with the property's name. No
 * property reads or depends on another, so they may be assigned in any order. None of the decimal
 * or int values is range-checked.
 */
using TrackableEntities;
using TrackableEntities.Client;

#pragma warning disable 1591
namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARJETA : EntityBase
    {
        #region Propiedades
        private int _TAJ_ID;
        public int TAJ_ID
        {
            get { return _TAJ_ID; }
            set
            {
                if (Equals(value, _TAJ_ID)) return;
                _TAJ_ID = value;
                NotifyPropertyChanged("TAJ_ID");
            }
        }
        private string _TAJ_NOMBRE;
        public string TAJ_NOMBRE
        {
            get { return _TAJ_NOMBRE; }
            set
            {
                if (Equals(value, _TAJ_NOMBRE)) return;
                _TAJ_NOMBRE = value;
                NotifyPropertyChanged("TAJ_NOMBRE");
            }
        }
        private int _TAJ_TIPOFUNCIONAMIENTO;
        /// <summary>
        /// The int is stored as given; no enumeration limits it, so any value, including negative
        /// ones, passes through the setter.
        /// </summary>
        public int TAJ_TIPOFUNCIONAMIENTO
        {
            get { return _TAJ_TIPOFUNCIONAMIENTO; }
            set
            {
                if (Equals(value, _TAJ_TIPOFUNCIONAMIENTO)) return;
                _TAJ_TIPOFUNCIONAMIENTO = value;
                NotifyPropertyChanged("TAJ_TIPOFUNCIONAMIENTO");
            }
        }
        private decimal _TAJ_PUNTOSEURO;
        /// <summary>
        /// Equals on decimals compares numeric value and ignores scale. With 1.0 stored, assigning
        /// 1.00 returns early, so the field keeps 1.0 with its single decimal place, which matters
        /// if the value is later formatted.
        /// </summary>
        public decimal TAJ_PUNTOSEURO
        {
            get { return _TAJ_PUNTOSEURO; }
            set
            {
                if (Equals(value, _TAJ_PUNTOSEURO)) return;
                _TAJ_PUNTOSEURO = value;
                NotifyPropertyChanged("TAJ_PUNTOSEURO");
            }
        }
        private decimal _TAJ_PUNTOSALTA;
        /// <summary>
        /// Negative amounts are accepted like any other decimal; the only test the setter makes is
        /// equality with the current field.
        /// </summary>
        public decimal TAJ_PUNTOSALTA
        {
            get { return _TAJ_PUNTOSALTA; }
            set
            {
                if (Equals(value, _TAJ_PUNTOSALTA)) return;
                _TAJ_PUNTOSALTA = value;
                NotifyPropertyChanged("TAJ_PUNTOSALTA");
            }
        }
        private decimal _TAJ_IMPORTEMINIMO;
        public decimal TAJ_IMPORTEMINIMO
        {
            get { return _TAJ_IMPORTEMINIMO; }
            set
            {
                // The static object.Equals boxes both decimals and then compares them by value, so
                // two equal amounts never trigger a notification, even when they come from
                // different calculations.
                if (Equals(value, _TAJ_IMPORTEMINIMO)) return;
                _TAJ_IMPORTEMINIMO = value;
                NotifyPropertyChanged("TAJ_IMPORTEMINIMO");
            }
        }
        private decimal _TAJ_IMPORTEMINIMOCANJEAR;
        /// <summary>
        /// Nothing ties this amount to TAJ_IMPORTEMINIMO; either can be set above or below the
        /// other without either setter reacting.
        /// </summary>
        public decimal TAJ_IMPORTEMINIMOCANJEAR
        {
            get { return _TAJ_IMPORTEMINIMOCANJEAR; }
            set
            {
                if (Equals(value, _TAJ_IMPORTEMINIMOCANJEAR)) return;
                _TAJ_IMPORTEMINIMOCANJEAR = value;
                NotifyPropertyChanged("TAJ_IMPORTEMINIMOCANJEAR");
            }
        }
        private int _TAJ_PERIODOCADUCIDAD;
        /// <summary>
        /// Both period properties start at 0 on a new instance. Assigning 0 to them before any
        /// other value raises no notification, so a listener cannot tell a deliberate 0 from the
        /// default.
        /// </summary>
        public int TAJ_PERIODOCADUCIDAD
        {
            get { return _TAJ_PERIODOCADUCIDAD; }
            set
            {
                if (Equals(value, _TAJ_PERIODOCADUCIDAD)) return;
                _TAJ_PERIODOCADUCIDAD = value;
                NotifyPropertyChanged("TAJ_PERIODOCADUCIDAD");
            }
        }
        private int _TAJ_PERIODOCADUCIDADPUNTOS;
        public int TAJ_PERIODOCADUCIDADPUNTOS
        {
            get { return _TAJ_PERIODOCADUCIDADPUNTOS; }
            set
            {
                if (Equals(value, _TAJ_PERIODOCADUCIDADPUNTOS)) return;
                _TAJ_PERIODOCADUCIDADPUNTOS = value;
                NotifyPropertyChanged("TAJ_PERIODOCADUCIDADPUNTOS");
            }
        }
        private decimal _TAJ_PORCENTAJEMAXIMOCANJEAR;
        /// <summary>
        /// Any decimal is kept, whatever its sign or size, and the change is reported once for each
        /// distinct value assigned.
        /// </summary>
        public decimal TAJ_PORCENTAJEMAXIMOCANJEAR
        {
            get { return _TAJ_PORCENTAJEMAXIMOCANJEAR; }
            set
            {
                if (Equals(value, _TAJ_PORCENTAJEMAXIMOCANJEAR)) return;
                _TAJ_PORCENTAJEMAXIMOCANJEAR = value;
                NotifyPropertyChanged("TAJ_PORCENTAJEMAXIMOCANJEAR");
            }
        }
        private string _TAJ_ACUMULABLE;
        /// <summary>
        /// Each string property from here on is compared by the string rules of Equals. Null, empty
        /// and whitespace are three distinct values, and moving between any two of them raises a
        /// notification.
        /// </summary>
        public string TAJ_ACUMULABLE
        {
            get { return _TAJ_ACUMULABLE; }
            set
            {
                if (Equals(value, _TAJ_ACUMULABLE)) return;
                _TAJ_ACUMULABLE = value;
                NotifyPropertyChanged("TAJ_ACUMULABLE");
            }
        }
        private string _TAJ_ACTIVA;
        public string TAJ_ACTIVA
        {
            get { return _TAJ_ACTIVA; }
            set
            {
                if (Equals(value, _TAJ_ACTIVA)) return;
                _TAJ_ACTIVA = value;
                // Because the field changes before this call, a handler that reacts to TAJ_ACTIVA
                // by reading other properties sees this one already updated.
                NotifyPropertyChanged("TAJ_ACTIVA");
            }
        }
        private string _TAJ_ACUMULARSIOFERTA;
        public string TAJ_ACUMULARSIOFERTA
        {
            get { return _TAJ_ACUMULARSIOFERTA; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSIOFERTA)) return;
                _TAJ_ACUMULARSIOFERTA = value;
                NotifyPropertyChanged("TAJ_ACUMULARSIOFERTA");
            }
        }
        private string _TAJ_ACUMULARSICAMBIODTO;
        public string TAJ_ACUMULARSICAMBIODTO
        {
            get { return _TAJ_ACUMULARSICAMBIODTO; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSICAMBIODTO)) return;
                _TAJ_ACUMULARSICAMBIODTO = value;
                NotifyPropertyChanged("TAJ_ACUMULARSICAMBIODTO");
            }
        }
        private string _TAJ_ACUMULARSITARIFA;
        public string TAJ_ACUMULARSITARIFA
        {
            get { return _TAJ_ACUMULARSITARIFA; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSITARIFA)) return;
                _TAJ_ACUMULARSITARIFA = value;
                NotifyPropertyChanged("TAJ_ACUMULARSITARIFA");
            }
        }
        private string _TAJ_ACUMULARSIPRECIO;
        public string TAJ_ACUMULARSIPRECIO
        {
            get { return _TAJ_ACUMULARSIPRECIO; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSIPRECIO)) return;
                _TAJ_ACUMULARSIPRECIO = value;
                NotifyPropertyChanged("TAJ_ACUMULARSIPRECIO");
            }
        }
        private string _TAJ_ACUMULARSIPARAIMPMIN;
        public string TAJ_ACUMULARSIPARAIMPMIN
        {
            get { return _TAJ_ACUMULARSIPARAIMPMIN; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSIPARAIMPMIN)) return;
                _TAJ_ACUMULARSIPARAIMPMIN = value;
                // The notified name is the literal here, not derived from the member, so renaming
                // the property alone would leave listeners keyed on TAJ_ACUMULARSIPARAIMPMIN
                // without events.
                NotifyPropertyChanged("TAJ_ACUMULARSIPARAIMPMIN");
            }
        }
        private string _TAJ_ACUMULARSIPARABONIFICA;
        public string TAJ_ACUMULARSIPARABONIFICA
        {
            get { return _TAJ_ACUMULARSIPARABONIFICA; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSIPARABONIFICA)) return;
                _TAJ_ACUMULARSIPARABONIFICA = value;
                NotifyPropertyChanged("TAJ_ACUMULARSIPARABONIFICA");
            }
        }
        private string _TAJ_ACUMULARSIPARAMAXCANJ;
        public string TAJ_ACUMULARSIPARAMAXCANJ
        {
            get { return _TAJ_ACUMULARSIPARAMAXCANJ; }
            set
            {
                if (Equals(value, _TAJ_ACUMULARSIPARAMAXCANJ)) return;
                _TAJ_ACUMULARSIPARAMAXCANJ = value;
                NotifyPropertyChanged("TAJ_ACUMULARSIPARAMAXCANJ");
            }
        }
        private string _TAJ_NOACUMULARSIBONIFICA;
        public string TAJ_NOACUMULARSIBONIFICA
        {
            get { return _TAJ_NOACUMULARSIBONIFICA; }
            set
            {
                if (Equals(value, _TAJ_NOACUMULARSIBONIFICA)) return;
                _TAJ_NOACUMULARSIBONIFICA = value;
                NotifyPropertyChanged("TAJ_NOACUMULARSIBONIFICA");
            }
        }
        private System.DateTime _TAJ_FECHAALTA;
        /// <summary>
        /// DateTime defaults to DateTime.MinValue, so a fresh instance already holds that value and
        /// assigning it again is silently skipped.
        /// </summary>
        public System.DateTime TAJ_FECHAALTA
        {
            get { return _TAJ_FECHAALTA; }
            set
            {
                if (Equals(value, _TAJ_FECHAALTA)) return;
                _TAJ_FECHAALTA = value;
                NotifyPropertyChanged("TAJ_FECHAALTA");
            }
        }
        private System.DateTime _TAJ_FECHAMODIFICACION;
        /// <summary>
        /// The setter records whatever time it is given and never stamps the current time itself,
        /// so keeping this value current is up to the caller.
        /// </summary>
        public System.DateTime TAJ_FECHAMODIFICACION
        {
            get { return _TAJ_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TAJ_FECHAMODIFICACION)) return;
                _TAJ_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TAJ_FECHAMODIFICACION");
            }
        }
        private int _TAJ_IDARTICULO;
        /// <summary>
        /// This is a plain int with no navigation property. A 0 here is just the default, and the
        /// class treats it like any other number.
        /// </summary>
        public int TAJ_IDARTICULO
        {
            get { return _TAJ_IDARTICULO; }
            set
            {
                if (Equals(value, _TAJ_IDARTICULO)) return;
                _TAJ_IDARTICULO = value;
                NotifyPropertyChanged("TAJ_IDARTICULO");
            }
        }
        private int _TAJ_IDLOCAL;
        public int TAJ_IDLOCAL
        {
            get { return _TAJ_IDLOCAL; }
            set
            {
                if (Equals(value, _TAJ_IDLOCAL)) return;
                _TAJ_IDLOCAL = value;
                NotifyPropertyChanged("TAJ_IDLOCAL");
            }
        }
        private int _TAJ_IDCREADOR;
        public int TAJ_IDCREADOR
        {
            get { return _TAJ_IDCREADOR; }
            set
            {
                if (Equals(value, _TAJ_IDCREADOR)) return;
                _TAJ_IDCREADOR = value;
                NotifyPropertyChanged("TAJ_IDCREADOR");
            }
        }
        private int _TAJ_IDMODIFICADOR;
        /// <summary>
        /// Like the other keys, the value is not checked against TAJ_IDCREADOR or any stored
        /// record; the two may be equal or differ freely.
        /// </summary>
        public int TAJ_IDMODIFICADOR
        {
            get { return _TAJ_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TAJ_IDMODIFICADOR)) return;
                _TAJ_IDMODIFICADOR = value;
                NotifyPropertyChanged("TAJ_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
