/*
 * Holds one TLO_* record, plus a ControlHuecos text flag, as an EntityBase entity that reports its
 * own changes. Each property setter ignores a value equal to the current one. Otherwise it stores
 * the value and calls NotifyPropertyChanged with the property's name. TieneControlHuecos is a
 * boolean view over ControlHuecos that keeps no state and sends its writes through the
 * ControlHuecos setter.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// All notifications go through the inherited NotifyPropertyChanged; this class adds no event
    /// of its own.
    /// </summary>
    public class TIPOLOCAL : EntityBase
    {
        private int _TLO_ID;
        private string _TLO_NOMBRE;        
        private int _TLO_ORDEN;
        /// <summary>
        /// Only the exact text "S" counts as set; everything else, null included, reads as unset.
        /// </summary>
        private string _controlHuecos;
        private DateTime _TLO_FECHAALTA;
        private DateTime _TLO_FECHAMODIFICACION;
        private Int32 _TLO_IDLOCAL;
        private Int32 _TLO_IDCREADOR;
        private Int32 _TLO_IDMODIFICADOR;

        public int TLO_ID
        {
            get { return _TLO_ID; }
            set
            {
                // Equal ints box to equal objects, so object.Equals is true and the early return
                // skips both the store and the notification.
                if (object.Equals(value, _TLO_ID))
                {
                    return;
                }
                _TLO_ID = value;
                NotifyPropertyChanged("TLO_ID");
            }
        }


        public string TLO_NOMBRE
        {
            get { return _TLO_NOMBRE; }
            set
            {
                if (object.Equals(value, _TLO_NOMBRE))
                {
                    return;
                }
                _TLO_NOMBRE = value;
                NotifyPropertyChanged("TLO_NOMBRE");
            }
        }

        public int TLO_ORDEN
        {
            get { return _TLO_ORDEN; }
            set
            {
                if (object.Equals(value, _TLO_ORDEN))
                {
                    return;
                }
                _TLO_ORDEN = value;
                NotifyPropertyChanged("TLO_ORDEN");
            }
        }

        public string ControlHuecos
        {
            get
            {
                return _controlHuecos;
            }
            set
            {
                if (object.Equals(value, _controlHuecos))
                {
                    return;
                }
                _controlHuecos = value;
                NotifyPropertyChanged("ControlHuecos");
            }
        }
        /// <summary>
        /// Reads "S" as true and anything else as false; writes true as "S" and false as "N".
        /// Example: ControlHuecos is "X", so this reads false. Setting it to false then stores "N"
        /// and raises "ControlHuecos", even though the bool value is unchanged.
        /// </summary>
        public bool TieneControlHuecos
        {
            get
            {
                return _controlHuecos == "S";
            }
            set
            {
                // Assigning through the property keeps the equality check; setting true when the
                // text is already "S" raises nothing.
                this.ControlHuecos = value ? "S" : "N";
            }
        }


        public System.DateTime TLO_FECHAALTA
        {
            get { return _TLO_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TLO_FECHAALTA))
                {
                    return;
                }
                _TLO_FECHAALTA = value;
                NotifyPropertyChanged("TLO_FECHAALTA");
            }
        }

        public System.DateTime TLO_FECHAMODIFICACION
        {
            get { return _TLO_FECHAMODIFICACION; }
            set
            {
                // DateTime equality is tick-based and ignores Kind, so values differing only in
                // Kind raise no notification.
                if (object.Equals(value, _TLO_FECHAMODIFICACION))
                {
                    return;
                }
                _TLO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TLO_FECHAMODIFICACION");
            }
        }

        public int TLO_IDLOCAL
        {
            get { return _TLO_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TLO_IDLOCAL))
                {
                    return;
                }
                _TLO_IDLOCAL = value;
                NotifyPropertyChanged("TLO_IDLOCAL");
            }
        }

        public int TLO_IDCREADOR
        {
            get { return _TLO_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TLO_IDCREADOR))
                {
                    return;
                }
                _TLO_IDCREADOR = value;
                NotifyPropertyChanged("TLO_IDCREADOR");
            }
        }

        public int TLO_IDMODIFICADOR
        {
            get { return _TLO_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TLO_IDMODIFICADOR))
                {
                    return;
                }
                // Ids are taken as given, with no check for zero or negatives.
                _TLO_IDMODIFICADOR = value;
                NotifyPropertyChanged("TLO_IDMODIFICADOR");
            }
        }

    }
}
