/*
 * Holds one TIPOAUSENCIA record as ints, strings and DateTimes on EntityBase, where every setter
 * follows one sequence: compare with the stored field, return if equal, otherwise assign and
 * notify under the property's name. Fields start at their type defaults of 0, null and
 * DateTime.MinValue, and nothing here checks ranges or links one value to another.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOAUSENCIA : EntityBase
    {
        private int _TIA_ID;
        public int TIA_ID
        {
            get { return _TIA_ID; }
            set
            {
                // Returning before the assignment keeps a repeated write, such as setting the same
                // TIA_ID again, from raising PropertyChanged and so from flagging an unchanged
                // tracked entity as modified.
                if (Equals(value, _TIA_ID)) return;
                _TIA_ID = value;
                // Assignment comes before notification so that a listener reading TIA_ID inside
                // its PropertyChanged handler already sees the new value.
                NotifyPropertyChanged("TIA_ID");
            }
        }

        private string _TIA_NOMBRE;
        public string TIA_NOMBRE
        {
            get { return _TIA_NOMBRE; }
            set
            {
                if (Equals(value, _TIA_NOMBRE)) return;
                _TIA_NOMBRE = value;
                NotifyPropertyChanged("TIA_NOMBRE");
            }
        }

        private string _letra;
        public string Letra
        {
            get { return _letra; }
            set
            {
                // Letra is compared as a whole string with case, so replacing "a" with "A" counts
                // as a change and notifies.
                if (Equals(value, _letra)) return;
                _letra = value;
                NotifyPropertyChanged("Letra");
            }
        }

        private string _TIA_AVISARPORMAILA;
        public string TIA_AVISARPORMAILA
        {
            get { return _TIA_AVISARPORMAILA; }
            set
            {
                if (Equals(value, _TIA_AVISARPORMAILA)) return;
                _TIA_AVISARPORMAILA = value;
                NotifyPropertyChanged("TIA_AVISARPORMAILA");
            }
        }

        private int _tipo;
        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }

        private string _TIA_ESFALTA;
        public string TIA_ESFALTA
        {
            get { return _TIA_ESFALTA; }
            set
            {
                if (Equals(value, _TIA_ESFALTA)) return;
                _TIA_ESFALTA = value;
                NotifyPropertyChanged("TIA_ESFALTA");
            }
        }

        private string _permitirFichar;
        public string PermitirFichar
        {
            get { return _permitirFichar; }
            set
            {
                if (Equals(value, _permitirFichar)) return;
                _permitirFichar = value;
                NotifyPropertyChanged("PermitirFichar");
            }
        }

        /// <summary>
        /// TIA_COLOR is a plain int; any value, negative or zero, is stored without interpretation.
        /// </summary>
        private int _TIA_COLOR;
        public int TIA_COLOR
        {
            get { return _TIA_COLOR; }
            set
            {
                if (Equals(value, _TIA_COLOR)) return;
                _TIA_COLOR = value;
                NotifyPropertyChanged("TIA_COLOR");
            }
        }

        private DateTime _TIA_FECHAALTA;
        public DateTime TIA_FECHAALTA
        {
            get { return _TIA_FECHAALTA; }
            set
            {
                // DateTime equality compares only Ticks and ignores Kind, so assigning a Utc value
                // with the same ticks as a stored Local value returns here and the stored Kind is
                // kept.
                if (Equals(value, _TIA_FECHAALTA)) return;
                _TIA_FECHAALTA = value;
                NotifyPropertyChanged("TIA_FECHAALTA");
            }
        }

        private DateTime _TIA_FECHAMODIFICACION;
        public DateTime TIA_FECHAMODIFICACION
        {
            get { return _TIA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TIA_FECHAMODIFICACION)) return;
                _TIA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TIA_FECHAMODIFICACION");
            }
        }

        private int _TIA_IDLOCAL;
        public int TIA_IDLOCAL
        {
            get { return _TIA_IDLOCAL; }
            set
            {
                if (Equals(value, _TIA_IDLOCAL)) return;
                _TIA_IDLOCAL = value;
                NotifyPropertyChanged("TIA_IDLOCAL");
            }
        }

        private int _TIA_IDCREADOR;
        public int TIA_IDCREADOR
        {
            get { return _TIA_IDCREADOR; }
            set
            {
                if (Equals(value, _TIA_IDCREADOR)) return;
                _TIA_IDCREADOR = value;
                NotifyPropertyChanged("TIA_IDCREADOR");
            }
        }

        private int _TIA_IDMODIFICADOR;
        public int TIA_IDMODIFICADOR
        {
            get { return _TIA_IDMODIFICADOR; }
            set
            {
                // Like every setter here, this one does not check that the value refers to
                // anything; writing 0 on a new instance is treated as unchanged and raises
                // nothing.
                if (Equals(value, _TIA_IDMODIFICADOR)) return;
                _TIA_IDMODIFICADOR = value;
                NotifyPropertyChanged("TIA_IDMODIFICADOR");
            }
        }

    }
}
