/*
 * Holds one ARQ record as change-notifying properties on TrackableEntities' EntityBase: one count
 * for each coin or note value named in the properties, a stored total, dates and integer IDs.
 * Every setter follows one pattern. It compares the new value with the backing field through
 * object.Equals and returns if they are equal; otherwise it stores the value and calls
 * NotifyPropertyChanged with the property's name. The properties are independent: no setter reads
 * or changes another, so the counts and ARQ_TOTAL stay in step only through whoever sets them.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Fifteen nullable count properties sit between ARQ_ID and ARQ_TOTAL, from ARQ_1CENT to
    /// ARQ_500EUR, and they differ only in name and field.
    /// </summary>
    public class ARQUEO : EntityBase
    {
        int _ARQ_ID;
        /// <summary>
        /// Counts are int?, so an untouched count is null rather than 0. In C# lifted arithmetic,
        /// null + 3 gives null, so a sum that includes a null count becomes null rather than
        /// skipping it.
        /// </summary>
        int? _ARQ_1CENT;
        int? _ARQ_2CENT;
        int? _ARQ_5CENT;
        int? _ARQ_10CENT;
        int? _ARQ_20CENT;
        int? _ARQ_50CENT;
        int? _ARQ_1EUR;
        int? _ARQ_2EUR;
        int? _ARQ_5EUR;
        int? _ARQ_10EUR;
        int? _ARQ_20EUR;
        int? _ARQ_50EUR;
        int? _ARQ_100EUR;
        int? _ARQ_200EUR;
        int? _ARQ_500EUR;
        /// <summary>
        /// Unlike the counts, _ARQ_TOTAL is a plain decimal, so it defaults to 0 and cannot be
        /// null.
        /// </summary>
        decimal _ARQ_TOTAL;
        DateTime _ARQ_FECHA;
        DateTime _ARQ_FECHAALTA;
        DateTime _ARQ_FECHAMODIFICACION;
        int _ARQ_IDLOCAL;
        int _ARQ_IDCREADOR;
        int _ARQ_IDMODIFICADOR;

        public int ARQ_ID
        {
            get { return _ARQ_ID; }
            set
            {
                if (Equals(value, _ARQ_ID)) return;
                _ARQ_ID = value;
                NotifyPropertyChanged(nameof(ARQ_ID));
            }
        }

        public int? ARQ_1CENT
        {
            get { return _ARQ_1CENT; }
            set
            {
                // Equals on boxed int? treats null and 0 as different, so changing ARQ_1CENT from
                // null to 0 notifies. Setting 0 over 0, or null over null, returns early.
                if (Equals(value, _ARQ_1CENT)) return;
                _ARQ_1CENT = value;
                NotifyPropertyChanged(nameof(ARQ_1CENT));
            }
        }

        public int? ARQ_2CENT
        {
            get { return _ARQ_2CENT; }
            set
            {
                if (Equals(value, _ARQ_2CENT)) return;
                _ARQ_2CENT = value;
                NotifyPropertyChanged(nameof(ARQ_2CENT));
            }
        }

        public int? ARQ_5CENT
        {
            get { return _ARQ_5CENT; }
            set
            {
                if (Equals(value, _ARQ_5CENT)) return;
                _ARQ_5CENT = value;
                NotifyPropertyChanged(nameof(ARQ_5CENT));
            }
        }

        public int? ARQ_10CENT
        {
            get { return _ARQ_10CENT; }
            set
            {
                if (Equals(value, _ARQ_10CENT)) return;
                _ARQ_10CENT = value;
                NotifyPropertyChanged(nameof(ARQ_10CENT));
            }
        }

        public int? ARQ_20CENT
        {
            get { return _ARQ_20CENT; }
            set
            {
                if (Equals(value, _ARQ_20CENT)) return;
                _ARQ_20CENT = value;
                NotifyPropertyChanged(nameof(ARQ_20CENT));
            }
        }

        public int? ARQ_50CENT
        {
            get { return _ARQ_50CENT; }
            set
            {
                if (Equals(value, _ARQ_50CENT)) return;
                _ARQ_50CENT = value;
                NotifyPropertyChanged(nameof(ARQ_50CENT));
            }
        }

        public int? ARQ_1EUR
        {
            get { return _ARQ_1EUR; }
            set
            {
                if (Equals(value, _ARQ_1EUR)) return;
                _ARQ_1EUR = value;
                NotifyPropertyChanged(nameof(ARQ_1EUR));
            }
        }

        public int? ARQ_2EUR
        {
            get { return _ARQ_2EUR; }
            set
            {
                if (Equals(value, _ARQ_2EUR)) return;
                _ARQ_2EUR = value;
                NotifyPropertyChanged(nameof(ARQ_2EUR));
            }
        }

        public int? ARQ_5EUR
        {
            get { return _ARQ_5EUR; }
            set
            {
                if (Equals(value, _ARQ_5EUR)) return;
                _ARQ_5EUR = value;
                NotifyPropertyChanged(nameof(ARQ_5EUR));
            }
        }

        public int? ARQ_10EUR
        {
            get { return _ARQ_10EUR; }
            set
            {
                if (Equals(value, _ARQ_10EUR)) return;
                _ARQ_10EUR = value;
                NotifyPropertyChanged(nameof(ARQ_10EUR));
            }
        }

        public int? ARQ_20EUR
        {
            get { return _ARQ_20EUR; }
            set
            {
                if (Equals(value, _ARQ_20EUR)) return;
                _ARQ_20EUR = value;
                NotifyPropertyChanged(nameof(ARQ_20EUR));
            }
        }

        public int? ARQ_50EUR
        {
            get { return _ARQ_50EUR; }
            set
            {
                if (Equals(value, _ARQ_50EUR)) return;
                _ARQ_50EUR = value;
                NotifyPropertyChanged(nameof(ARQ_50EUR));
            }
        }

        public int? ARQ_100EUR
        {
            get { return _ARQ_100EUR; }
            set
            {
                if (Equals(value, _ARQ_100EUR)) return;
                // Nothing limits the counts: a negative value such as -2 is stored and notified
                // like any other.
                _ARQ_100EUR = value;
                NotifyPropertyChanged(nameof(ARQ_100EUR));
            }
        }

        public int? ARQ_200EUR
        {
            get { return _ARQ_200EUR; }
            set
            {
                if (Equals(value, _ARQ_200EUR)) return;
                _ARQ_200EUR = value;
                NotifyPropertyChanged(nameof(ARQ_200EUR));
            }
        }

        public int? ARQ_500EUR
        {
            get { return _ARQ_500EUR; }
            set
            {
                if (Equals(value, _ARQ_500EUR)) return;
                _ARQ_500EUR = value;
                NotifyPropertyChanged(nameof(ARQ_500EUR));
            }
        }

        public decimal ARQ_TOTAL
        {
            get { return _ARQ_TOTAL; }
            set
            {
                // ARQ_TOTAL changes only through this setter. For example, setting ARQ_10EUR to 3
                // and ARQ_20EUR to 1 leaves ARQ_TOTAL at its old value and notifies only those two
                // counts. Decimal equality also ignores scale, so setting 50.0 over 50 is silent.
                if (Equals(value, _ARQ_TOTAL)) return;
                _ARQ_TOTAL = value;
                NotifyPropertyChanged(nameof(ARQ_TOTAL));
            }
        }

        public DateTime ARQ_FECHA
        {
            get { return _ARQ_FECHA; }
            set
            {
                // ARQ_FECHA and ARQ_FECHAALTA are separate values, and neither setter copies into
                // the other. DateTime equality compares ticks only, so the same ticks with a
                // different Kind are treated as unchanged.
                if (Equals(value, _ARQ_FECHA)) return;
                _ARQ_FECHA = value;
                NotifyPropertyChanged(nameof(ARQ_FECHA));
            }
        }

        public DateTime ARQ_FECHAALTA
        {
            get { return _ARQ_FECHAALTA; }
            set
            {
                if (Equals(value, _ARQ_FECHAALTA)) return;
                _ARQ_FECHAALTA = value;
                NotifyPropertyChanged(nameof(ARQ_FECHAALTA));
            }
        }

        public DateTime ARQ_FECHAMODIFICACION
        {
            get { return _ARQ_FECHAMODIFICACION; }
            set
            {
                // ARQ_FECHAMODIFICACION and ARQ_IDMODIFICADOR are not refreshed by other setters;
                // they change only when assigned directly.
                if (Equals(value, _ARQ_FECHAMODIFICACION)) return;
                _ARQ_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(ARQ_FECHAMODIFICACION));
            }
        }

        public int ARQ_IDLOCAL
        {
            get { return _ARQ_IDLOCAL; }
            set
            {
                if (Equals(value, _ARQ_IDLOCAL)) return;
                _ARQ_IDLOCAL = value;
                NotifyPropertyChanged(nameof(ARQ_IDLOCAL));
            }
        }

        public int ARQ_IDCREADOR
        {
            get { return _ARQ_IDCREADOR; }
            set
            {
                if (Equals(value, _ARQ_IDCREADOR)) return;
                _ARQ_IDCREADOR = value;
                NotifyPropertyChanged(nameof(ARQ_IDCREADOR));
            }
        }

        public int ARQ_IDMODIFICADOR
        {
            get { return _ARQ_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ARQ_IDMODIFICADOR)) return;
                _ARQ_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(ARQ_IDMODIFICADOR));
            }
        }
    }
}
