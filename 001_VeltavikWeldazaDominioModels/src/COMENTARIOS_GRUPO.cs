/*
 * Represents one record as change-notifying properties. Every setter writes its field and
 * announces the property name through the EntityBase NotifyPropertyChanged, but only when
 * object.Equals reports a difference. Reads have no side effects.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models
{
    public class COMENTARIOS_GRUPO : EntityBase
    {
        private int _COG_ID;
        private string _COG_NOMBRE;
        private string _COG_ESGENERAL;
        private System.DateTime _COG_FECHAALTA;
        private System.DateTime _COG_FECHAMODIFICACION;
        private int _COG_IDLOCAL;
        private int _COG_IDCREADOR;
        private int _COG_IDMODIFICADOR;


        public int COG_ID
        {
            get { return _COG_ID; }
            set { if (!object.Equals(value, _COG_ID))  
            { _COG_ID = value; NotifyPropertyChanged("COG_ID"); } }
        }

        /// <summary>
        /// An empty string and null are distinct here, so switching between them fires a
        /// notification.
        /// </summary>
        public string COG_NOMBRE
        {
            get { return _COG_NOMBRE; }
            set { if (!object.Equals(value, _COG_NOMBRE))  
            { _COG_NOMBRE = value; NotifyPropertyChanged("COG_NOMBRE"); } }
        }

        /// <summary>
        /// The flag is kept as a raw string with no bool wrapper, unlike the flag strings of
        /// CONTACTO. Any value, including null or mixed case, is stored verbatim and compared
        /// case-sensitively.
        /// </summary>
        public string COG_ESGENERAL
        {
            get { return _COG_ESGENERAL; }
            set { if (!object.Equals(value, _COG_ESGENERAL))  
            { _COG_ESGENERAL = value; NotifyPropertyChanged("COG_ESGENERAL"); } }
        }

        public System.DateTime COG_FECHAALTA
        {
            get { return _COG_FECHAALTA; }
            set { if (!object.Equals(value, _COG_FECHAALTA))  
            { _COG_FECHAALTA = value; NotifyPropertyChanged("COG_FECHAALTA"); } }
        }

        /// <summary>
        /// A non-nullable date reads as DateTime.MinValue until assigned, and the setter never
        /// fills it automatically.
        /// </summary>
        public System.DateTime COG_FECHAMODIFICACION
        {
            get { return _COG_FECHAMODIFICACION; }
            set { if (!object.Equals(value, _COG_FECHAMODIFICACION))  
            { _COG_FECHAMODIFICACION = value; NotifyPropertyChanged("COG_FECHAMODIFICACION"); } }
        }

        public int COG_IDLOCAL
        {
            get { return _COG_IDLOCAL; }
            set { if (!object.Equals(value, _COG_IDLOCAL))  
            { _COG_IDLOCAL = value; NotifyPropertyChanged("COG_IDLOCAL"); } }
        }

        public int COG_IDCREADOR
        {
            get { return _COG_IDCREADOR; }
            set { if (!object.Equals(value, _COG_IDCREADOR))  
            { _COG_IDCREADOR = value; NotifyPropertyChanged("COG_IDCREADOR"); } }
        }

        /// <summary>
        /// Like the other integer setters, this one accepts any int, and repeating the current
        /// value is silent.
        /// </summary>
        public int COG_IDMODIFICADOR
        {
            get { return _COG_IDMODIFICADOR; }
            set { if (!object.Equals(value, _COG_IDMODIFICADOR))  
            { _COG_IDMODIFICADOR = value; NotifyPropertyChanged("COG_IDMODIFICADOR"); } }
        }
    }
}
