/*
 * Holds one LRF_ record as a change-notifying TrackableEntities entity. Each property wraps a
 * private field, and its setter returns early when Object.Equals finds the new value equal to the
 * stored one. Otherwise it stores the value and raises PropertyChanged through the inherited
 * NotifyPropertyChanged with the property's name. No setter reads another field or validates its
 * input, so values may be assigned in any order.
 */
using System;
using TrackableEntities.Common.Contracts;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class LRUTAFECHA : EntityBase
    {
        private int _LRF_ID;
        public int LRF_ID
        {
            get { return _LRF_ID; }
            set
            {
                if(Object.Equals(value, _LRF_ID)) return;
                _LRF_ID = value;
                NotifyPropertyChanged("LRF_ID");
            }
        }
        
        /// <summary>
        /// LRF_ENTREGASMANHANA and LRF_ENTREGASTARDE are plain ints with no lower bound, so
        /// negative counts are stored as given, and neither is summed or checked against the other.
        /// </summary>
        private int _LRF_ENTREGASMANHANA;
        public int LRF_ENTREGASMANHANA
        {
            get { return _LRF_ENTREGASMANHANA; }
            set
            {
                if(Object.Equals(value, _LRF_ENTREGASMANHANA)) return;
                _LRF_ENTREGASMANHANA = value;
                NotifyPropertyChanged("LRF_ENTREGASMANHANA");
            }
        }
        
        private int _LRF_ENTREGASTARDE;
        public int LRF_ENTREGASTARDE
        {
            get { return _LRF_ENTREGASTARDE; }
            set
            {
                if(Object.Equals(value, _LRF_ENTREGASTARDE)) return;
                _LRF_ENTREGASTARDE = value;
                NotifyPropertyChanged("LRF_ENTREGASTARDE");
            }
        }
        
        /// <summary>
        /// LRF_FECHAINICIO and LRF_FECHAFIN are not checked against each other, so an LRF_FECHAFIN
        /// earlier than LRF_FECHAINICIO is accepted; both start at DateTime.MinValue.
        /// </summary>
        private DateTime _LRF_FECHAINICIO;
        public DateTime LRF_FECHAINICIO
        {
            get { return _LRF_FECHAINICIO; }
            set
            {
                // DateTime equality compares ticks only, so reassigning the same instant with
                // another DateTimeKind returns early and the previous Kind stays.
                if(Object.Equals(value, _LRF_FECHAINICIO)) return;
                _LRF_FECHAINICIO = value;
                NotifyPropertyChanged("LRF_FECHAINICIO");
            }
        }
        
        private DateTime _LRF_FECHAFIN;
        public DateTime LRF_FECHAFIN
        {
            get { return _LRF_FECHAFIN; }
            set
            {
                if(Object.Equals(value, _LRF_FECHAFIN)) return;
                _LRF_FECHAFIN = value;
                NotifyPropertyChanged("LRF_FECHAFIN");
            }
        }
        
        private DateTime _LRF_FECHAALTA;
        public DateTime LRF_FECHAALTA
        {
            get { return _LRF_FECHAALTA; }
            set
            {
                if(Object.Equals(value, _LRF_FECHAALTA)) return;
                _LRF_FECHAALTA = value;
                NotifyPropertyChanged("LRF_FECHAALTA");
            }
        }
        
        private DateTime _LRF_FECHAMODIFICACION;
        public DateTime LRF_FECHAMODIFICACION
        {
            get { return _LRF_FECHAMODIFICACION; }
            set
            {
                if(Object.Equals(value, _LRF_FECHAMODIFICACION)) return;
                _LRF_FECHAMODIFICACION = value;
                // LRF_FECHAMODIFICACION is not refreshed by other setters; it changes only when
                // assigned directly.
                NotifyPropertyChanged("LRF_FECHAMODIFICACION");
            }
        }
        
        private int _LRF_IDRUTA;
        public int LRF_IDRUTA
        {
            get { return _LRF_IDRUTA; }
            set
            {
                if(Object.Equals(value, _LRF_IDRUTA)) return;
                _LRF_IDRUTA = value;
                NotifyPropertyChanged("LRF_IDRUTA");
            }
        }
        
        /// <summary>
        /// LRF_IDRUTA, LRF_IDLOCALRUTA and LRF_IDLOCAL are independent ints; setting one does not
        /// update the others, and assigning the default 0 on a new instance raises nothing.
        /// </summary>
        private int _LRF_IDLOCALRUTA;
        public int LRF_IDLOCALRUTA
        {
            get { return _LRF_IDLOCALRUTA; }
            set
            {
                if(Object.Equals(value, _LRF_IDLOCALRUTA)) return;
                _LRF_IDLOCALRUTA = value;
                NotifyPropertyChanged("LRF_IDLOCALRUTA");
            }
        }
        
        private int _LRF_IDLOCAL;
        public int LRF_IDLOCAL
        {
            get { return _LRF_IDLOCAL; }
            set
            {
                if(Object.Equals(value, _LRF_IDLOCAL)) return;
                _LRF_IDLOCAL = value;
                NotifyPropertyChanged("LRF_IDLOCAL");
            }
        }
        
        private int _LRF_IDCREADOR;
        public int LRF_IDCREADOR
        {
            get { return _LRF_IDCREADOR; }
            set
            {
                if(Object.Equals(value, _LRF_IDCREADOR)) return;
                _LRF_IDCREADOR = value;
                NotifyPropertyChanged("LRF_IDCREADOR");
            }
        }
        
        private int _LRF_IDMODIFICADOR;
        public int LRF_IDMODIFICADOR
        {
            get { return _LRF_IDMODIFICADOR; }
            set
            {
                // Reassigning the current value returns here without notifying, so only real
                // changes reach PropertyChanged listeners.
                if(Object.Equals(value, _LRF_IDMODIFICADOR)) return;
                _LRF_IDMODIFICADOR = value;
                NotifyPropertyChanged("LRF_IDMODIFICADOR");
            }
        }
    }
}
