/*
 * Holds one TOA_* record as a change-notifying EntityBase entity. Each property keeps its value in
 * a private field. The setter ignores assignments equal to the current value. Otherwise it stores
 * the new value and calls NotifyPropertyChanged with the property's name. The properties are
 * independent of one another, so they can be set in any order.
 */
using System;


using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// NotifyPropertyChanged comes from EntityBase; every setter below routes its change through
    /// it.
    /// </summary>
    public class TIPOORIGENACCION : EntityBase
    {
        /// <summary>
        /// Int fields start at 0 and strings at null until assigned.
        /// </summary>
        private int _TOA_ID;
        private string _TOA_NOMBRE;        
        private int _TOA_ORDEN;
        private DateTime _TOA_FECHAALTA;
        private DateTime _TOA_FECHAMODIFICACION;
        private Int32 _TOA_IDLOCAL;
        private Int32 _TOA_IDCREADOR;
        private Int32 _TOA_IDMODIFICADOR;

        public int TOA_ID
        {
            get { return _TOA_ID; }
            set
            {
                // Value equality on the boxed ints means reassigning the current id returns here
                // without notifying.
                if (object.Equals(value, _TOA_ID))
                {
                    return;
                }
                _TOA_ID = value;
                NotifyPropertyChanged("TOA_ID");
            }
        }


        public string TOA_NOMBRE
        {
            get { return _TOA_NOMBRE; }
            set
            {
                // object.Equals treats null and null as equal and compares other strings by
                // content, so only real text changes are reported.
                if (object.Equals(value, _TOA_NOMBRE))
                {
                    return;
                }
                _TOA_NOMBRE = value;
                NotifyPropertyChanged("TOA_NOMBRE");
            }
        }

        public int TOA_ORDEN
        {
            get { return _TOA_ORDEN; }
            set
            {
                if (object.Equals(value, _TOA_ORDEN))
                {
                    return;
                }
                _TOA_ORDEN = value;
                NotifyPropertyChanged("TOA_ORDEN");
            }
        }


        public System.DateTime TOA_FECHAALTA
        {
            get { return _TOA_FECHAALTA; }
            set
            {
                // Equality compares ticks only, so a value that differs just in Kind is treated as
                // unchanged.
                if (object.Equals(value, _TOA_FECHAALTA))
                {
                    return;
                }
                _TOA_FECHAALTA = value;
                NotifyPropertyChanged("TOA_FECHAALTA");
            }
        }

        public System.DateTime TOA_FECHAMODIFICACION
        {
            get { return _TOA_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TOA_FECHAMODIFICACION))
                {
                    return;
                }
                _TOA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TOA_FECHAMODIFICACION");
            }
        }

        public int TOA_IDLOCAL
        {
            get { return _TOA_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TOA_IDLOCAL))
                {
                    return;
                }
                _TOA_IDLOCAL = value;
                NotifyPropertyChanged("TOA_IDLOCAL");
            }
        }

        public int TOA_IDCREADOR
        {
            get { return _TOA_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TOA_IDCREADOR))
                {
                    return;
                }
                // No validation is applied; 0 or negative ids are stored and reported as usual.
                _TOA_IDCREADOR = value;
                NotifyPropertyChanged("TOA_IDCREADOR");
            }
        }

        public int TOA_IDMODIFICADOR
        {
            get { return _TOA_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _TOA_IDMODIFICADOR))
                {
                    return;
                }
                _TOA_IDMODIFICADOR = value;
                // The reported name must stay identical to the property name, or listeners miss
                // the change.
                NotifyPropertyChanged("TOA_IDMODIFICADOR");
            }
        }


    }
}
