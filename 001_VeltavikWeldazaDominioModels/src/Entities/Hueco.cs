/*
 * Entity on EntidadBase that holds text fields (Nombre, Pasillo, Estanteria, Altura, Ubicacion,
 * Orden, Ean), three decimal measurements and four integer keys. Every setter compares the new
 * value with object.Equals, stores it only if it differs, and announces it through
 * NotifyPropertyChanged under the property's name. The properties are independent: none is derived
 * from another, and none updates another when set.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class Hueco : EntidadBase
    {
        private string _nombre;
        private string _pasillo;
        private string _estanteria;
        private string _altura;
        private string _ubicacion;
        /// <summary>
        /// Orden is stored as text, not a number. Compared as strings, "10" precedes "9".
        /// </summary>
        private string _orden;
        /// <summary>
        /// Ean is kept as a string, so leading zeros survive. Nothing checks its length or its
        /// characters.
        /// </summary>
        private string _ean;
        /// <summary>
        /// Largo, Ancho and Fondo carry no unit or range check. They default to 0, and negative
        /// values are stored as given.
        /// </summary>
        private decimal _largo;
        private decimal _ancho;
        private decimal _fondo;
        /// <summary>
        /// Referenced rows are held as pairs of ints, such as IdTipoHueco with IdLocalTipoHueco.
        /// Each setter touches only its own field, so changing a pair takes two assignments and
        /// raises two events.
        /// </summary>
        private int _idTipoHueco;
        private int _idLocalTipoHueco;
        /// <summary>
        /// IdTipoLocal and IdLocalOrigen are plain ints defaulting to 0. Here, an unset value
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private int _idTipoLocal;
        private int _idLocalOrigen;


        #region Propiedades

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // Null and non-null strings compare unequal, so clearing a set Nombre to null does
                // raise the event.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged(nameof(Nombre));
            }
        }

        public string Pasillo
        {
            get { return _pasillo; }
            set
            {
                if (Equals(value, _pasillo)) return;
                _pasillo = value;
                NotifyPropertyChanged(nameof(Pasillo));
            }
        }

        public string Estanteria
        {
            get { return _estanteria; }
            set
            {
                if (Equals(value, _estanteria)) return;
                _estanteria = value;
                NotifyPropertyChanged(nameof(Estanteria));
            }
        }

        public string Altura
        {
            get { return _altura; }
            set
            {
                if (Equals(value, _altura)) return;
                _altura = value;
                NotifyPropertyChanged(nameof(Altura));
            }
        }

        public string Ubicacion
        {
            get { return _ubicacion; }
            set
            {
                if (Equals(value, _ubicacion)) return;
                _ubicacion = value;
                NotifyPropertyChanged(nameof(Ubicacion));
            }
        }

        public string Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged(nameof(Orden));
            }
        }

        public string Ean
        {
            get { return _ean; }
            set
            {
                if (Equals(value, _ean)) return;
                _ean = value;
                NotifyPropertyChanged(nameof(Ean));
            }
        }

        public decimal Largo
        {
            get { return _largo; }
            set
            {
                // Decimal equality ignores trailing zeros. Setting 1.50 over a stored 1.5 raises
                // no event, and the field keeps 1.5.
                if (Equals(value, _largo)) return;
                _largo = value;
                NotifyPropertyChanged(nameof(Largo));
            }
        }

        public decimal Ancho
        {
            get { return _ancho; }
            set
            {
                if (Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged(nameof(Ancho));
            }
        }

        public decimal Fondo
        {
            get { return _fondo; }
            set
            {
                if (Equals(value, _fondo)) return;
                _fondo = value;
                NotifyPropertyChanged(nameof(Fondo));
            }
        }

        public int IdTipoHueco
        {
            get { return _idTipoHueco; }
            set
            {
                if (Equals(value, _idTipoHueco)) return;
                _idTipoHueco = value;
                NotifyPropertyChanged(nameof(IdTipoHueco));
            }
        }

        public int IdLocalTipoHueco
        {
            get { return _idLocalTipoHueco; }
            set
            {
                if (Equals(value, _idLocalTipoHueco)) return;
                _idLocalTipoHueco = value;
                NotifyPropertyChanged(nameof(IdLocalTipoHueco));
            }
        }

        public int IdTipoLocal
        {
            get { return _idTipoLocal; }
            set
            {
                if (Equals(value, _idTipoLocal)) return;
                _idTipoLocal = value;
                NotifyPropertyChanged(nameof(IdTipoLocal));
            }
        }

        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged(nameof(IdLocalOrigen));
            }
        }

        #endregion


        #region Relaciones


        #endregion

    }
}
