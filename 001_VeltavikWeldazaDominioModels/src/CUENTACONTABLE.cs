/*
 * Represents one record as change-notifying properties: integer fields, two strings and two dates.
 * Every setter compares the incoming value with the stored one using object.Equals. It writes the
 * field and raises NotifyPropertyChanged under the property name only on a difference. No property
 * derives its value from another one, and none checks consistency between fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Without a constructor, every int starts at 0, both strings at null and both dates at
    /// DateTime.MinValue.
    /// </summary>
    public class CUENTACONTABLE : EntityBase
    {
        private int _CCB_ID;
        private int _CCB_TIPO;
        private string _CCB_CUENTA;
        private string _CCB_DESCRIPCION;
        private System.DateTime _CCB_FECHAALTA;
        private System.DateTime _CCB_FECHAMODIFICACION;
        private int _CCB_IDPADRE;
        private int _CCB_IDLOCALPADRE;
        private int _CCB_IDEMPRESA;
        private int _CCB_IDLOCAL;
        private int _CCB_IDCREADOR;
        private int _CCB_IDMODIFICADOR;


        public int CCB_ID
        {
            get { return _CCB_ID; }
            set { if (!object.Equals(value, _CCB_ID))  
            { _CCB_ID = value; NotifyPropertyChanged("CCB_ID"); } }
        }

        /// <summary>
        /// The int is stored with no check against any allowed set, so 0, negative or unexpected
        /// values pass through unchanged.
        /// </summary>
        public int CCB_TIPO
        {
            get { return _CCB_TIPO; }
            set { if (!object.Equals(value, _CCB_TIPO))  
            { _CCB_TIPO = value; NotifyPropertyChanged("CCB_TIPO"); } }
        }

        /// <summary>
        /// The string is kept verbatim, with no trimming or format check. Leading spaces or
        /// different case make it unequal to an otherwise matching value, which triggers a
        /// notification.
        /// </summary>
        public string CCB_CUENTA
        {
            get { return _CCB_CUENTA; }
            set { if (!object.Equals(value, _CCB_CUENTA))  
            { _CCB_CUENTA = value; NotifyPropertyChanged("CCB_CUENTA"); } }
        }

        public string CCB_DESCRIPCION
        {
            get { return _CCB_DESCRIPCION; }
            set { if (!object.Equals(value, _CCB_DESCRIPCION))  
            { _CCB_DESCRIPCION = value; NotifyPropertyChanged("CCB_DESCRIPCION"); } }
        }

        public System.DateTime CCB_FECHAALTA
        {
            get { return _CCB_FECHAALTA; }
            set { if (!object.Equals(value, _CCB_FECHAALTA))  
            { _CCB_FECHAALTA = value; NotifyPropertyChanged("CCB_FECHAALTA"); } }
        }

        public System.DateTime CCB_FECHAMODIFICACION
        {
            get { return _CCB_FECHAMODIFICACION; }
            set { if (!object.Equals(value, _CCB_FECHAMODIFICACION))  
            { _CCB_FECHAMODIFICACION = value; NotifyPropertyChanged("CCB_FECHAMODIFICACION"); } }
        }

        /// <summary>
        /// CCB_IDPADRE and CCB_IDLOCALPADRE are independent setters. Updating one neither changes
        /// nor validates the other, and each change raises its own notification.
        /// </summary>
        public int CCB_IDPADRE
        {
            get { return _CCB_IDPADRE; }
            set { if (!object.Equals(value, _CCB_IDPADRE))  
            { _CCB_IDPADRE = value; NotifyPropertyChanged("CCB_IDPADRE"); } }
        }

        public int CCB_IDLOCALPADRE
        {
            get { return _CCB_IDLOCALPADRE; }
            set { if (!object.Equals(value, _CCB_IDLOCALPADRE))  
            { _CCB_IDLOCALPADRE = value; NotifyPropertyChanged("CCB_IDLOCALPADRE"); } }
        }

        public int CCB_IDEMPRESA
        {
            get { return _CCB_IDEMPRESA; }
            set { if (!object.Equals(value, _CCB_IDEMPRESA))  
            { _CCB_IDEMPRESA = value; NotifyPropertyChanged("CCB_IDEMPRESA"); } }
        }

        public int CCB_IDLOCAL
        {
            get { return _CCB_IDLOCAL; }
            set { if (!object.Equals(value, _CCB_IDLOCAL))  
            { _CCB_IDLOCAL = value; NotifyPropertyChanged("CCB_IDLOCAL"); } }
        }

        public int CCB_IDCREADOR
        {
            get { return _CCB_IDCREADOR; }
            set { if (!object.Equals(value, _CCB_IDCREADOR))  
            { _CCB_IDCREADOR = value; NotifyPropertyChanged("CCB_IDCREADOR"); } }
        }

        /// <summary>
        /// The last setter keeps the same rule as the rest: an equal int leaves the field as it is
        /// and stays silent.
        /// </summary>
        public int CCB_IDMODIFICADOR
        {
            get { return _CCB_IDMODIFICADOR; }
            set { if (!object.Equals(value, _CCB_IDMODIFICADOR))  
            { _CCB_IDMODIFICADOR = value; NotifyPropertyChanged("CCB_IDMODIFICADOR"); } }
        }
    }
}
