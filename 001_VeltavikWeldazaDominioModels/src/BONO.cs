/*
 * Holds one record's values for a change-tracked entity: every property is backed by a private
 * field, and its setter compares the incoming value with the stored one. It returns early when
 * they are equal, and otherwise stores the value and then calls the inherited
 * NotifyPropertyChanged with the property's name. No property reads or writes another, so
 * properties may be assigned in any order, and nothing here checks ranges, nulls or dates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// EntityBase, from the TrackableEntities client library, supplies the NotifyPropertyChanged
    /// method used by every setter. No constructor is declared, so a new instance starts with 0 in
    /// the ints, null in the strings and DateTime.MinValue in the dates.
    /// </summary>
    public class BONO : EntityBase 
    {
 

        #region BON_ID
        private int _BON_ID;
        public int BON_ID
        {
            get { return _BON_ID; }
            set
            {
                // The static object.Equals compares the two boxed ints by value, so assigning 5
                // over 5 returns here silently. On a new instance, assigning 0 is silent too,
                // because the field already holds 0.
                if (Equals(value, _BON_ID)) return;
                // The field is written before notifying so that a handler reading BON_ID from
                // inside the event already sees the new value.
                _BON_ID = value;
                // The string must match the property name exactly; after a rename of the property,
                // a stale string would make listeners hear about a name that no longer exists.
                NotifyPropertyChanged("BON_ID");
            }
        }
        #endregion

        #region BON_VAPORINTERVENCION
        private string _BON_VAPORINTERVENCION;
        public string BON_VAPORINTERVENCION
        {
            get { return _BON_VAPORINTERVENCION; }
            set
            {
                // For strings the comparison is ordinal and case-sensitive, so "S" over "s" counts
                // as a change, while null over null does not.
                if (Equals(value, _BON_VAPORINTERVENCION)) return;
                _BON_VAPORINTERVENCION = value;
                NotifyPropertyChanged("BON_VAPORINTERVENCION");
            }
        }
        #endregion

        #region BON_USARCLIENTESASOCIADOS
        private string _BON_USARCLIENTESASOCIADOS;
        public string BON_USARCLIENTESASOCIADOS
        {
            get { return _BON_USARCLIENTESASOCIADOS; }
            set
            {
                if (Equals(value, _BON_USARCLIENTESASOCIADOS)) return;
                _BON_USARCLIENTESASOCIADOS = value;
                NotifyPropertyChanged("BON_USARCLIENTESASOCIADOS");
            }
        }
        #endregion

        #region BON_PERMITIRCANTIDADESNEGATIVAS
        private string _BON_PERMITIRCANTIDADESNEGATIVAS;
        public string BON_PERMITIRCANTIDADESNEGATIVAS
        {
            get { return _BON_PERMITIRCANTIDADESNEGATIVAS; }
            set
            {
                if (Equals(value, _BON_PERMITIRCANTIDADESNEGATIVAS)) return;
                _BON_PERMITIRCANTIDADESNEGATIVAS = value;
                NotifyPropertyChanged("BON_PERMITIRCANTIDADESNEGATIVAS");
            }
        }
        #endregion

        #region BON_NUMEROHORAS
        private int  _BON_NUMEROHORAS;
        /// <summary>
        /// Any int is stored, including zero and negative values; no range check runs before the
        /// field is written.
        /// </summary>
        public int  BON_NUMEROHORAS
        {
            get { return _BON_NUMEROHORAS; }
            set
            {
                if (Equals(value, _BON_NUMEROHORAS)) return;
                _BON_NUMEROHORAS = value;
                NotifyPropertyChanged("BON_NUMEROHORAS");
            }
        }
		#endregion

        #region BON_INTERVALOCADUCIDAD
        private int _BON_INTERVALOCADUCIDAD;
        public int BON_INTERVALOCADUCIDAD
        {
            get { return _BON_INTERVALOCADUCIDAD; }
            set
            {
                if (Equals(value, _BON_INTERVALOCADUCIDAD)) return;
                _BON_INTERVALOCADUCIDAD = value;
                NotifyPropertyChanged("BON_INTERVALOCADUCIDAD");
            }
        }
        #endregion

        #region BON_FECHAALTA
        private DateTime _BON_FECHAALTA;
        public DateTime BON_FECHAALTA
        {
            get { return _BON_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only, so the same instant assigned with a
                // different DateTimeKind returns here and the previously stored Kind is kept.
                if (Equals(value, _BON_FECHAALTA)) return;
                _BON_FECHAALTA = value;
                NotifyPropertyChanged("BON_FECHAALTA");
            }
        }
        #endregion

        #region BON_FECHAMODIFICACION
        private DateTime _BON_FECHAMODIFICACION;
        public DateTime BON_FECHAMODIFICACION
        {
            get { return _BON_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _BON_FECHAMODIFICACION)) return;
                _BON_FECHAMODIFICACION = value;
                NotifyPropertyChanged("BON_FECHAMODIFICACION");
            }
        }
        #endregion

        #region BON_IDARTICULOBONO
        private int _BON_IDARTICULOBONO;
        public int BON_IDARTICULOBONO
        {
            get { return _BON_IDARTICULOBONO; }
            set
            {
                if (Equals(value, _BON_IDARTICULOBONO)) return;
                _BON_IDARTICULOBONO = value;
                NotifyPropertyChanged("BON_IDARTICULOBONO");
            }
        }
        #endregion

        #region BON_IDLOCAL
        private int _BON_IDLOCAL;
        public int BON_IDLOCAL
        {
            get { return _BON_IDLOCAL; }
            set
            {
                if (Equals(value, _BON_IDLOCAL)) return;
                _BON_IDLOCAL = value;
                NotifyPropertyChanged("BON_IDLOCAL");
            }
        }
        #endregion

        #region BON_IDCREADOR
        private int _BON_IDCREADOR;
        public int BON_IDCREADOR
        {
            get { return _BON_IDCREADOR; }
            set
            {
                if (Equals(value, _BON_IDCREADOR)) return;
                _BON_IDCREADOR = value;
                NotifyPropertyChanged("BON_IDCREADOR");
            }
        }
        #endregion

        #region BON_IDMODIFICADOR
        private int _BON_IDMODIFICADOR;
        public int BON_IDMODIFICADOR
        {
            get { return _BON_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _BON_IDMODIFICADOR)) return;
                _BON_IDMODIFICADOR = value;
                NotifyPropertyChanged("BON_IDMODIFICADOR");
            }
        }
        #endregion

    }
}
