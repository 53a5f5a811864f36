/*
 * Holds one serial-number record: the serial text, a decimal code, creation and modification
 * dates, and ids for the article, local and the users who created and modified it. Each property
 * stores into its own field and calls the inherited NotifyPropertyChanged with its name only when
 * Object.Equals reports a different value. Nothing here loads or checks the records those ids
 * point to, and no property depends on another.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class NUMEROSERIE : EntityBase
    {

        #region Miembros
        private int _NSE_ID;
        private string _NSE_SERIE;
        /// <summary>
        /// Held as a decimal, so values differing only in scale, such as 12m and 12.0m, compare
        /// equal, and the later assignment is ignored.
        /// </summary>
        private decimal _NSE_UPC;
        private DateTime _NSE_FECHAALTA;
        private DateTime _NSE_FECHAMODIFICACION;
        private int _NSE_IDARTICULO;
        private int _NSE_IDLOCAL;
        private int _NSE_IDCREADOR;
        private int _NSE_IDMODIFICADOR;
        #endregion

        #region Propiedades
        public int NSE_ID
        {
            get { return _NSE_ID; }
            set
            {
                if (Object.Equals(value, _NSE_ID)) return;

                _NSE_ID = value;
                NotifyPropertyChanged("NSE_ID");
            }
        }
        public string NSE_SERIE
        {
            get { return _NSE_SERIE; }
            set
            {
                // String comparison is ordinal and case-sensitive. Replacing "ab1" with "AB1" is a
                // change and raises a notification.
                if (Object.Equals(value, _NSE_SERIE)) return;

                _NSE_SERIE = value;
                NotifyPropertyChanged("NSE_SERIE");
            }
        }
        public decimal NSE_UPC
        {
            get { return _NSE_UPC; }
            set
            {
                if (Object.Equals(value, _NSE_UPC)) return;

                _NSE_UPC = value;
                NotifyPropertyChanged("NSE_UPC");
            }
        }
        public DateTime NSE_FECHAALTA
        {
            get { return _NSE_FECHAALTA; }
            set
            {
                // The audit dates are non-nullable and default to DateTime.MinValue. A value
                // differing only in DateTime.Kind counts as unchanged.
                if (Object.Equals(value, _NSE_FECHAALTA)) return;

                _NSE_FECHAALTA = value;
                NotifyPropertyChanged("NSE_FECHAALTA");
            }
        }
        public DateTime NSE_FECHAMODIFICACION
        {
            get { return _NSE_FECHAMODIFICACION; }
            set
            {
                if (Object.Equals(value, _NSE_FECHAMODIFICACION)) return;

                _NSE_FECHAMODIFICACION = value;
                NotifyPropertyChanged("NSE_FECHAMODIFICACION");
            }
        }
        public int NSE_IDARTICULO
        {
            get { return _NSE_IDARTICULO; }
            set
            {
                // Only the id is stored. Changing it does not touch any article object, and no
                // such object is held here.
                if (Object.Equals(value, _NSE_IDARTICULO)) return;

                _NSE_IDARTICULO = value;
                NotifyPropertyChanged("NSE_IDARTICULO");
            }
        }
        public int NSE_IDLOCAL
        {
            get { return _NSE_IDLOCAL; }
            set
            {
                if (Object.Equals(value, _NSE_IDLOCAL)) return;

                _NSE_IDLOCAL = value;
                NotifyPropertyChanged("NSE_IDLOCAL");
            }
        }
        public int NSE_IDCREADOR
        {
            get { return _NSE_IDCREADOR; }
            set
            {
                // Creator and modifier ids are plain ints. Nothing here sets NSE_FECHAMODIFICACION
                // or NSE_IDMODIFICADOR when other properties change.
                if (Object.Equals(value, _NSE_IDCREADOR)) return;

                _NSE_IDCREADOR = value;
                NotifyPropertyChanged("NSE_IDCREADOR");
            }
        }
        public int NSE_IDMODIFICADOR
        {
            get { return _NSE_IDMODIFICADOR; }
            set
            {
                if (Object.Equals(value, _NSE_IDMODIFICADOR)) return;

                _NSE_IDMODIFICADOR = value;
                NotifyPropertyChanged("NSE_IDMODIFICADOR");
            }
        }
        #endregion
    }
}
