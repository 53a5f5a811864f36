/*
 * Holds one record as thirteen properties: seven int, three string, one decimal and two DateTime.
 * Each setter uses static Object.Equals to drop assignments equal to the current value, then
 * stores and calls EntityBase's NotifyPropertyChanged. How the comparison behaves depends on the
 * type. Strings compare ordinally and case-sensitively, a decimal ignores trailing zeros, and a
 * DateTime ignores Kind. Nothing relates FAB_TIEMPO, FAB_NUMPERSONAS and FAB_TIEMPOPERSONAS to one
 * another; each is stored exactly as given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FABRICACION : EntityBase
    {
        private int _FAB_ID;
        /// <summary>
        /// The string fields start as null, the decimal as 0 and the DateTimes as
        /// DateTime.MinValue.
        /// </summary>
        private string _FAB_NOMBRE;
        private int _FAB_TIEMPO;
        private int _FAB_NUMPERSONAS;
        private int _FAB_TIEMPOPERSONAS;
        private decimal _FAB_MAXIMOOTROSGASTOS;
        private string _FAB_SOLOMANIPULACION;
        private string _soloReservas;
        private DateTime _FAB_FECHAALTA;
        private DateTime _FAB_FECHAMODIFICACION;
        private int _FAB_IDLOCAL;
        private int _FAB_IDCREADOR;
        private int _FAB_IDMODIFICADOR;

        public int FAB_ID
        {
            get { return _FAB_ID; }
            set
            {
                if (Equals(value, _FAB_ID)) return;
                _FAB_ID = value;
                NotifyPropertyChanged();
            }
        }
        public string FAB_NOMBRE
        {
            get { return _FAB_NOMBRE; }
            set
            {
                // Object.Equals returns true for the same reference or for two nulls. For two
                // non-null strings it uses an ordinal, case-sensitive comparison. So "abc" over
                // "ABC" notifies, "" over null notifies, and null over null returns here.
                if (Equals(value, _FAB_NOMBRE)) return;
                _FAB_NOMBRE = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_TIEMPO
        {
            get { return _FAB_TIEMPO; }
            set
            {
                // FAB_TIEMPO is not derived from FAB_NUMPERSONAS or FAB_TIEMPOPERSONAS. Changing
                // one leaves the other two exactly as they were, so any relation between them must
                // be kept by the caller.
                if (Equals(value, _FAB_TIEMPO)) return;
                _FAB_TIEMPO = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_NUMPERSONAS
        {
            get { return _FAB_NUMPERSONAS; }
            set
            {
                if (Equals(value, _FAB_NUMPERSONAS)) return;
                _FAB_NUMPERSONAS = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_TIEMPOPERSONAS
        {
            get { return _FAB_TIEMPOPERSONAS; }
            set
            {
                if (Equals(value, _FAB_TIEMPOPERSONAS)) return;
                _FAB_TIEMPOPERSONAS = value;
                NotifyPropertyChanged();
            }
        }
        public decimal FAB_MAXIMOOTROSGASTOS
        {
            get { return _FAB_MAXIMOOTROSGASTOS; }
            set
            {
                // Decimal equality ignores scale. With 2.50m stored, assigning 2.5m returns here,
                // and the field keeps 2.50m with its two decimal places.
                if (Equals(value, _FAB_MAXIMOOTROSGASTOS)) return;
                _FAB_MAXIMOOTROSGASTOS = value;
                NotifyPropertyChanged();
            }
        }
        public string FAB_SOLOMANIPULACION
        {
            get { return _FAB_SOLOMANIPULACION; }
            set
            {
                if (Equals(value, _FAB_SOLOMANIPULACION)) return;
                _FAB_SOLOMANIPULACION = value;
                NotifyPropertyChanged();
            }
        }
        public string SoloReservas
        {
            get { return _soloReservas; }
            set
            {
                // This uses the same string comparison as FAB_NOMBRE. Whitespace and case count as
                // changes, so " x" or "X" over "x" notifies.
                if (Equals(value, _soloReservas)) return;
                _soloReservas = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FAB_FECHAALTA
        {
            get { return _FAB_FECHAALTA; }
            set
            {
                if (Equals(value, _FAB_FECHAALTA)) return;
                _FAB_FECHAALTA = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FAB_FECHAMODIFICACION
        {
            get { return _FAB_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _FAB_FECHAMODIFICACION)) return;
                _FAB_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_IDLOCAL
        {
            get { return _FAB_IDLOCAL; }
            set
            {
                if (Equals(value, _FAB_IDLOCAL)) return;
                _FAB_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_IDCREADOR
        {
            get { return _FAB_IDCREADOR; }
            set
            {
                if (Equals(value, _FAB_IDCREADOR)) return;
                _FAB_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public int FAB_IDMODIFICADOR
        {
            get { return _FAB_IDMODIFICADOR; }
            set
            {
                // As in every setter, the store comes before the notification, so a handler
                // reading FAB_IDMODIFICADOR gets the new value.
                if (Equals(value, _FAB_IDMODIFICADOR)) return;
                _FAB_IDMODIFICADOR = value;
                NotifyPropertyChanged();
            }
        }
    }
}
