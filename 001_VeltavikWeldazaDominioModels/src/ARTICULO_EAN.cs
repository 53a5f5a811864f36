/*
 * Holds one EAN code entry for an article as a change-tracked entity. It stores the code text, a
 * reference string and a quantity, plus article, IdLTallaje, IdColor and IdTemporada values and
 * audit fields. Each setter compares the new value with the stored one, returns if they are equal,
 * and otherwise stores it and raises PropertyChanged with the property's name. The two string
 * properties begin as null, while numeric and date fields begin at their type defaults.
 */
using System;
using TrackableEntities.Client;
using TrackableEntities.Common;

#pragma warning disable 0169

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_EAN : EntityBase
    {
        private Int32 _EAN_ID;
        /// <summary>
        /// Both String fields default to null until assigned.
        /// </summary>
        private String _EAN_CODIGOEAN;
        private String _referencia;
        private Decimal _EAN_CANTIDAD;
        private DateTime _EAN_FECHAALTA;
        private DateTime _EAN_FECHAMODIFICACION;
        private Int32 _EAN_IDARTICULO;
        private Int32 _idLTallaje;
        private Int32 _idColor;
        private Int32 _idTemporada;
        private Int32 _EAN_IDLOCAL;
        private Int32 _EAN_IDCREADOR;
        private Int32 _EAN_IDMODIFICADOR;

        public Int32 EAN_ID
        {
            get { return _EAN_ID; }
            set
            {
                if (object.Equals(value, _EAN_ID)) return;
                _EAN_ID = value;
                NotifyPropertyChanged("EAN_ID");
            }
        }

        public String EAN_CODIGOEAN
        {
            get { return _EAN_CODIGOEAN; }
            set
            {
                // For strings, object.Equals treats two nulls as equal and otherwise compares
                // ordinally and case-sensitively. A different instance with the same characters
                // returns here, but "ab" over "AB" stores and notifies.
                if (object.Equals(value, _EAN_CODIGOEAN)) return;
                _EAN_CODIGOEAN = value;
                NotifyPropertyChanged("EAN_CODIGOEAN");
            }
        }

        public String Referencia
        {
            get { return _referencia; }
            set
            {
                // Referencia notifies under the name "Referencia", which differs in style from the
                // EAN_ names. Listeners must use this exact spelling.
                if (object.Equals(value, _referencia)) return;
                _referencia = value;
                NotifyPropertyChanged("Referencia");
            }
        }

        public Decimal EAN_CANTIDAD
        {
            get { return _EAN_CANTIDAD; }
            set
            {
                // The quantity is stored as given, and decimal equality ignores scale, so 1.00m
                // over a stored 1m is skipped.
                if (object.Equals(value, _EAN_CANTIDAD)) return;
                _EAN_CANTIDAD = value;
                NotifyPropertyChanged("EAN_CANTIDAD");
            }
        }

        public DateTime EAN_FECHAALTA
        {
            get { return _EAN_FECHAALTA; }
            set
            {
                // A DateTime differing only in Kind is seen as equal and is not stored.
                if (object.Equals(value, _EAN_FECHAALTA)) return;
                _EAN_FECHAALTA = value;
                NotifyPropertyChanged("EAN_FECHAALTA");
            }
        }

        public DateTime EAN_FECHAMODIFICACION
        {
            get { return _EAN_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _EAN_FECHAMODIFICACION)) return;
                _EAN_FECHAMODIFICACION = value;
                NotifyPropertyChanged("EAN_FECHAMODIFICACION");
            }
        }

        public Int32 EAN_IDARTICULO
        {
            get { return _EAN_IDARTICULO; }
            set
            {
                if (object.Equals(value, _EAN_IDARTICULO)) return;
                _EAN_IDARTICULO = value;
                NotifyPropertyChanged("EAN_IDARTICULO");
            }
        }

        public Int32 IdLTallaje
        {
            get { return _idLTallaje; }
            set
            {
                // IdLTallaje, IdColor and IdTemporada are independent of EAN_IDARTICULO. Setting
                // one neither checks nor changes the others.
                if (object.Equals(value, _idLTallaje)) return;
                _idLTallaje = value;
                NotifyPropertyChanged("IdLTallaje");
            }
        }

        public Int32 IdColor
        {
            get { return _idColor; }
            set
            {
                if (object.Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged("IdColor");
            }
        }

        public Int32 IdTemporada
        {
            get { return _idTemporada; }
            set
            {
                if (object.Equals(value, _idTemporada)) return;
                _idTemporada = value;
                NotifyPropertyChanged("IdTemporada");
            }
        }

        public Int32 EAN_IDLOCAL
        {
            get { return _EAN_IDLOCAL; }
            set
            {
                if (object.Equals(value, _EAN_IDLOCAL)) return;
                _EAN_IDLOCAL = value;
                NotifyPropertyChanged("EAN_IDLOCAL");
            }
        }

        public Int32 EAN_IDCREADOR
        {
            get { return _EAN_IDCREADOR; }
            set
            {
                if (object.Equals(value, _EAN_IDCREADOR)) return;
                _EAN_IDCREADOR = value;
                NotifyPropertyChanged("EAN_IDCREADOR");
            }
        }

        public Int32 EAN_IDMODIFICADOR
        {
            get { return _EAN_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _EAN_IDMODIFICADOR)) return;
                _EAN_IDMODIFICADOR = value;
                // This literal must track the property name, since it is the only way listeners
                // know which property changed.
                NotifyPropertyChanged("EAN_IDMODIFICADOR");
            }
        }
    }
}
