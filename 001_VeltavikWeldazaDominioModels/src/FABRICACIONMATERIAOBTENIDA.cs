/*
 * Holds one record as nine properties: six int, one decimal and two DateTime. Every setter
 * compares the new value with its backing field through static Object.Equals. It returns without
 * storing when they match, and otherwise writes the field and calls EntityBase's
 * NotifyPropertyChanged. FMO_CANTIDAD has no range check, and no property is computed from
 * another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FABRICACIONMATERIAOBTENIDA : EntityBase
    {
        private int _FMO_ID;
        /// <summary>
        /// FMO_CANTIDAD starts at 0m. The int fields start at 0 and the DateTimes at
        /// DateTime.MinValue.
        /// </summary>
        private decimal _FMO_CANTIDAD;
        private DateTime _FMO_FECHAALTA;
        private DateTime _FMO_FECHAMODIFICACION;
        private int _FMO_IDARTICULO;
        private int _FMO_IDFABRICACION;
        private int _FMO_IDLOCAL;
        private int _FMO_IDCREADOR;
        private int _FMO_IDMODIFICADOR;

        public int FMO_ID
        {
            get { return _FMO_ID; }
            set
            {
                if (Equals(value, _FMO_ID)) return;
                _FMO_ID = value;
                NotifyPropertyChanged();
            }
        }
        public decimal FMO_CANTIDAD
        {
            get { return _FMO_CANTIDAD; }
            set
            {
                // Decimal equality ignores trailing zeros. With 3.0m stored, assigning 3.000m
                // returns here and the field keeps scale 1. Negative quantities are stored as
                // given.
                if (Equals(value, _FMO_CANTIDAD)) return;
                _FMO_CANTIDAD = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMO_FECHAALTA
        {
            get { return _FMO_FECHAALTA; }
            set
            {
                // DateTime equality ignores Kind. A same-tick value of another Kind is treated as
                // unchanged and not stored.
                if (Equals(value, _FMO_FECHAALTA)) return;
                _FMO_FECHAALTA = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMO_FECHAMODIFICACION
        {
            get { return _FMO_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _FMO_FECHAMODIFICACION)) return;
                _FMO_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMO_IDARTICULO
        {
            get { return _FMO_IDARTICULO; }
            set
            {
                if (Equals(value, _FMO_IDARTICULO)) return;
                _FMO_IDARTICULO = value;
                NotifyPropertyChanged();
            }
        }
        public int FMO_IDFABRICACION
        {
            get { return _FMO_IDFABRICACION; }
            set
            {
                // FMO_IDFABRICACION and FMO_IDARTICULO are independent ints. Setting one checks
                // nothing about the other.
                if (Equals(value, _FMO_IDFABRICACION)) return;
                _FMO_IDFABRICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMO_IDLOCAL
        {
            get { return _FMO_IDLOCAL; }
            set
            {
                if (Equals(value, _FMO_IDLOCAL)) return;
                _FMO_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public int FMO_IDCREADOR
        {
            get { return _FMO_IDCREADOR; }
            set
            {
                if (Equals(value, _FMO_IDCREADOR)) return;
                _FMO_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public int FMO_IDMODIFICADOR
        {
            get { return _FMO_IDMODIFICADOR; }
            set
            {
                // The field is written before the notification, so handlers read the new
                // FMO_IDMODIFICADOR.
                if (Equals(value, _FMO_IDMODIFICADOR)) return;
                _FMO_IDMODIFICADOR = value;
                NotifyPropertyChanged();
            }
        }

    }
}
