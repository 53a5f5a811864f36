/*
 * Keeps one row of values in properties that raise change notifications, and holds no behaviour of
 * its own. Each setter skips a value equal to the current field. Otherwise it stores the value,
 * then calls NotifyPropertyChanged from EntityBase with the property name as a string literal. All
 * properties are int or DateTime except the last, which is a nullable int and so can hold no value
 * at all.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class VEHICULO_CLIENTE : EntityBase
    {
        private int _VEH_ID;
        public int VEH_ID
        {
            get { return _VEH_ID; }
            set
            {
                // Boxed ints compare by value. Writing the key a second time with the same number
                // leaves the object untouched and silent.
                if (object.Equals(value, _VEH_ID))
                    return;

                _VEH_ID = value;
                NotifyPropertyChanged("VEH_ID");
            }
        }

        private DateTime _VEH_FECHAALTA;
        public DateTime VEH_FECHAALTA
        {
            get { return _VEH_FECHAALTA; }
            set
            {
                // DateTime.Equals looks at ticks and ignores Kind. Re-assigning the same instant
                // as Utc over a Local value, or the reverse, is ignored.
                if (object.Equals(value, _VEH_FECHAALTA))
                    return;

                _VEH_FECHAALTA = value;
                NotifyPropertyChanged("VEH_FECHAALTA");
            }
        }

        private DateTime _VEH_FECHAMODIFICACION;
        public DateTime VEH_FECHAMODIFICACION
        {
            get { return _VEH_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _VEH_FECHAMODIFICACION))
                    return;

                _VEH_FECHAMODIFICACION = value;
                NotifyPropertyChanged("VEH_FECHAMODIFICACION");
            }
        }

        private int _VEH_IDCLIENTE;
        public int VEH_IDCLIENTE
        {
            get { return _VEH_IDCLIENTE; }
            set
            {
                // This client reference, the work reference and their local counterparts are set
                // independently. No setter keeps them consistent with each other.
                if (object.Equals(value, _VEH_IDCLIENTE))
                    return;

                _VEH_IDCLIENTE = value;
                NotifyPropertyChanged("VEH_IDCLIENTE");
            }
        }

        private int _VEH_IDLOCALCLIENTE;
        public int VEH_IDLOCALCLIENTE
        {
            get { return _VEH_IDLOCALCLIENTE; }
            set
            {
                if (object.Equals(value, _VEH_IDLOCALCLIENTE))
                    return;

                _VEH_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("VEH_IDLOCALCLIENTE");
            }
        }

        private int _VEH_IDOBRA;
        public int VEH_IDOBRA
        {
            get { return _VEH_IDOBRA; }
            set
            {
                if (object.Equals(value, _VEH_IDOBRA))
                    return;

                _VEH_IDOBRA = value;
                NotifyPropertyChanged("VEH_IDOBRA");
            }
        }

        private int _VEH_IDLOCALOBRA;
        public int VEH_IDLOCALOBRA
        {
            get { return _VEH_IDLOCALOBRA; }
            set
            {
                if (object.Equals(value, _VEH_IDLOCALOBRA))
                    return;

                _VEH_IDLOCALOBRA = value;
                NotifyPropertyChanged("VEH_IDLOCALOBRA");
            }
        }

        private int _VEH_IDLOCAL;
        public int VEH_IDLOCAL
        {
            get { return _VEH_IDLOCAL; }
            set
            {
                if (object.Equals(value, _VEH_IDLOCAL))
                    return;

                _VEH_IDLOCAL = value;
                NotifyPropertyChanged("VEH_IDLOCAL");
            }
        }

        private int _VEH_IDCREADOR;
        public int VEH_IDCREADOR
        {
            get { return _VEH_IDCREADOR; }
            set
            {
                if (object.Equals(value, _VEH_IDCREADOR))
                    return;

                _VEH_IDCREADOR = value;
                NotifyPropertyChanged("VEH_IDCREADOR");
            }
        }

        private int? _VEH_IDMODIFICADOR;
        public int? VEH_IDMODIFICADOR
        {
            get { return _VEH_IDMODIFICADOR; }
            set
            {
                // A null int? boxes to a null reference, and object.Equals(null, null) is true. So
                // writing null over null is skipped. Going from 3 to null compares a boxed 3 with
                // null, which gives false, so the change is stored and notified.
                if (object.Equals(value, _VEH_IDMODIFICADOR))
                    return;

                _VEH_IDMODIFICADOR = value;
                // The field changes before listeners are told, so a handler reading this property
                // sees the new value, including null.
                NotifyPropertyChanged("VEH_IDMODIFICADOR");
            }
        }
    }
}
