/*
 * Holds one row of named values: an int key, a string name, a decimal, two DateTime stamps and
 * several int references. It exposes them through properties that notify on change. Each setter
 * exits when object.Equals says the value is unchanged. Otherwise it writes the backing field and
 * then calls NotifyPropertyChanged from EntityBase. Nothing is derived or validated, so any order
 * of assignment is valid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ZONA : EntityBase
    {
        private int _id;
        public int Id
        {
            get { return _id; }
            set
            {
                // A new instance holds 0, so setting Id to 0 produces no notification. Setting it
                // to 7 stores 7 and notifies "Id".
                if (object.Equals(value, _id))
                    return;

                _id = value;
                // The notified name is "Id", the property name, not the field's. Any rename must
                // update this literal too.
                NotifyPropertyChanged("Id");
            }
        }

        private string _nombre;
        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // Null and empty strings are different values here, and so are names that differ
                // only by case. Each such change is stored and notified.
                if (object.Equals(value, _nombre))
                    return;

                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }

        private decimal _ZON_KM;
        public decimal ZON_KM
        {
            get { return _ZON_KM; }
            set
            {
                // Values like 12.5m and 12.50m compare equal as decimals. The second assignment is
                // skipped, so the stored scale stays that of 12.5m.
                if (object.Equals(value, _ZON_KM))
                    return;

                _ZON_KM = value;
                NotifyPropertyChanged("ZON_KM");
            }
        }

        private DateTime _ZON_FECHAALTA;
        public DateTime ZON_FECHAALTA
        {
            get { return _ZON_FECHAALTA; }
            set
            {
                // Equality uses ticks only, so a date that matches in ticks but differs in Kind is
                // not stored.
                if (object.Equals(value, _ZON_FECHAALTA))
                    return;

                _ZON_FECHAALTA = value;
                NotifyPropertyChanged("ZON_FECHAALTA");
            }
        }

        private DateTime _ZON_FECHAMODIFICACION;
        public DateTime ZON_FECHAMODIFICACION
        {
            get { return _ZON_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _ZON_FECHAMODIFICACION))
                    return;

                _ZON_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ZON_FECHAMODIFICACION");
            }
        }

        private int _ZON_IDAGENTE;
        public int ZON_IDAGENTE
        {
            get { return _ZON_IDAGENTE; }
            set
            {
                if (object.Equals(value, _ZON_IDAGENTE))
                    return;

                _ZON_IDAGENTE = value;
                NotifyPropertyChanged("ZON_IDAGENTE");
            }
        }

        private int _idLocal;
        public int IdLocal
        {
            get { return _idLocal; }
            set
            {
                // IdLocal follows the same compare-then-notify rule as the other properties. It is
                // not tied to Id, so the two can be set in either order.
                if (object.Equals(value, _idLocal))
                    return;

                _idLocal = value;
                NotifyPropertyChanged("IdLocal");
            }
        }

        private int _ZON_IDCREADOR;
        public int ZON_IDCREADOR
        {
            get { return _ZON_IDCREADOR; }
            set
            {
                if (object.Equals(value, _ZON_IDCREADOR))
                    return;

                _ZON_IDCREADOR = value;
                NotifyPropertyChanged("ZON_IDCREADOR");
            }
        }

        private int _ZON_IDMODIFICADOR;
        public int ZON_IDMODIFICADOR
        {
            get { return _ZON_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _ZON_IDMODIFICADOR))
                    return;

                _ZON_IDMODIFICADOR = value;
                NotifyPropertyChanged("ZON_IDMODIFICADOR");
            }
        }
    }
}
