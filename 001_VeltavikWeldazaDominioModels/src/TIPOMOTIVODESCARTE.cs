/*
 * Holds one TMD_* record as an EntityBase entity that reports edits through NotifyPropertyChanged.
 * Each property owns a private field. Its setter compares the incoming value with the field and
 * returns on equality. Otherwise it stores the value and raises the notification under the
 * property's name. There are no derived properties, so each notification corresponds to exactly
 * one changed field.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Gets its change notification from EntityBase; the class adds no members beyond the
    /// field-backed properties.
    /// </summary>
    public class TIPOMOTIVODESCARTE : EntityBase
    {
        private int _TMD_ID;
        /// <summary>
        /// An int with no range check; any value, including 0 and negatives, is stored as given.
        /// </summary>
        private int _TMD_TIPO;
        private string _TMD_NOMBRE;        
        private int _TMD_ORDEN;
        private DateTime _TMD_FECHAALTA;
        private DateTime _TMD_FECHAMODIFICACION;
        private Int32 _TMD_IDLOCAL;
        private Int32 _TMD_IDCREADOR;
        private Int32 _TMD_IDMODIFICADOR;

        public int TMD_ID
        {
            get { return _TMD_ID; }
            set
            {
                // object.Equals compares the boxed ints by value, so reassigning the current id is
                // a no-op with no notification.
                if (object.Equals(value, _TMD_ID))
                {
                    return;
                }
                _TMD_ID = value;
                NotifyPropertyChanged("TMD_ID");
            }
        }


        /// <summary>
        /// Shares the same early-return rule: setting 3 twice raises one notification, not two.
        /// </summary>
        public int TMD_TIPO
        {
            get { return _TMD_TIPO; }
            set
            {
                if (object.Equals(value, _TMD_TIPO))
                {
                    return;
                }
                _TMD_TIPO = value;
                NotifyPropertyChanged("TMD_TIPO");
            }
        }

        public string TMD_NOMBRE
        {
            get { return _TMD_NOMBRE; }
            set
            {
                // Strings compare by content here, and null equals null, so a second null
                // assignment is ignored.
                if (object.Equals(value, _TMD_NOMBRE))
                {
                    return;
                }
                _TMD_NOMBRE = value;
                NotifyPropertyChanged("TMD_NOMBRE");
            }
        }

        public int TMD_ORDEN
        {
            get { return _TMD_ORDEN; }
            set
            {
                if (object.Equals(value, _TMD_ORDEN))
                {
                    return;
                }
                _TMD_ORDEN = value;
                NotifyPropertyChanged("TMD_ORDEN");
            }
        }


        public System.DateTime TMD_FECHAALTA
        {
            get { return _TMD_FECHAALTA; }
            set
            {
                // DateTime comparison uses ticks alone, so a change that only alters Kind is not
                // reported.
                if (object.Equals(value, _TMD_FECHAALTA))
                {
                    return;
                }
                _TMD_FECHAALTA = value;
                NotifyPropertyChanged("TMD_FECHAALTA");
            }
        }

        public System.DateTime TMD_FECHAMODIFICACION
        {
            get { return _TMD_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TMD_FECHAMODIFICACION))
                {
                    return;
                }
                _TMD_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TMD_FECHAMODIFICACION");
            }
        }

        public int TMD_IDLOCAL
        {
            get { return _TMD_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TMD_IDLOCAL))
                {
                    return;
                }
                _TMD_IDLOCAL = value;
                NotifyPropertyChanged("TMD_IDLOCAL");
            }
        }

        public int TMD_IDCREADOR
        {
            get { return _TMD_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TMD_IDCREADOR))
                {
                    return;
                }
                _TMD_IDCREADOR = value;
                NotifyPropertyChanged("TMD_IDCREADOR");
            }
        }

        public int TMD_IDMODIFICADOR
        {
            get { return _TMD_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TMD_IDMODIFICADOR))
                {
                    return;
                }
                _TMD_IDMODIFICADOR = value;
                // The name passed must stay in step with the property name; renaming the property
                // without this literal would silently break listeners.
                NotifyPropertyChanged("TMD_IDMODIFICADOR");
            }
        }

    }
}
