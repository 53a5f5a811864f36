/*
 * Holds one record as nine properties: six int, one decimal and two DateTime. It uses the same
 * setter sequence throughout. Static Object.Equals filters out values equal to the current field,
 * and anything else is written and then announced through EntityBase's NotifyPropertyChanged.
 * FMP_CANTIDAD accepts any decimal, and the int properties are plain values with no lookup or
 * cross-check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{ 
    public class FABRICACIONMATERIAPRIMA : EntityBase
    {
        private int _FMP_ID;
        /// <summary>
        /// FMP_CANTIDAD defaults to 0m. Assigning 0m to a new instance therefore raises no
        /// notification.
        /// </summary>
        private decimal _FMP_CANTIDAD;
        private DateTime _FMP_FECHAALTA;
        private DateTime _FMP_FECHAMODIFICACION;
        private int _FMP_IDARTICULO;
        private int _FMP_IDFABRICACION;
        private int _FMP_IDLOCAL;
        private int _FMP_IDCREADOR;
        private int _FMP_IDMODIFICADOR;

        public int FMP_ID
        {
            get { return _FMP_ID; }
            set
            {
                if (Equals(value, _FMP_ID)) return;
                _FMP_ID = value;
                NotifyPropertyChanged();
            }
        }
        public decimal FMP_CANTIDAD
        {
            get { return _FMP_CANTIDAD; }
            set
            {
                // Decimal comparison is by numeric value. 1.5m assigned over 1.50m is dropped, and
                // the stored scale of 2 stays.
                if (Equals(value, _FMP_CANTIDAD)) return;
                _FMP_CANTIDAD = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMP_FECHAALTA
        {
            get { return _FMP_FECHAALTA; }
            set
            {
                // Kind is ignored by DateTime.Equals. Only a tick difference counts as a change
                // here.
                if (Equals(value, _FMP_FECHAALTA)) return;
                _FMP_FECHAALTA = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMP_FECHAMODIFICACION
        {
            get { return _FMP_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _FMP_FECHAMODIFICACION)) return;
                _FMP_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMP_IDARTICULO
        {
            get { return _FMP_IDARTICULO; }
            set
            {
                if (Equals(value, _FMP_IDARTICULO)) return;
                _FMP_IDARTICULO = value;
                NotifyPropertyChanged();
            }
        }
        public int FMP_IDFABRICACION
        {
            get { return _FMP_IDFABRICACION; }
            set
            {
                // FMP_IDFABRICACION is stored as given. It is not checked against FMP_IDARTICULO
                // or FMP_IDLOCAL.
                if (Equals(value, _FMP_IDFABRICACION)) return;
                _FMP_IDFABRICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMP_IDLOCAL
        {
            get { return _FMP_IDLOCAL; }
            set
            {
                if (Equals(value, _FMP_IDLOCAL)) return;
                _FMP_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public int FMP_IDCREADOR
        {
            get { return _FMP_IDCREADOR; }
            set
            {
                if (Equals(value, _FMP_IDCREADOR)) return;
                _FMP_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public int FMP_IDMODIFICADOR
        {
            get { return _FMP_IDMODIFICADOR; }
            set
            {
                // As in every setter, writing before notifying lets handlers read the updated
                // FMP_IDMODIFICADOR.
                if (Equals(value, _FMP_IDMODIFICADOR)) return;
                _FMP_IDMODIFICADOR = value;
                NotifyPropertyChanged();
            }
        }
    }
}
