/*
 * Holds one TFI_* record, plus Tipo and EsWeb, as a change-notifying EntityBase entity. Each
 * stored property compares the incoming value with its field and returns on equality. Otherwise it
 * stores the value and raises NotifyPropertyChanged with its own name. SiEsWeb has no field: it
 * reads EsWeb as a flag and writes through the EsWeb setter, so the equality check and
 * notification happen there.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOFICHERO : EntityBase
    {
        private int _TFI_ID;
        private string _TFI_NOMBRE;        
        private int _TFI_ORDEN;
        private int _tipo;
        /// <summary>
        /// Holds the flag as text; only the exact string "S" reads as true through SiEsWeb.
        /// </summary>
        private string _esWeb;
        private DateTime _TFI_FECHAALTA;
        private DateTime _TFI_FECHAMODIFICACION;
        private Int32 _TFI_IDLOCAL;
        private Int32 _TFI_IDCREADOR;
        private Int32 _TFI_IDMODIFICADOR;

        public int TFI_ID
        {
            get { return _TFI_ID; }
            set
            {
                // Skipping equal values keeps a reload of identical data from raising
                // notifications that would make the entity look edited.
                if (object.Equals(value, _TFI_ID))
                {
                    return;
                }
                _TFI_ID = value;
                NotifyPropertyChanged("TFI_ID");
            }
        }


        public string TFI_NOMBRE
        {
            get { return _TFI_NOMBRE; }
            set
            {
                if (object.Equals(value, _TFI_NOMBRE))
                {
                    return;
                }
                _TFI_NOMBRE = value;
                NotifyPropertyChanged("TFI_NOMBRE");
            }
        }

        public int TFI_ORDEN
        {
            get { return _TFI_ORDEN; }
            set
            {
                if (object.Equals(value, _TFI_ORDEN))
                {
                    return;
                }
                _TFI_ORDEN = value;
                NotifyPropertyChanged("TFI_ORDEN");
            }
        }

        /// <summary>
        /// Declared Int32 while the field is int; both name the same type.
        /// </summary>
        public Int32 Tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (object.Equals(value, _tipo))
                {
                    return;
                }
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }



        public string EsWeb
        {
            get
            {
                return _esWeb;
            }
            set
            {
                // Null against null is equal here, so clearing an already-null flag raises
                // nothing.
                if (object.Equals(value, _esWeb))
                {
                    return;
                }
                _esWeb = value;
                NotifyPropertyChanged("EsWeb");
            }
        }
        /// <summary>
        /// The getter returns true only for "S"; null, "N", lowercase "s" or any other text gives
        /// false. The setter writes "S" for true and "N" for false. Example: with EsWeb null,
        /// SiEsWeb reads false, yet setting it to false stores "N" and raises "EsWeb", because the
        /// text changed although the bool did not. No notification ever names "SiEsWeb".
        /// </summary>
        public bool SiEsWeb
        {
            get
            {
                return _esWeb == "S" ;
            }
            set
            {
                // Going through the EsWeb property instead of the field keeps the equality check
                // and the "EsWeb" notification; writing _esWeb directly would change the value
                // silently.
                this.EsWeb = value ? "S" : "N";
            }
        }



        public System.DateTime TFI_FECHAALTA
        {
            get { return _TFI_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TFI_FECHAALTA))
                {
                    return;
                }
                _TFI_FECHAALTA = value;
                NotifyPropertyChanged("TFI_FECHAALTA");
            }
        }

        public System.DateTime TFI_FECHAMODIFICACION
        {
            get { return _TFI_FECHAMODIFICACION; }
            set
            {
                // Two DateTime values with equal ticks but different Kind compare equal, so no
                // notification is raised between them.
                if (object.Equals(value, _TFI_FECHAMODIFICACION))
                {
                    return;
                }
                _TFI_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TFI_FECHAMODIFICACION");
            }
        }

        public int TFI_IDLOCAL
        {
            get { return _TFI_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TFI_IDLOCAL))
                {
                    return;
                }
                _TFI_IDLOCAL = value;
                NotifyPropertyChanged("TFI_IDLOCAL");
            }
        }

        public int TFI_IDCREADOR
        {
            get { return _TFI_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TFI_IDCREADOR))
                {
                    return;
                }
                _TFI_IDCREADOR = value;
                NotifyPropertyChanged("TFI_IDCREADOR");
            }
        }

        public int TFI_IDMODIFICADOR
        {
            get { return _TFI_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TFI_IDMODIFICADOR))
                {
                    return;
                }
                _TFI_IDMODIFICADOR = value;
                NotifyPropertyChanged("TFI_IDMODIFICADOR");
            }
        }

    }
}
