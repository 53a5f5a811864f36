/*
 * Stores one record as plain change-notifying values, with no logic that links one property to
 * another. Each public property wraps a private field. Its setter returns early when the new value
 * equals the stored one. Otherwise it stores the value and then calls NotifyPropertyChanged, which
 * EntityBase supplies. Because no setter reads any other property, callers may assign the fields
 * in any order, and no value is validated or range-checked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TRASPASODINERO : EntityBase
    {
        private int _TRD_ID;
        public int TRD_ID
        {
            get { return _TRD_ID; }
            set
            {
                // object.Equals boxes both ints and compares their values. A fresh instance holds
                // 0, so assigning 0 as the first value raises no notification at all.
                if (object.Equals(value, _TRD_ID))
                    return;

                _TRD_ID = value;
                // This literal must match the property name exactly. If the property is renamed
                // and the string is not, listeners receive a name that no property has.
                NotifyPropertyChanged("TRD_ID");
            }
        }

        private decimal _TRD_IMPORTE;
        public decimal TRD_IMPORTE
        {
            get { return _TRD_IMPORTE; }
            set
            {
                // decimal equality is numeric and ignores scale. With 5.0m stored, assigning 5.00m
                // returns here: no notification is raised, and the field keeps the scale of 5.0.
                if (object.Equals(value, _TRD_IMPORTE))
                    return;

                _TRD_IMPORTE = value;
                NotifyPropertyChanged("TRD_IMPORTE");
            }
        }

        private string _TRD_PUNTEADA;
        public string TRD_PUNTEADA
        {
            get { return _TRD_PUNTEADA; }
            set
            {
                // string equality is ordinal and case-sensitive. Null equals null, but replacing
                // null with an empty string, or "a" with "A", counts as a change and notifies.
                if (object.Equals(value, _TRD_PUNTEADA))
                    return;

                // The field is written before the notification, so a handler that reads the
                // property back already sees the new text.
                _TRD_PUNTEADA = value;
                NotifyPropertyChanged("TRD_PUNTEADA");
            }
        }

        private DateTime _TRD_FECHA;
        public DateTime TRD_FECHA
        {
            get { return _TRD_FECHA; }
            set
            {
                // DateTime.Equals compares ticks only, not Kind. A value with the same ticks but a
                // different Kind is treated as unchanged and never stored, so the old Kind
                // remains.
                if (object.Equals(value, _TRD_FECHA))
                    return;

                _TRD_FECHA = value;
                NotifyPropertyChanged("TRD_FECHA");
            }
        }

        private DateTime _TRD_FECHAALTA;
        public DateTime TRD_FECHAALTA
        {
            get { return _TRD_FECHAALTA; }
            set
            {
                if (object.Equals(value, _TRD_FECHAALTA))
                    return;

                _TRD_FECHAALTA = value;
                NotifyPropertyChanged("TRD_FECHAALTA");
            }
        }

        private DateTime _TRD_FECHAMODIFICACION;
        public DateTime TRD_FECHAMODIFICACION
        {
            get { return _TRD_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _TRD_FECHAMODIFICACION))
                    return;

                _TRD_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TRD_FECHAMODIFICACION");
            }
        }

        private int _TRD_IDCUENTABANCOORIGEN;
        public int TRD_IDCUENTABANCOORIGEN
        {
            get { return _TRD_IDCUENTABANCOORIGEN; }
            set
            {
                // This reference and the destination reference below are checked only against
                // their own previous values. Setting them equal to each other is accepted
                // silently.
                if (object.Equals(value, _TRD_IDCUENTABANCOORIGEN))
                    return;

                _TRD_IDCUENTABANCOORIGEN = value;
                NotifyPropertyChanged("TRD_IDCUENTABANCOORIGEN");
            }
        }

        private int _TRD_IDLOCALCUENTABANCOORIGEN;
        public int TRD_IDLOCALCUENTABANCOORIGEN
        {
            get { return _TRD_IDLOCALCUENTABANCOORIGEN; }
            set
            {
                if (object.Equals(value, _TRD_IDLOCALCUENTABANCOORIGEN))
                    return;

                _TRD_IDLOCALCUENTABANCOORIGEN = value;
                NotifyPropertyChanged("TRD_IDLOCALCUENTABANCOORIGEN");
            }
        }

        private int _TRD_IDCUENTABANCODESTINO;
        public int TRD_IDCUENTABANCODESTINO
        {
            get { return _TRD_IDCUENTABANCODESTINO; }
            set
            {
                if (object.Equals(value, _TRD_IDCUENTABANCODESTINO))
                    return;

                _TRD_IDCUENTABANCODESTINO = value;
                NotifyPropertyChanged("TRD_IDCUENTABANCODESTINO");
            }
        }

        private int _TRD_IDLOCALCUENTABANCODESTINO;
        public int TRD_IDLOCALCUENTABANCODESTINO
        {
            get { return _TRD_IDLOCALCUENTABANCODESTINO; }
            set
            {
                if (object.Equals(value, _TRD_IDLOCALCUENTABANCODESTINO))
                    return;

                _TRD_IDLOCALCUENTABANCODESTINO = value;
                NotifyPropertyChanged("TRD_IDLOCALCUENTABANCODESTINO");
            }
        }

        private int _TRD_IDLOCAL;
        public int TRD_IDLOCAL
        {
            get { return _TRD_IDLOCAL; }
            set
            {
                if (object.Equals(value, _TRD_IDLOCAL))
                    return;

                _TRD_IDLOCAL = value;
                NotifyPropertyChanged("TRD_IDLOCAL");
            }
        }

        private int _TRD_IDCREADOR;
        public int TRD_IDCREADOR
        {
            get { return _TRD_IDCREADOR; }
            set
            {
                if (object.Equals(value, _TRD_IDCREADOR))
                    return;

                _TRD_IDCREADOR = value;
                NotifyPropertyChanged("TRD_IDCREADOR");
            }
        }

        private int _TRD_IDMODIFICADOR;
        public int TRD_IDMODIFICADOR
        {
            get { return _TRD_IDMODIFICADOR; }
            set
            {
                // Like every int property here, this starts at 0 on a new instance. That default
                // is indistinguishable from an explicit 0 assignment.
                if (object.Equals(value, _TRD_IDMODIFICADOR))
                    return;

                _TRD_IDMODIFICADOR = value;
                NotifyPropertyChanged("TRD_IDMODIFICADOR");
            }
        }
    }
}
