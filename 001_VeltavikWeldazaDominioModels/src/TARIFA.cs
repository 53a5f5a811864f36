/*
 * Holds one record's values as properties that report actual changes through EntityBase's
 * NotifyPropertyChanged. Each setter compares with object.Equals and returns early on a match;
 * otherwise it stores the value before it notifies.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TARIFA : EntityBase
    {
        public int TAR_ID
        {
            get { return _TAR_ID; }
            set
            {
                // Ints compare by value after boxing; a fresh instance holds 0, so assigning 0
                // raises nothing.
                if (object.Equals(value, _TAR_ID)) return;
                _TAR_ID = value;
                NotifyPropertyChanged("TAR_ID");
            }
        }
        private int _TAR_ID;

        public string TAR_NOMBRE
        {
            get { return _TAR_NOMBRE; }
            set
            {
                if (object.Equals(value, _TAR_NOMBRE)) return;
                _TAR_NOMBRE = value;
                NotifyPropertyChanged("TAR_NOMBRE");
            }
        }
        private string _TAR_NOMBRE;

        public string TAR_ESDECLIENTE
        {
            get { return _TAR_ESDECLIENTE; }
            set
            {
                // This value is held as text, not as a bool, so any string is accepted; the guard
                // compares ordinally, so "X" over "x" counts as a change and notifies.
                if (object.Equals(value, _TAR_ESDECLIENTE)) return;
                _TAR_ESDECLIENTE = value;
                NotifyPropertyChanged("TAR_ESDECLIENTE");
            }
        }
        private string _TAR_ESDECLIENTE;

        public string TAR_ESEXCLUYENTE
        {
            get { return _TAR_ESEXCLUYENTE; }
            set
            {
                if (object.Equals(value, _TAR_ESEXCLUYENTE)) return;
                _TAR_ESEXCLUYENTE = value;
                NotifyPropertyChanged("TAR_ESEXCLUYENTE");
            }
        }
        private string _TAR_ESEXCLUYENTE;

        public DateTime TAR_FECHAALTA
        {
            get { return _TAR_FECHAALTA; }
            set
            {
                // An unset value is DateTime.MinValue; a value with equal ticks returns here even
                // when its Kind differs, so the stored Kind is kept.
                if (object.Equals(value, _TAR_FECHAALTA)) return;
                _TAR_FECHAALTA = value;
                NotifyPropertyChanged("TAR_FECHAALTA");
            }
        }
        private DateTime _TAR_FECHAALTA;

        public DateTime TAR_FECHAMODIFICACION
        {
            get { return _TAR_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TAR_FECHAMODIFICACION)) return;
                _TAR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TAR_FECHAMODIFICACION");
            }
        }
        private DateTime _TAR_FECHAMODIFICACION;

        public int IdAdministrador
        {
            get { return _idAdministrador; }
            set
            {
                if (object.Equals(value, _idAdministrador)) return;
                _idAdministrador = value;
                // Unlike its neighbours, this property's backing field is camel-cased, but the
                // literal still matches the property name IdAdministrador, which is the name
                // listeners receive.
                NotifyPropertyChanged("IdAdministrador");
            }
        }
        private int _idAdministrador;

        public int TAR_IDLOCAL
        {
            get { return _TAR_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TAR_IDLOCAL)) return;
                _TAR_IDLOCAL = value;
                NotifyPropertyChanged("TAR_IDLOCAL");
            }
        }
        private int _TAR_IDLOCAL;

        public int TAR_IDCREADOR
        {
            get { return _TAR_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TAR_IDCREADOR)) return;
                _TAR_IDCREADOR = value;
                NotifyPropertyChanged("TAR_IDCREADOR");
            }
        }
        private int _TAR_IDCREADOR;

        public int TAR_IDMODIFICADOR
        {
            get { return _TAR_IDMODIFICADOR; }
            set
            {
                // The field is written before the notification, so a handler reading
                // TAR_IDMODIFICADOR sees the new value, and if that handler throws, the new value
                // stays.
                if (object.Equals(value, _TAR_IDMODIFICADOR)) return;
                _TAR_IDMODIFICADOR = value;
                NotifyPropertyChanged("TAR_IDMODIFICADOR");
            }
        }
        private int _TAR_IDMODIFICADOR;
    }
}
