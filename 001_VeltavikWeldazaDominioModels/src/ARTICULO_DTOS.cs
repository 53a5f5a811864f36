/*
 * Holds one set of discount and margin rates as a change-tracked entity, keyed by classification
 * references (section, family, subfamily, brand, supplier) plus audit fields. Three discount rates
 * and three margin rates are stored side by side as independent decimals. Every setter returns
 * early on an equal value and otherwise stores the value and raises PropertyChanged through
 * EntityBase, so each real change produces one event named after that property. No rate is
 * computed from another inside this class.
 */
using System;
using TrackableEntities.Client;
using TrackableEntities.Common;

#pragma warning disable 0169

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The entity only carries values. How the rates combine, and which classification ids being 0
    /// means, is decided outside this class.
    /// </summary>
    public class ARTICULO_DTOS : EntityBase
    {
        private Int32 _ADT_ID;
        /// <summary>
        /// The six rate fields start at 0m. Assigning 0m to a fresh instance therefore raises no
        /// event.
        /// </summary>
        private Decimal _ADT_TASADTO;
        private Decimal _ADT_TASADTO2;
        private Decimal _ADT_TASADTO3;
        private Decimal _ADT_TASAMARGEN;
        private Decimal _ADT_TASAMARGEN2;
        private Decimal _ADT_TASAMARGEN3;
        private DateTime _ADT_FECHAALTA;
        private DateTime _ADT_FECHAMODIFICACION;
        private Int32 _ADT_IDSECCION;
        private Int32 _ADT_IDFAMILIA;
        private Int32 _ADT_IDSUBFAMILIA;
        private Int32 _ADT_IDMARCA;
        private Int32 _ADT_IDPROVEEDOR;
        private Int32 _ADT_IDLOCAL;
        private Int32 _ADT_IDCREADOR;
        private Int32 _ADT_IDMODIFICADOR;

        public Int32 ADT_ID
        {
            get { return _ADT_ID; }
            set
            {
                if (object.Equals(value, _ADT_ID)) return;
                _ADT_ID = value;
                NotifyPropertyChanged("ADT_ID");
            }
        }

        public Decimal ADT_TASADTO
        {
            get { return _ADT_TASADTO; }
            set
            {
                // Decimal equality ignores trailing zeros. Setting 10.00m over a stored 10.0m is
                // treated as no change, so the stored scale stays 10.0m and nothing is notified.
                if (object.Equals(value, _ADT_TASADTO)) return;
                _ADT_TASADTO = value;
                NotifyPropertyChanged("ADT_TASADTO");
            }
        }

        public Decimal ADT_TASADTO2
        {
            get { return _ADT_TASADTO2; }
            set
            {
                // ADT_TASADTO2 is not derived from ADT_TASADTO. Each rate is stored as given, with
                // no range or sign check.
                if (object.Equals(value, _ADT_TASADTO2)) return;
                _ADT_TASADTO2 = value;
                NotifyPropertyChanged("ADT_TASADTO2");
            }
        }

        public Decimal ADT_TASADTO3
        {
            get { return _ADT_TASADTO3; }
            set
            {
                if (object.Equals(value, _ADT_TASADTO3)) return;
                _ADT_TASADTO3 = value;
                NotifyPropertyChanged("ADT_TASADTO3");
            }
        }

        public Decimal ADT_TASAMARGEN
        {
            get { return _ADT_TASAMARGEN; }
            set
            {
                // Margin rates follow the same rule as the discount rates: stored exactly, not
                // validated, and independent of one another.
                if (object.Equals(value, _ADT_TASAMARGEN)) return;
                _ADT_TASAMARGEN = value;
                NotifyPropertyChanged("ADT_TASAMARGEN");
            }
        }

        public Decimal ADT_TASAMARGEN2
        {
            get { return _ADT_TASAMARGEN2; }
            set
            {
                if (object.Equals(value, _ADT_TASAMARGEN2)) return;
                _ADT_TASAMARGEN2 = value;
                NotifyPropertyChanged("ADT_TASAMARGEN2");
            }
        }

        public Decimal ADT_TASAMARGEN3
        {
            get { return _ADT_TASAMARGEN3; }
            set
            {
                if (object.Equals(value, _ADT_TASAMARGEN3)) return;
                _ADT_TASAMARGEN3 = value;
                NotifyPropertyChanged("ADT_TASAMARGEN3");
            }
        }

        public DateTime ADT_FECHAALTA
        {
            get { return _ADT_FECHAALTA; }
            set
            {
                // Equality on DateTime ignores Kind. Re-assigning the same ticks with another Kind
                // is skipped.
                if (object.Equals(value, _ADT_FECHAALTA)) return;
                _ADT_FECHAALTA = value;
                NotifyPropertyChanged("ADT_FECHAALTA");
            }
        }

        public DateTime ADT_FECHAMODIFICACION
        {
            get { return _ADT_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _ADT_FECHAMODIFICACION)) return;
                _ADT_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ADT_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// The classification ids are separate Int32 fields, each notifying under its own name, and
        /// none of them is checked against the others here.
        /// </summary>
        public Int32 ADT_IDSECCION
        {
            get { return _ADT_IDSECCION; }
            set
            {
                if (object.Equals(value, _ADT_IDSECCION)) return;
                _ADT_IDSECCION = value;
                NotifyPropertyChanged("ADT_IDSECCION");
            }
        }

        public Int32 ADT_IDFAMILIA
        {
            get { return _ADT_IDFAMILIA; }
            set
            {
                if (object.Equals(value, _ADT_IDFAMILIA)) return;
                _ADT_IDFAMILIA = value;
                NotifyPropertyChanged("ADT_IDFAMILIA");
            }
        }

        public Int32 ADT_IDSUBFAMILIA
        {
            get { return _ADT_IDSUBFAMILIA; }
            set
            {
                if (object.Equals(value, _ADT_IDSUBFAMILIA)) return;
                _ADT_IDSUBFAMILIA = value;
                NotifyPropertyChanged("ADT_IDSUBFAMILIA");
            }
        }

        public Int32 ADT_IDMARCA
        {
            get { return _ADT_IDMARCA; }
            set
            {
                if (object.Equals(value, _ADT_IDMARCA)) return;
                _ADT_IDMARCA = value;
                NotifyPropertyChanged("ADT_IDMARCA");
            }
        }

        public Int32 ADT_IDPROVEEDOR
        {
            get { return _ADT_IDPROVEEDOR; }
            set
            {
                if (object.Equals(value, _ADT_IDPROVEEDOR)) return;
                _ADT_IDPROVEEDOR = value;
                NotifyPropertyChanged("ADT_IDPROVEEDOR");
            }
        }

        public Int32 ADT_IDLOCAL
        {
            get { return _ADT_IDLOCAL; }
            set
            {
                if (object.Equals(value, _ADT_IDLOCAL)) return;
                _ADT_IDLOCAL = value;
                NotifyPropertyChanged("ADT_IDLOCAL");
            }
        }

        public Int32 ADT_IDCREADOR
        {
            get { return _ADT_IDCREADOR; }
            set
            {
                if (object.Equals(value, _ADT_IDCREADOR)) return;
                _ADT_IDCREADOR = value;
                NotifyPropertyChanged("ADT_IDCREADOR");
            }
        }

        public Int32 ADT_IDMODIFICADOR
        {
            get { return _ADT_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _ADT_IDMODIFICADOR)) return;
                _ADT_IDMODIFICADOR = value;
                // The string passed here must match the property name exactly, or bindings to
                // ADT_IDMODIFICADOR will not see the change.
                NotifyPropertyChanged("ADT_IDMODIFICADOR");
            }
        }
    }
}
