/*
 * Holds one TLR_* record, plus a CambioPrecioCompra text flag, as an EntityBase entity with change
 * notification. Each setter returns early when the new value equals the stored one. Otherwise it
 * assigns the field and calls NotifyPropertyChanged with the property's own name.
 * SiCambioPrecioCompra adds a boolean view of the flag without a field of its own. Its writes pass
 * through the CambioPrecioCompra setter, so only "CambioPrecioCompra" is ever announced.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The equality-then-notify pattern in every setter relies on NotifyPropertyChanged inherited
    /// from EntityBase.
    /// </summary>
    public class TIPOLRESERVA : EntityBase
    {
        private int _TLR_ID;
        private string _TLR_NOMBRE;        
        private int _TLR_ORDEN;
        /// <summary>
        /// Starts as null, which SiCambioPrecioCompra reads as false.
        /// </summary>
        private string _cambioPrecioCompra;
        private DateTime _TLR_FECHAALTA;
        private DateTime _TLR_FECHAMODIFICACION;
        private Int32 _TLR_IDLOCAL;
        private Int32 _TLR_IDCREADOR;
        private Int32 _TLR_IDMODIFICADOR;

        public int TLR_ID
        {
            get { return _TLR_ID; }
            set
            {
                if (object.Equals(value, _TLR_ID))
                {
                    return;
                }
                _TLR_ID = value;
                NotifyPropertyChanged("TLR_ID");
            }
        }


        public string TLR_NOMBRE
        {
            get { return _TLR_NOMBRE; }
            set
            {
                // object.Equals on strings compares characters, not references, so an equal string
                // from another source is still treated as no change.
                if (object.Equals(value, _TLR_NOMBRE))
                {
                    return;
                }
                _TLR_NOMBRE = value;
                NotifyPropertyChanged("TLR_NOMBRE");
            }
        }

        public int TLR_ORDEN
        {
            get { return _TLR_ORDEN; }
            set
            {
                if (object.Equals(value, _TLR_ORDEN))
                {
                    return;
                }
                _TLR_ORDEN = value;
                NotifyPropertyChanged("TLR_ORDEN");
            }
        }

        public string CambioPrecioCompra
        {
            get
            {
                return _cambioPrecioCompra;
            }
            set
            {
                if (object.Equals(value, _cambioPrecioCompra))
                {
                    return;
                }
                _cambioPrecioCompra = value;
                NotifyPropertyChanged("CambioPrecioCompra");
            }
        }
        /// <summary>
        /// True only when the text is exactly "S"; lowercase, "N", null or other values read false.
        /// Setting true stores "S" and false stores "N". Example: text null, set false, stores "N"
        /// and raises "CambioPrecioCompra"; set false again, nothing happens, because "N" equals
        /// "N".
        /// </summary>
        public bool SiCambioPrecioCompra
        {
            get
            {
                return _cambioPrecioCompra == "S";
            }
            set
            {
                // Using the property rather than the field keeps the early return and the
                // notification in one place.
                this.CambioPrecioCompra = value ? "S" : "N";
            }
        }

        public System.DateTime TLR_FECHAALTA
        {
            get { return _TLR_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TLR_FECHAALTA))
                {
                    return;
                }
                _TLR_FECHAALTA = value;
                NotifyPropertyChanged("TLR_FECHAALTA");
            }
        }

        public System.DateTime TLR_FECHAMODIFICACION
        {
            get { return _TLR_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TLR_FECHAMODIFICACION))
                {
                    return;
                }
                _TLR_FECHAMODIFICACION = value;
                // Every notification literal must match its property name exactly; a wrong string
                // compiles but reports a change under the wrong name.
                NotifyPropertyChanged("TLR_FECHAMODIFICACION");
            }
        }

        public int TLR_IDLOCAL
        {
            get { return _TLR_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TLR_IDLOCAL))
                {
                    return;
                }
                _TLR_IDLOCAL = value;
                NotifyPropertyChanged("TLR_IDLOCAL");
            }
        }

        public int TLR_IDCREADOR
        {
            get { return _TLR_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TLR_IDCREADOR))
                {
                    return;
                }
                _TLR_IDCREADOR = value;
                NotifyPropertyChanged("TLR_IDCREADOR");
            }
        }

        public int TLR_IDMODIFICADOR
        {
            get { return _TLR_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TLR_IDMODIFICADOR))
                {
                    return;
                }
                _TLR_IDMODIFICADOR = value;
                // Like every setter here, it accepts any int, including 0 and negatives.
                NotifyPropertyChanged("TLR_IDMODIFICADOR");
            }
        }

    }
}
