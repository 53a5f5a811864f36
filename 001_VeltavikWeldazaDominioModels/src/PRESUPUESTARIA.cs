/*
 * Holds one PRESUPUESTARIA record as a flat set of change-notifying properties. These are PRS_TIPO
 * and PRS_ANHO, two overall decimals, twelve REAL/ACUM decimal pairs named ENERO through
 * DICIEMBRE, two dates and several ids. Each setter compares the new value with its backing field
 * via object.Equals and returns if they are equal; otherwise it stores the value and calls the
 * inherited NotifyPropertyChanged with the property's name. No property computes, validates or
 * updates another, so every figure is stored exactly as assigned and any relation between the
 * values is left to callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// All fields are non-nullable value types, so there is no unset state. A fresh instance reads
    /// 0 for every int and decimal and DateTime.MinValue for both dates, and assigning those same
    /// defaults raises no notification.
    /// </summary>
    public class PRESUPUESTARIA : EntityBase
    {
        private int _PRS_ID;
        private int _PRS_TIPO;
        /// <summary>
        /// _PRS_ANHO is a plain int with no range check; any value, including 0 or a negative
        /// number, is accepted.
        /// </summary>
        private int _PRS_ANHO;
        /// <summary>
        /// _PRS_IMPORTEREFERENCIA and _PRS_IMPORTEREAL do not depend on the monthly fields; neither
        /// is recomputed when a month's value changes.
        /// </summary>
        private decimal _PRS_IMPORTEREFERENCIA;
        private decimal _PRS_IMPORTEREAL;
        /// <summary>
        /// ACUM values are not derived from REAL values. For example, setting PRS_ENEROREAL to 100
        /// and PRS_FEBREROREAL to 50 leaves PRS_FEBREROACUM at whatever was last assigned, which is
        /// 0 on a new object.
        /// </summary>
        private decimal _PRS_ENEROREAL;
        private decimal _PRS_ENEROACUM;
        private decimal _PRS_FEBREROREAL;
        private decimal _PRS_FEBREROACUM;
        private decimal _PRS_MARZOREAL;
        private decimal _PRS_MARZOACUM;
        private decimal _PRS_ABRILREAL;
        private decimal _PRS_ABRILACUM;
        private decimal _PRS_MAYOREAL;
        private decimal _PRS_MAYOACUM;
        private decimal _PRS_JUNIOREAL;
        private decimal _PRS_JUNIOACUM;
        private decimal _PRS_JULIOREAL;
        private decimal _PRS_JULIOACUM;
        private decimal _PRS_AGOSTOREAL;
        private decimal _PRS_AGOSTOACUM;
        private decimal _PRS_SEPTIEMBREREAL;
        private decimal _PRS_SEPTIEMBREACUM;
        private decimal _PRS_OCTUBREREAL;
        private decimal _PRS_OCTUBREACUM;
        private decimal _PRS_NOVIEMBREREAL;
        private decimal _PRS_NOVIEMBREACUM;
        private decimal _PRS_DICIEMBREREAL;
        private decimal _PRS_DICIEMBREACUM;
        private DateTime _PRS_FECHAALTA;
        private DateTime _PRS_FECHAMODIFICACION;
        private int _PRS_IDPROPIETARIO;
        private int _PRS_IDLOCALORIGEN;
        private int _PRS_IDLOCAL;
        private int _PRS_IDCREADOR;
        /// <summary>
        /// _PRS_IDCREADOR and _PRS_IDMODIFICADOR have no tie to the date fields; setting a date
        /// does not set either id, and setting an id does not set a date.
        /// </summary>
        private int _PRS_IDMODIFICADOR;


        /// <summary>
        /// Reassigning the current id returns before the notification, so only real changes reach
        /// listeners of PRS_ID.
        /// </summary>
        public int PRS_ID
        {
            get { return _PRS_ID; }
            set
            {
                if (object.Equals(value, _PRS_ID)) return;
                _PRS_ID = value;
                NotifyPropertyChanged("PRS_ID");
            }
        }

        /// <summary>
        /// PRS_TIPO accepts any int; no set of allowed values is enforced here.
        /// </summary>
        public int PRS_TIPO
        {
            get { return _PRS_TIPO; }
            set
            {
                if (object.Equals(value, _PRS_TIPO)) return;
                _PRS_TIPO = value;
                NotifyPropertyChanged("PRS_TIPO");
            }
        }

        public int PRS_ANHO
        {
            get { return _PRS_ANHO; }
            set
            {
                if (object.Equals(value, _PRS_ANHO)) return;
                _PRS_ANHO = value;
                NotifyPropertyChanged("PRS_ANHO");
            }
        }

        /// <summary>
        /// Decimal comparison ignores trailing zeros: 10.0 replacing 10.00 counts as equal, so the
        /// field keeps 10.00 and nothing is notified.
        /// </summary>
        public decimal PRS_IMPORTEREFERENCIA
        {
            get { return _PRS_IMPORTEREFERENCIA; }
            set
            {
                if (object.Equals(value, _PRS_IMPORTEREFERENCIA)) return;
                _PRS_IMPORTEREFERENCIA = value;
                NotifyPropertyChanged("PRS_IMPORTEREFERENCIA");
            }
        }

        public decimal PRS_IMPORTEREAL
        {
            get { return _PRS_IMPORTEREAL; }
            set
            {
                if (object.Equals(value, _PRS_IMPORTEREAL)) return;
                _PRS_IMPORTEREAL = value;
                NotifyPropertyChanged("PRS_IMPORTEREAL");
            }
        }

        /// <summary>
        /// Setting a REAL value leaves the matching ACUM property and every later month untouched;
        /// a caller that keeps ACUM values in step has to assign each one itself.
        /// </summary>
        public decimal PRS_ENEROREAL
        {
            get { return _PRS_ENEROREAL; }
            set
            {
                if (object.Equals(value, _PRS_ENEROREAL)) return;
                _PRS_ENEROREAL = value;
                NotifyPropertyChanged("PRS_ENEROREAL");
            }
        }

        /// <summary>
        /// Each ACUM setter notifies only under its own name; nothing is raised for other months,
        /// for PRS_IMPORTEREAL or for PRS_IMPORTEREFERENCIA.
        /// </summary>
        public decimal PRS_ENEROACUM
        {
            get { return _PRS_ENEROACUM; }
            set
            {
                if (object.Equals(value, _PRS_ENEROACUM)) return;
                _PRS_ENEROACUM = value;
                NotifyPropertyChanged("PRS_ENEROACUM");
            }
        }

        public decimal PRS_FEBREROREAL
        {
            get { return _PRS_FEBREROREAL; }
            set
            {
                if (object.Equals(value, _PRS_FEBREROREAL)) return;
                _PRS_FEBREROREAL = value;
                NotifyPropertyChanged("PRS_FEBREROREAL");
            }
        }

        public decimal PRS_FEBREROACUM
        {
            get { return _PRS_FEBREROACUM; }
            set
            {
                if (object.Equals(value, _PRS_FEBREROACUM)) return;
                _PRS_FEBREROACUM = value;
                NotifyPropertyChanged("PRS_FEBREROACUM");
            }
        }

        public decimal PRS_MARZOREAL
        {
            get { return _PRS_MARZOREAL; }
            set
            {
                if (object.Equals(value, _PRS_MARZOREAL)) return;
                _PRS_MARZOREAL = value;
                NotifyPropertyChanged("PRS_MARZOREAL");
            }
        }

        public decimal PRS_MARZOACUM
        {
            get { return _PRS_MARZOACUM; }
            set
            {
                if (object.Equals(value, _PRS_MARZOACUM)) return;
                _PRS_MARZOACUM = value;
                NotifyPropertyChanged("PRS_MARZOACUM");
            }
        }

        public decimal PRS_ABRILREAL
        {
            get { return _PRS_ABRILREAL; }
            set
            {
                if (object.Equals(value, _PRS_ABRILREAL)) return;
                _PRS_ABRILREAL = value;
                NotifyPropertyChanged("PRS_ABRILREAL");
            }
        }

        public decimal PRS_ABRILACUM
        {
            get { return _PRS_ABRILACUM; }
            set
            {
                if (object.Equals(value, _PRS_ABRILACUM)) return;
                _PRS_ABRILACUM = value;
                NotifyPropertyChanged("PRS_ABRILACUM");
            }
        }

        public decimal PRS_MAYOREAL
        {
            get { return _PRS_MAYOREAL; }
            set
            {
                if (object.Equals(value, _PRS_MAYOREAL)) return;
                _PRS_MAYOREAL = value;
                NotifyPropertyChanged("PRS_MAYOREAL");
            }
        }

        public decimal PRS_MAYOACUM
        {
            get { return _PRS_MAYOACUM; }
            set
            {
                if (object.Equals(value, _PRS_MAYOACUM)) return;
                _PRS_MAYOACUM = value;
                NotifyPropertyChanged("PRS_MAYOACUM");
            }
        }

        public decimal PRS_JUNIOREAL
        {
            get { return _PRS_JUNIOREAL; }
            set
            {
                if (object.Equals(value, _PRS_JUNIOREAL)) return;
                _PRS_JUNIOREAL = value;
                NotifyPropertyChanged("PRS_JUNIOREAL");
            }
        }

        public decimal PRS_JUNIOACUM
        {
            get { return _PRS_JUNIOACUM; }
            set
            {
                if (object.Equals(value, _PRS_JUNIOACUM)) return;
                _PRS_JUNIOACUM = value;
                NotifyPropertyChanged("PRS_JUNIOACUM");
            }
        }

        public decimal PRS_JULIOREAL
        {
            get { return _PRS_JULIOREAL; }
            set
            {
                if (object.Equals(value, _PRS_JULIOREAL)) return;
                _PRS_JULIOREAL = value;
                NotifyPropertyChanged("PRS_JULIOREAL");
            }
        }

        public decimal PRS_JULIOACUM
        {
            get { return _PRS_JULIOACUM; }
            set
            {
                if (object.Equals(value, _PRS_JULIOACUM)) return;
                _PRS_JULIOACUM = value;
                NotifyPropertyChanged("PRS_JULIOACUM");
            }
        }

        public decimal PRS_AGOSTOREAL
        {
            get { return _PRS_AGOSTOREAL; }
            set
            {
                if (object.Equals(value, _PRS_AGOSTOREAL)) return;
                _PRS_AGOSTOREAL = value;
                NotifyPropertyChanged("PRS_AGOSTOREAL");
            }
        }

        public decimal PRS_AGOSTOACUM
        {
            get { return _PRS_AGOSTOACUM; }
            set
            {
                if (object.Equals(value, _PRS_AGOSTOACUM)) return;
                _PRS_AGOSTOACUM = value;
                NotifyPropertyChanged("PRS_AGOSTOACUM");
            }
        }

        public decimal PRS_SEPTIEMBREREAL
        {
            get { return _PRS_SEPTIEMBREREAL; }
            set
            {
                if (object.Equals(value, _PRS_SEPTIEMBREREAL)) return;
                _PRS_SEPTIEMBREREAL = value;
                NotifyPropertyChanged("PRS_SEPTIEMBREREAL");
            }
        }

        public decimal PRS_SEPTIEMBREACUM
        {
            get { return _PRS_SEPTIEMBREACUM; }
            set
            {
                if (object.Equals(value, _PRS_SEPTIEMBREACUM)) return;
                _PRS_SEPTIEMBREACUM = value;
                NotifyPropertyChanged("PRS_SEPTIEMBREACUM");
            }
        }

        public decimal PRS_OCTUBREREAL
        {
            get { return _PRS_OCTUBREREAL; }
            set
            {
                if (object.Equals(value, _PRS_OCTUBREREAL)) return;
                _PRS_OCTUBREREAL = value;
                NotifyPropertyChanged("PRS_OCTUBREREAL");
            }
        }

        public decimal PRS_OCTUBREACUM
        {
            get { return _PRS_OCTUBREACUM; }
            set
            {
                if (object.Equals(value, _PRS_OCTUBREACUM)) return;
                _PRS_OCTUBREACUM = value;
                NotifyPropertyChanged("PRS_OCTUBREACUM");
            }
        }

        public decimal PRS_NOVIEMBREREAL
        {
            get { return _PRS_NOVIEMBREREAL; }
            set
            {
                if (object.Equals(value, _PRS_NOVIEMBREREAL)) return;
                _PRS_NOVIEMBREREAL = value;
                NotifyPropertyChanged("PRS_NOVIEMBREREAL");
            }
        }

        public decimal PRS_NOVIEMBREACUM
        {
            get { return _PRS_NOVIEMBREACUM; }
            set
            {
                if (object.Equals(value, _PRS_NOVIEMBREACUM)) return;
                _PRS_NOVIEMBREACUM = value;
                NotifyPropertyChanged("PRS_NOVIEMBREACUM");
            }
        }

        public decimal PRS_DICIEMBREREAL
        {
            get { return _PRS_DICIEMBREREAL; }
            set
            {
                if (object.Equals(value, _PRS_DICIEMBREREAL)) return;
                _PRS_DICIEMBREREAL = value;
                NotifyPropertyChanged("PRS_DICIEMBREREAL");
            }
        }

        /// <summary>
        /// Every setter passes a typed-out string literal to NotifyPropertyChanged. With this many
        /// near-identical monthly names, a copied literal left unchanged would report the change
        /// under another month's name.
        /// </summary>
        public decimal PRS_DICIEMBREACUM
        {
            get { return _PRS_DICIEMBREACUM; }
            set
            {
                if (object.Equals(value, _PRS_DICIEMBREACUM)) return;
                _PRS_DICIEMBREACUM = value;
                NotifyPropertyChanged("PRS_DICIEMBREACUM");
            }
        }

        /// <summary>
        /// Both dates are stored as given. DateTime equality compares ticks only, so a value
        /// differing just in Kind counts as unchanged and the old Kind is kept.
        /// </summary>
        public DateTime PRS_FECHAALTA
        {
            get { return _PRS_FECHAALTA; }
            set
            {
                if (object.Equals(value, _PRS_FECHAALTA)) return;
                _PRS_FECHAALTA = value;
                NotifyPropertyChanged("PRS_FECHAALTA");
            }
        }

        /// <summary>
        /// No other setter touches PRS_FECHAMODIFICACION; it changes only when assigned directly.
        /// </summary>
        public DateTime PRS_FECHAMODIFICACION
        {
            get { return _PRS_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _PRS_FECHAMODIFICACION)) return;
                _PRS_FECHAMODIFICACION = value;
                NotifyPropertyChanged("PRS_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// The id setters accept any int, including 0, and never check the ids against other
        /// records.
        /// </summary>
        public int PRS_IDPROPIETARIO
        {
            get { return _PRS_IDPROPIETARIO; }
            set
            {
                if (object.Equals(value, _PRS_IDPROPIETARIO)) return;
                _PRS_IDPROPIETARIO = value;
                NotifyPropertyChanged("PRS_IDPROPIETARIO");
            }
        }

        /// <summary>
        /// PRS_IDLOCALORIGEN and PRS_IDLOCAL are separate values; setting one neither copies into
        /// nor compares with the other.
        /// </summary>
        public int PRS_IDLOCALORIGEN
        {
            get { return _PRS_IDLOCALORIGEN; }
            set
            {
                if (object.Equals(value, _PRS_IDLOCALORIGEN)) return;
                _PRS_IDLOCALORIGEN = value;
                NotifyPropertyChanged("PRS_IDLOCALORIGEN");
            }
        }

        public int PRS_IDLOCAL
        {
            get { return _PRS_IDLOCAL; }
            set
            {
                if (object.Equals(value, _PRS_IDLOCAL)) return;
                _PRS_IDLOCAL = value;
                NotifyPropertyChanged("PRS_IDLOCAL");
            }
        }

        public int PRS_IDCREADOR
        {
            get { return _PRS_IDCREADOR; }
            set
            {
                if (object.Equals(value, _PRS_IDCREADOR)) return;
                _PRS_IDCREADOR = value;
                NotifyPropertyChanged("PRS_IDCREADOR");
            }
        }

        /// <summary>
        /// Like PRS_FECHAMODIFICACION, this is not set by any other setter, so a change elsewhere
        /// leaves PRS_IDMODIFICADOR as it was.
        /// </summary>
        public int PRS_IDMODIFICADOR
        {
            get { return _PRS_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _PRS_IDMODIFICADOR)) return;
                _PRS_IDMODIFICADOR = value;
                NotifyPropertyChanged("PRS_IDMODIFICADOR");
            }
        }
    }
    
}
