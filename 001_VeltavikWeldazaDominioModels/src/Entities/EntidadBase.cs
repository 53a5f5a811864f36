/*
 * Supplies the key and audit fields that the entities share: a two-part key (Id plus IdLocal) and
 * the creation and modification dates and employee ids. Each property keeps a private field, and
 * its setter skips equal values before raising a named change notification through the
 * TrackableEntities base, so every subclass property follows the same pattern.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Base of the entities keyed by Id plus IdLocal. It carries the audit columns every table
    /// shares (creation and modification dates and employees); each map gives them the
    /// table's own column names or ignores them.
    /// </summary>
    public abstract class EntidadBase : EntityBase
    {
        private int _id;
        private int _idLocal;
        private DateTime _fechaAlta;
        private DateTime _fechaModificacion;
        private int _idCreador;
        private int _idModificador;

        /// <summary>
        /// The constructor is protected, so only subclasses create instances. It sets nothing,
        /// which leaves every key and employee id at 0 and both dates at DateTime.MinValue.
        /// </summary>
        protected EntidadBase()
        {
        }

        /// <summary>
        /// Id and IdLocal form the key together; for example, Id 5 with IdLocal 1 and Id 5 with
        /// IdLocal 2 are different rows.
        /// </summary>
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
        public DateTime FechaAlta
        {
            get { return _fechaAlta; }
            set
            {
                // DateTime equality ignores Kind, so assigning the same instant with a different
                // Kind raises nothing and keeps the old Kind.
                if (Equals(value, _fechaAlta)) return;
                _fechaAlta = value;
                NotifyPropertyChanged("FechaAlta");
            }
        }
        public DateTime FechaModificacion
        {
            get { return _fechaModificacion; }
            set
            {
                if (Equals(value, _fechaModificacion)) return;
                _fechaModificacion = value;
                NotifyPropertyChanged("FechaModificacion");
            }
        }
        public int IdCreador
        {
            get { return _idCreador; }
            set
            {
                if (Equals(value, _idCreador)) return;
                _idCreador = value;
                NotifyPropertyChanged("IdCreador");
            }
        }
        public int IdModificador
        {
            get { return _idModificador; }
            set
            {
                if (Equals(value, _idModificador)) return;
                _idModificador = value;
                NotifyPropertyChanged("IdModificador");
            }
        }
    }
}
