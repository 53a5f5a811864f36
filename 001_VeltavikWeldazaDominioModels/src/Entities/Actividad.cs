/*
 * Holds one business activity as change-notifying properties: an id, a local id, a name and four
 * audit columns. Each setter compares the new value with its field through Equals and, only when
 * they differ, stores it and calls NotifyPropertyChanged with the property's name.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Business activity that a customer can be classified under.
    /// Stored in the ACTIVIDAD table.
    /// </summary>
    public class Actividad : EntityBase
    {
        /// <summary>
        /// The id, local-id and name fields use camel-case names with plain property names, while
        /// the audit fields and properties keep the ACT_ column style.
        /// </summary>
        private int _id;
        private int _idLocal;
        private string _nombre;
        private DateTime _ACT_FECHAALTA;
        private DateTime _ACT_FECHAMODIFICACION;
        private int _ACT_IDCREADOR;
        private int _ACT_IDMODIFICADOR;

        public int Id
        {
            get { return _id; }
            set
            {
                if (Equals(value, _id)) return;
                _id = value;
                NotifyPropertyChanged("Id");
            }
        }
        public int IdLocal
        {
            get { return _idLocal; }
            set
            {
                if (Equals(value, _idLocal)) return;
                _idLocal = value;
                NotifyPropertyChanged("IdLocal");
            }
        }
        /// <summary>
        /// Nombre is stored as given, with no trimming, length limit or null check. So null, "" and
        /// "  " are distinct values, and each raises a change when assigned over another.
        /// </summary>
        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        /// <summary>
        /// The audit dates are non-nullable, so an unassigned one reads as DateTime.MinValue.
        /// </summary>
        public DateTime ACT_FECHAALTA
        {
            get { return _ACT_FECHAALTA; }
            set
            {
                if (Equals(value, _ACT_FECHAALTA)) return;
                _ACT_FECHAALTA = value;
                NotifyPropertyChanged("ACT_FECHAALTA");
            }
        }
        public DateTime ACT_FECHAMODIFICACION
        {
            get { return _ACT_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _ACT_FECHAMODIFICACION)) return;
                _ACT_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ACT_FECHAMODIFICACION");
            }
        }
        public int ACT_IDCREADOR
        {
            get { return _ACT_IDCREADOR; }
            set
            {
                if (Equals(value, _ACT_IDCREADOR)) return;
                _ACT_IDCREADOR = value;
                NotifyPropertyChanged("ACT_IDCREADOR");
            }
        }
        public int ACT_IDMODIFICADOR
        {
            get { return _ACT_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ACT_IDMODIFICADOR)) return;
                _ACT_IDMODIFICADOR = value;
                NotifyPropertyChanged("ACT_IDMODIFICADOR");
            }
        }
    }
}
