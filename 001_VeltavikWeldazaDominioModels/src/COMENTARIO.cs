/*
 * Represents one record as change-notifying properties: an ID, a string, an optional int, two
 * dates and four further integers. Each setter stores its value and raises NotifyPropertyChanged
 * under the property's own name only when object.Equals says the value changed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// A new instance holds 0 in its ints, DateTime.MinValue in its dates and null in COM_NOMBRE
    /// and COM_COLOR until they are assigned.
    /// </summary>
    public class COMENTARIO : EntityBase
    {
        private int _COM_ID;
        private string _COM_NOMBRE;
        private int? _COM_COLOR;
        private System.DateTime _COM_FECHAALTA;
        private System.DateTime _COM_FECHAMODIFICACION;
        private int _COM_IDGRUPO;
        private int _COM_IDLOCAL;
        private int _COM_IDCREADOR;
        private int _COM_IDMODIFICADOR;


        public int COM_ID
        {
            get { return _COM_ID; }
            set { if (!object.Equals(value, _COM_ID))  
            { _COM_ID = value; NotifyPropertyChanged("COM_ID"); } }
        }

        public string COM_NOMBRE
        {
            get { return _COM_NOMBRE; }
            set { if (!object.Equals(value, _COM_NOMBRE))  
            { _COM_NOMBRE = value; NotifyPropertyChanged("COM_NOMBRE"); } }
        }

        /// <summary>
        /// The value is an int? with no range or format check. Moving from null to 0 is a change
        /// and notifies, because a boxed 0 is not equal to null. Two nulls compare equal and raise
        /// nothing.
        /// </summary>
        public int? COM_COLOR
        {
            get { return _COM_COLOR; }
            set { if (!object.Equals(value, _COM_COLOR))  
            { _COM_COLOR = value; NotifyPropertyChanged("COM_COLOR"); } }
        }

        /// <summary>
        /// As elsewhere, two DateTime values with equal ticks but different Kind count as the same,
        /// so the setter skips them.
        /// </summary>
        public System.DateTime COM_FECHAALTA
        {
            get { return _COM_FECHAALTA; }
            set { if (!object.Equals(value, _COM_FECHAALTA))  
            { _COM_FECHAALTA = value; NotifyPropertyChanged("COM_FECHAALTA"); } }
        }

        public System.DateTime COM_FECHAMODIFICACION
        {
            get { return _COM_FECHAMODIFICACION; }
            set { if (!object.Equals(value, _COM_FECHAMODIFICACION))  
            { _COM_FECHAMODIFICACION = value; NotifyPropertyChanged("COM_FECHAMODIFICACION"); } }
        }

        public int COM_IDGRUPO
        {
            get { return _COM_IDGRUPO; }
            set { if (!object.Equals(value, _COM_IDGRUPO))  
            { _COM_IDGRUPO = value; NotifyPropertyChanged("COM_IDGRUPO"); } }
        }

        public int COM_IDLOCAL
        {
            get { return _COM_IDLOCAL; }
            set { if (!object.Equals(value, _COM_IDLOCAL))  
            { _COM_IDLOCAL = value; NotifyPropertyChanged("COM_IDLOCAL"); } }
        }

        public int COM_IDCREADOR
        {
            get { return _COM_IDCREADOR; }
            set { if (!object.Equals(value, _COM_IDCREADOR))  
            { _COM_IDCREADOR = value; NotifyPropertyChanged("COM_IDCREADOR"); } }
        }

        /// <summary>
        /// The final setter follows the same guard: an int already stored is neither rewritten nor
        /// announced.
        /// </summary>
        public int COM_IDMODIFICADOR
        {
            get { return _COM_IDMODIFICADOR; }
            set { if (!object.Equals(value, _COM_IDMODIFICADOR))  
            { _COM_IDMODIFICADOR = value; NotifyPropertyChanged("COM_IDMODIFICADOR"); } }
        }
    }
}
