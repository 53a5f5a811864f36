/*
 * Holds a change-tracked record of two decimals, a string, two dates and int identifiers, where
 * each setter skips an unchanged value and otherwise stores it and notifies through the inherited
 * NotifyPropertyChanged. No setter relates one property to another, so the values may be assigned
 * in any order.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// EntityBase provides the notification method; with no constructor, both decimals start at 0m
    /// and the string at null.
    /// </summary>
    public class BONO_FIDELIDAD : EntityBase 
    {
 

        #region BFI_ID
        private int _BFI_ID;
        public int BFI_ID
        {
            get { return _BFI_ID; }
            set
            {
                if (Equals(value, _BFI_ID)) return;
                _BFI_ID = value;
                NotifyPropertyChanged("BFI_ID");
            }
        }
        #endregion

        #region BFI_VALORINICIAL
        /// <summary>
        /// No ordering between BFI_VALORINICIAL and BFI_VALORFINAL is enforced: assigning 100m here
        /// and 50m to BFI_VALORFINAL stores both unchanged.
        /// </summary>
        private decimal _BFI_VALORINICIAL;
        public decimal BFI_VALORINICIAL
        {
            get { return _BFI_VALORINICIAL; }
            set
            {
                // Equality ignores decimal scale, so 10.0m over 10m returns early without
                // notifying.
                if (Equals(value, _BFI_VALORINICIAL)) return;
                _BFI_VALORINICIAL = value;
                NotifyPropertyChanged("BFI_VALORINICIAL");
            }
        }
        #endregion

        #region BFI_VALORFINAL
        private decimal _BFI_VALORFINAL;
        public decimal BFI_VALORFINAL
        {
            get { return _BFI_VALORFINAL; }
            set
            {
                if (Equals(value, _BFI_VALORFINAL)) return;
                _BFI_VALORFINAL = value;
                NotifyPropertyChanged("BFI_VALORFINAL");
            }
        }
        #endregion

        #region BFI_TEXTO
        /// <summary>
        /// Any string is accepted, null and empty included; each is stored as given.
        /// </summary>
        private string _BFI_TEXTO;
        public string BFI_TEXTO
        {
            get { return _BFI_TEXTO; }
            set
            {
                // The ordinal comparison means a change in letter case alone still notifies.
                if (Equals(value, _BFI_TEXTO)) return;
                _BFI_TEXTO = value;
                NotifyPropertyChanged("BFI_TEXTO");
            }
        }
        #endregion

        #region BFI_FECHAALTA
        private DateTime _BFI_FECHAALTA;
        public DateTime BFI_FECHAALTA
        {
            get { return _BFI_FECHAALTA; }
            set
            {
                if (Equals(value, _BFI_FECHAALTA)) return;
                _BFI_FECHAALTA = value;
                NotifyPropertyChanged("BFI_FECHAALTA");
            }
        }
        #endregion

        #region BFI_FECHAMODIFICACION
        private DateTime _BFI_FECHAMODIFICACION;
        public DateTime BFI_FECHAMODIFICACION
        {
            get { return _BFI_FECHAMODIFICACION; }
            set
            {
                // DateTime equality here compares ticks only: the same instant with a different
                // Kind is not a change.
                if (Equals(value, _BFI_FECHAMODIFICACION)) return;
                _BFI_FECHAMODIFICACION = value;
                NotifyPropertyChanged("BFI_FECHAMODIFICACION");
            }
        }
        #endregion

        #region BFI_IDLOCAL
        /// <summary>
        /// Each identifier is a plain int, so 0 serves as both the default and a storable value.
        /// </summary>
        private int _BFI_IDLOCAL;
        public int BFI_IDLOCAL
        {
            get { return _BFI_IDLOCAL; }
            set
            {
                if (Equals(value, _BFI_IDLOCAL)) return;
                _BFI_IDLOCAL = value;
                NotifyPropertyChanged("BFI_IDLOCAL");
            }
        }
        #endregion

        #region BFI_IDCREADOR
        private int _BFI_IDCREADOR;
        public int BFI_IDCREADOR
        {
            get { return _BFI_IDCREADOR; }
            set
            {
                if (Equals(value, _BFI_IDCREADOR)) return;
                _BFI_IDCREADOR = value;
                NotifyPropertyChanged("BFI_IDCREADOR");
            }
        }
        #endregion

        #region BFI_IDMODIFICADOR
        private int _BFI_IDMODIFICADOR;
        public int BFI_IDMODIFICADOR
        {
            get { return _BFI_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _BFI_IDMODIFICADOR)) return;
                _BFI_IDMODIFICADOR = value;
                // Listeners receive exactly this string as the property name, so it must follow
                // any rename of BFI_IDMODIFICADOR.
                NotifyPropertyChanged("BFI_IDMODIFICADOR");
            }
        }
        #endregion

    }
}
