/*
 * Holds one record as properties that report their own changes through the NotifyPropertyChanged
 * method inherited from EntityBase. Each setter compares the incoming value with its backing field
 * through object.Equals and returns at once when they match. Otherwise it stores the value and
 * only then raises the notification with the property's name, so listeners hear only about real
 * changes and already read the new value.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class SUBGRUPO_GASTOS : EntityBase
    {
        public int SGG_ID
        {
            get { return _SGG_ID; }
            set
            {
                // Boxed ints compare by value, so assigning 5 over 5 returns here with no event,
                // while 5 over 6 stores and notifies; an unset instance starts at 0.
                if (object.Equals(value, _SGG_ID)) return;
                _SGG_ID = value;
                NotifyPropertyChanged("SGG_ID");
            }
        }
        private int _SGG_ID;

        public string SGG_NOMBRE
        {
            get { return _SGG_NOMBRE; }
            set
            {
                // String equality here is ordinal and case-sensitive: "Ana" over "ANA" notifies,
                // null over null does not, and "" over null does, because an empty string is not
                // equal to null.
                if (object.Equals(value, _SGG_NOMBRE)) return;
                _SGG_NOMBRE = value;
                NotifyPropertyChanged("SGG_NOMBRE");
            }
        }
        private string _SGG_NOMBRE;

        public DateTime SGG_FECHAALTA
        {
            get { return _SGG_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal, is not stored, and the old Kind stays; an unset
                // field holds DateTime.MinValue.
                if (object.Equals(value, _SGG_FECHAALTA)) return;
                _SGG_FECHAALTA = value;
                NotifyPropertyChanged("SGG_FECHAALTA");
            }
        }
        private DateTime _SGG_FECHAALTA;

        public DateTime SGG_FECHAMODIFICACION
        {
            get { return _SGG_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _SGG_FECHAMODIFICACION)) return;
                _SGG_FECHAMODIFICACION = value;
                NotifyPropertyChanged("SGG_FECHAMODIFICACION");
            }
        }
        private DateTime _SGG_FECHAMODIFICACION;

        public int SGG_IDGRUPO_GASTOS
        {
            get { return _SGG_IDGRUPO_GASTOS; }
            set
            {
                if (object.Equals(value, _SGG_IDGRUPO_GASTOS)) return;
                _SGG_IDGRUPO_GASTOS = value;
                NotifyPropertyChanged("SGG_IDGRUPO_GASTOS");
            }
        }
        private int _SGG_IDGRUPO_GASTOS;

        public int SGG_IDLOCAL
        {
            get { return _SGG_IDLOCAL; }
            set
            {
                if (object.Equals(value, _SGG_IDLOCAL)) return;
                _SGG_IDLOCAL = value;
                NotifyPropertyChanged("SGG_IDLOCAL");
            }
        }
        private int _SGG_IDLOCAL;

        public int SGG_IDCREADOR
        {
            get { return _SGG_IDCREADOR; }
            set
            {
                if (object.Equals(value, _SGG_IDCREADOR)) return;
                _SGG_IDCREADOR = value;
                NotifyPropertyChanged("SGG_IDCREADOR");
            }
        }
        private int _SGG_IDCREADOR;

        public int SGG_IDMODIFICADOR
        {
            get { return _SGG_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _SGG_IDMODIFICADOR)) return;
                _SGG_IDMODIFICADOR = value;
                NotifyPropertyChanged("SGG_IDMODIFICADOR");
            }
        }
        private int _SGG_IDMODIFICADOR;
    }
}
