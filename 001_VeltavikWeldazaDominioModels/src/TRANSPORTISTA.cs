/*
 * Holds one TRP_* record, plus TipoFichero and GenerarSubCarpeta, as a change-notifying EntityBase
 * entity. Each property is backed by its own private field. Its setter compares the new value with
 * the stored one and returns on equality. Otherwise it assigns the field and raises
 * NotifyPropertyChanged with the property's own name. No property derives from another, and the
 * class has no boolean views.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Its notifications come from the inherited NotifyPropertyChanged; the class defines no events
    /// or other logic.
    /// </summary>
    public class TRANSPORTISTA : EntityBase
    {
        private Int32 _TRP_ID;
        private String _TRP_NOMBRE;
        /// <summary>
        /// Kept as plain text; nothing here checks that the value is a valid path.
        /// </summary>
        private String _TRP_RUTAFICHERO;        
        private Int32 _tipoFichero;
        /// <summary>
        /// Stored as raw text with no boolean wrapper, so any value, including null, is kept as
        /// given.
        /// </summary>
        private String _generarSubCarpeta;
        private DateTime _TRP_FECHAALTA;
        private DateTime _TRP_FECHAMODIFICACION;
        private Int32 _TRP_IDLOCAL;
        private Int32 _TRP_IDCREADOR;
        private Int32 _TRP_IDMODIFICADOR;

        public Int32 TRP_ID
        {
            get { return _TRP_ID; }
            set
            {
                // The boxed Int32 values compare by value, so reassigning the current id produces
                // no notification.
                if (object.Equals(value, _TRP_ID))
                {
                    return;
                }
                _TRP_ID = value;
                NotifyPropertyChanged("TRP_ID");
            }
        }


        public String TRP_NOMBRE
        {
            get { return _TRP_NOMBRE; }
            set
            {
                if (object.Equals(value, _TRP_NOMBRE))
                {
                    return;
                }
                _TRP_NOMBRE = value;
                NotifyPropertyChanged("TRP_NOMBRE");
            }
        }

        public String TRP_RUTAFICHERO
        {
            get { return _TRP_RUTAFICHERO; }
            set
            {
                // String comparison is by content and case-sensitive, so changing only letter case
                // still counts as a change.
                if (object.Equals(value, _TRP_RUTAFICHERO))
                {
                    return;
                }
                _TRP_RUTAFICHERO = value;
                NotifyPropertyChanged("TRP_RUTAFICHERO");
            }
        }
        /// <summary>
        /// Uses lowerCamel field naming unlike the TRP_* members, and it reports itself as
        /// "TipoFichero".
        /// </summary>
        public Int32 TipoFichero
        {
            get
            {
                return _tipoFichero;
            }
            set
            {
                if (object.Equals(value, _tipoFichero))
                {
                    return;
                }
                _tipoFichero = value;
                NotifyPropertyChanged("TipoFichero");
            }
        }
        public String GenerarSubCarpeta
        {
            get
            {
                return _generarSubCarpeta;
            }
            set
            {
                // Null equals null here, so clearing an already-null value raises nothing.
                if (object.Equals(value, _generarSubCarpeta))
                {
                    return;
                }
                _generarSubCarpeta = value;
                NotifyPropertyChanged("GenerarSubCarpeta");
            }
        }

        public System.DateTime TRP_FECHAALTA
        {
            get { return _TRP_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TRP_FECHAALTA))
                {
                    return;
                }
                _TRP_FECHAALTA = value;
                NotifyPropertyChanged("TRP_FECHAALTA");
            }
        }

        public System.DateTime TRP_FECHAMODIFICACION
        {
            get { return _TRP_FECHAMODIFICACION; }
            set
            {
                // Ticks decide equality and Kind is ignored, so a Kind-only change is not
                // reported.
                if (object.Equals(value, _TRP_FECHAMODIFICACION))
                {
                    return;
                }
                _TRP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TRP_FECHAMODIFICACION");
            }
        }

        public int TRP_IDLOCAL
        {
            get { return _TRP_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TRP_IDLOCAL))
                {
                    return;
                }
                _TRP_IDLOCAL = value;
                NotifyPropertyChanged("TRP_IDLOCAL");
            }
        }

        public int TRP_IDCREADOR
        {
            get { return _TRP_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TRP_IDCREADOR))
                {
                    return;
                }
                _TRP_IDCREADOR = value;
                NotifyPropertyChanged("TRP_IDCREADOR");
            }
        }

        public int TRP_IDMODIFICADOR
        {
            get { return _TRP_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TRP_IDMODIFICADOR))
                {
                    return;
                }
                _TRP_IDMODIFICADOR = value;
                // As everywhere in the class, this name must match the property exactly for
                // listeners to see the change.
                NotifyPropertyChanged("TRP_IDMODIFICADOR");
            }
        }

    }
}
