/*
 * Holds one clock record as plain fields, each exposed through a property whose setter changes the
 * field only when the new value differs and then calls the inherited NotifyPropertyChanged with
 * the property's name. Unchanged assignments raise nothing, so listeners only hear about real
 * edits. The properties have no validation and no links between them, so any combination of values
 * can be stored.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Clock-in or clock-out of an employee.
    /// Stored in the FICHAJE table.
    /// </summary>
    public class FICHAJE : EntidadBase
    {
        private int _FIJ_TIPO;
        private int _FIJ_TIEMPOGRACIA;
        private decimal _latitud;
        private decimal _longitud;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue until assigned, so an unset time is
        /// indistinguishable from a real MinValue.
        /// </summary>
        private DateTime _FIJ_FECHA;
        private DateTime _FIJ_HORATEORICA;
        private DateTime _FIJ_HORAREAL;
        private int _FIJ_IDEMPLEADO;
        private int _FIJ_IDLOCALEMPLEADO;
        private int _FIJ_IDTIPOAUSENCIA;
        private int _FIJ_IDLOCALTIPOAUSENCIA;

        public int FIJ_TIPO
        {
            get { return _FIJ_TIPO; }
            set
            {
                // Equals boxes both ints and compares them by value, so assigning 1 when the field
                // already holds 1 returns here without notifying. The string passed below must
                // match the property name exactly, or listeners bound by name will miss the
                // change.
                if (Equals(value, _FIJ_TIPO)) return;
                _FIJ_TIPO = value;
                NotifyPropertyChanged("FIJ_TIPO");
            }
        }
        public int FIJ_TIEMPOGRACIA
        {
            get { return _FIJ_TIEMPOGRACIA; }
            set
            {
                if (Equals(value, _FIJ_TIEMPOGRACIA)) return;
                _FIJ_TIEMPOGRACIA = value;
                NotifyPropertyChanged("FIJ_TIEMPOGRACIA");
            }
        }
        public decimal Latitud
        {
            get { return _latitud; }
            set
            {
                // Decimal equality compares numeric value, not scale: assigning 40.50m when 40.5m
                // is stored counts as unchanged, so no notification is raised and the stored value
                // keeps its old scale.
                if (Equals(value, _latitud)) return;
                _latitud = value;
                NotifyPropertyChanged("Latitud");
            }
        }
        public decimal Longitud
        {
            get { return _longitud; }
            set
            {
                if (Equals(value, _longitud)) return;
                _longitud = value;
                NotifyPropertyChanged("Longitud");
            }
        }
        public DateTime FIJ_FECHA
        {
            get { return _FIJ_FECHA; }
            set
            {
                // DateTime equality compares only ticks and ignores Kind, so the same instant
                // tagged Utc instead of Local is treated as unchanged and the stored Kind is kept.
                if (Equals(value, _FIJ_FECHA)) return;
                _FIJ_FECHA = value;
                NotifyPropertyChanged("FIJ_FECHA");
            }
        }
        public DateTime FIJ_HORATEORICA
        {
            get { return _FIJ_HORATEORICA; }
            set
            {
                if (Equals(value, _FIJ_HORATEORICA)) return;
                _FIJ_HORATEORICA = value;
                NotifyPropertyChanged("FIJ_HORATEORICA");
            }
        }
        public DateTime FIJ_HORAREAL
        {
            get { return _FIJ_HORAREAL; }
            set
            {
                if (Equals(value, _FIJ_HORAREAL)) return;
                _FIJ_HORAREAL = value;
                NotifyPropertyChanged("FIJ_HORAREAL");
            }
        }
        public int FIJ_IDEMPLEADO
        {
            get { return _FIJ_IDEMPLEADO; }
            set
            {
                if (Equals(value, _FIJ_IDEMPLEADO)) return;
                _FIJ_IDEMPLEADO = value;
                NotifyPropertyChanged("FIJ_IDEMPLEADO");
            }
        }
        public int FIJ_IDLOCALEMPLEADO
        {
            get { return _FIJ_IDLOCALEMPLEADO; }
            set
            {
                if (Equals(value, _FIJ_IDLOCALEMPLEADO)) return;
                _FIJ_IDLOCALEMPLEADO = value;
                NotifyPropertyChanged("FIJ_IDLOCALEMPLEADO");
            }
        }
        public int FIJ_IDTIPOAUSENCIA
        {
            get { return _FIJ_IDTIPOAUSENCIA; }
            set
            {
                if (Equals(value, _FIJ_IDTIPOAUSENCIA)) return;
                _FIJ_IDTIPOAUSENCIA = value;
                NotifyPropertyChanged("FIJ_IDTIPOAUSENCIA");
            }
        }
        public int FIJ_IDLOCALTIPOAUSENCIA
        {
            get { return _FIJ_IDLOCALTIPOAUSENCIA; }
            set
            {
                if (Equals(value, _FIJ_IDLOCALTIPOAUSENCIA)) return;
                _FIJ_IDLOCALTIPOAUSENCIA = value;
                // The field is written before the notification, so handlers that read the property
                // see the new value.
                NotifyPropertyChanged("FIJ_IDLOCALTIPOAUSENCIA");
            }
        }
    }
}
