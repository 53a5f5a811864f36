/*
 * Holds a small change-tracked record of one string, two dates and int identifiers. Each setter
 * returns early on an equal value and otherwise writes the field before raising the inherited
 * property-change notification, so handlers see the updated value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// The base EntityBase supplies NotifyPropertyChanged; nothing is initialized here, so
    /// CAL_NOMBRE stays null until assigned.
    /// </summary>
    public class CALADERO : EntityBase 
    {
 

        #region CAL_ID
        private int _CAL_ID;
        public int CAL_ID
        {
            get { return _CAL_ID; }
            set
            {
                if (Equals(value, _CAL_ID)) return;
                _CAL_ID = value;
                NotifyPropertyChanged("CAL_ID");
            }
        }
        #endregion

        #region CAL_NOMBRE
        private string _CAL_NOMBRE;
        public string CAL_NOMBRE
        {
            get { return _CAL_NOMBRE; }
            set
            {
                // The comparison is ordinal and case-sensitive: "a" over "A" notifies, and
                // assigning null to a new instance does not, because the field is already null.
                if (Equals(value, _CAL_NOMBRE)) return;
                _CAL_NOMBRE = value;
                NotifyPropertyChanged("CAL_NOMBRE");
            }
        }
        #endregion

        #region CAL_FECHAALTA
        private DateTime _CAL_FECHAALTA;
        public DateTime CAL_FECHAALTA
        {
            get { return _CAL_FECHAALTA; }
            set
            {
                // Dates that differ only in DateTimeKind compare equal here, so the stored Kind is
                // kept.
                if (Equals(value, _CAL_FECHAALTA)) return;
                _CAL_FECHAALTA = value;
                NotifyPropertyChanged("CAL_FECHAALTA");
            }
        }
        #endregion

        #region CAL_FECHAMODIFICACION
        private DateTime _CAL_FECHAMODIFICACION;
        public DateTime CAL_FECHAMODIFICACION
        {
            get { return _CAL_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CAL_FECHAMODIFICACION)) return;
                _CAL_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CAL_FECHAMODIFICACION");
            }
        }
        #endregion

        #region CAL_IDLOCAL
        private int _CAL_IDLOCAL;
        public int CAL_IDLOCAL
        {
            get { return _CAL_IDLOCAL; }
            set
            {
                // Any int is stored, negative included; no lookup or range check happens in the
                // setter.
                if (Equals(value, _CAL_IDLOCAL)) return;
                _CAL_IDLOCAL = value;
                NotifyPropertyChanged("CAL_IDLOCAL");
            }
        }
        #endregion

        #region CAL_IDCREADOR
        private int _CAL_IDCREADOR;
        public int CAL_IDCREADOR
        {
            get { return _CAL_IDCREADOR; }
            set
            {
                if (Equals(value, _CAL_IDCREADOR)) return;
                _CAL_IDCREADOR = value;
                NotifyPropertyChanged("CAL_IDCREADOR");
            }
        }
        #endregion

        #region CAL_IDMODIFICADOR
        private int _CAL_IDMODIFICADOR;
        public int CAL_IDMODIFICADOR
        {
            get { return _CAL_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CAL_IDMODIFICADOR)) return;
                _CAL_IDMODIFICADOR = value;
                // The literal must match the property name exactly for listeners that look up the
                // changed property by it.
                NotifyPropertyChanged("CAL_IDMODIFICADOR");
            }
        }
        #endregion

    }
}
