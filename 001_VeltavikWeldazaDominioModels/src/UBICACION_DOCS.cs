/*
 * Holds a single row of plain values: an int key, a document-type string, a decimal quantity, two
 * DateTime stamps and several int references. Every setter follows one pattern. It compares the
 * incoming value with the backing field through object.Equals and exits when they match. Otherwise
 * it writes the field first and then raises NotifyPropertyChanged from EntityBase with the
 * property's literal name. No property depends on another, and nothing is computed or validated
 * here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class UBICACION_DOCS : EntityBase
    {
        private int _UBD_ID;
        public int UBD_ID
        {
            get { return _UBD_ID; }
            set
            {
                // Assigning the value already held returns before notification. Repeated writes of
                // the same key therefore never mark the object as changed.
                if (object.Equals(value, _UBD_ID))
                    return;

                _UBD_ID = value;
                // Notification comes after the write, so any listener that reacts by reading
                // UBD_ID gets the new key rather than the old one.
                NotifyPropertyChanged("UBD_ID");
            }
        }

        private string _UBD_TIPODOCUMENTO;
        public string UBD_TIPODOCUMENTO
        {
            get { return _UBD_TIPODOCUMENTO; }
            set
            {
                // A new instance holds null here. Assigning null again is a no-op, while assigning
                // an empty string is a real change that notifies. Comparison is case-sensitive, so
                // "ab" to "AB" also notifies.
                if (object.Equals(value, _UBD_TIPODOCUMENTO))
                    return;

                _UBD_TIPODOCUMENTO = value;
                NotifyPropertyChanged("UBD_TIPODOCUMENTO");
            }
        }

        private decimal _UBD_CANTIDAD;
        public decimal UBD_CANTIDAD
        {
            get { return _UBD_CANTIDAD; }
            set
            {
                // Numeric decimal comparison means 2m and 2.000m are equal. Writing 2.000m over a
                // stored 2m neither notifies nor changes the stored scale, which matters if the
                // scale is later displayed.
                if (object.Equals(value, _UBD_CANTIDAD))
                    return;

                _UBD_CANTIDAD = value;
                NotifyPropertyChanged("UBD_CANTIDAD");
            }
        }

        private DateTime _UBD_FECHAALTA;
        public DateTime UBD_FECHAALTA
        {
            get { return _UBD_FECHAALTA; }
            set
            {
                // Only ticks are compared, so a timestamp that differs from the stored one only in
                // DateTimeKind is dropped. The new instance's default here is DateTime.MinValue,
                // not a real date.
                if (object.Equals(value, _UBD_FECHAALTA))
                    return;

                _UBD_FECHAALTA = value;
                NotifyPropertyChanged("UBD_FECHAALTA");
            }
        }

        private DateTime _UBD_FECHAMODIFICACION;
        public DateTime UBD_FECHAMODIFICACION
        {
            get { return _UBD_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _UBD_FECHAMODIFICACION))
                    return;

                _UBD_FECHAMODIFICACION = value;
                NotifyPropertyChanged("UBD_FECHAMODIFICACION");
            }
        }

        private int _UBD_IDARTICULOUBICACION;
        public int UBD_IDARTICULOUBICACION
        {
            get { return _UBD_IDARTICULOUBICACION; }
            set
            {
                if (object.Equals(value, _UBD_IDARTICULOUBICACION))
                    return;

                _UBD_IDARTICULOUBICACION = value;
                NotifyPropertyChanged("UBD_IDARTICULOUBICACION");
            }
        }

        private int _UBD_IDLOCALARTICULOUBICACION;
        public int UBD_IDLOCALARTICULOUBICACION
        {
            get { return _UBD_IDLOCALARTICULOUBICACION; }
            set
            {
                if (object.Equals(value, _UBD_IDLOCALARTICULOUBICACION))
                    return;

                _UBD_IDLOCALARTICULOUBICACION = value;
                NotifyPropertyChanged("UBD_IDLOCALARTICULOUBICACION");
            }
        }

        private int _UBD_IDLDOCUMENTO;
        public int UBD_IDLDOCUMENTO
        {
            get { return _UBD_IDLDOCUMENTO; }
            set
            {
                // Each int reference and its paired local reference are independent setters.
                // Updating one of them never updates or checks the other, so callers must set
                // both.
                if (object.Equals(value, _UBD_IDLDOCUMENTO))
                    return;

                _UBD_IDLDOCUMENTO = value;
                NotifyPropertyChanged("UBD_IDLDOCUMENTO");
            }
        }

        private int _UBD_IDLOCALLDOCUMENTO;
        public int UBD_IDLOCALLDOCUMENTO
        {
            get { return _UBD_IDLOCALLDOCUMENTO; }
            set
            {
                if (object.Equals(value, _UBD_IDLOCALLDOCUMENTO))
                    return;

                _UBD_IDLOCALLDOCUMENTO = value;
                NotifyPropertyChanged("UBD_IDLOCALLDOCUMENTO");
            }
        }

        private int _UBD_IDLOCALORIGEN;
        public int UBD_IDLOCALORIGEN
        {
            get { return _UBD_IDLOCALORIGEN; }
            set
            {
                if (object.Equals(value, _UBD_IDLOCALORIGEN))
                    return;

                _UBD_IDLOCALORIGEN = value;
                NotifyPropertyChanged("UBD_IDLOCALORIGEN");
            }
        }

        private int _UBD_IDLOCAL;
        public int UBD_IDLOCAL
        {
            get { return _UBD_IDLOCAL; }
            set
            {
                if (object.Equals(value, _UBD_IDLOCAL))
                    return;

                _UBD_IDLOCAL = value;
                NotifyPropertyChanged("UBD_IDLOCAL");
            }
        }

        private int _UBD_IDCREADOR;
        public int UBD_IDCREADOR
        {
            get { return _UBD_IDCREADOR; }
            set
            {
                if (object.Equals(value, _UBD_IDCREADOR))
                    return;

                _UBD_IDCREADOR = value;
                NotifyPropertyChanged("UBD_IDCREADOR");
            }
        }

        private int _UBD_IDMODIFICADOR;
        public int UBD_IDMODIFICADOR
        {
            get { return _UBD_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _UBD_IDMODIFICADOR))
                    return;

                _UBD_IDMODIFICADOR = value;
                // The property name passed here has to be kept identical to the property itself,
                // or change listeners will miss the update.
                NotifyPropertyChanged("UBD_IDMODIFICADOR");
            }
        }
    }
}
