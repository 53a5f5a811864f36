/*
 * Represents a repair state row from REPARACION_ESTADO, with properties named after the raw EST_
 * columns, including audit dates and the creating and modifying user ids. It derives from
 * EntityBase instead of EntidadBase. Every setter skips equal values before storing and calling
 * NotifyPropertyChanged with the property name. Nothing in the class fills the audit columns; they
 * change only when assigned.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// State a repair can be in.
    /// Stored in the REPARACION_ESTADO table.
    /// </summary>
    public class REPARACION_ESTADO : EntityBase
    {
        /// <summary>
        /// EST_ID and EST_IDLOCAL are plain ints that this class holds only as values, with no
        /// uniqueness check.
        /// </summary>
        private int _EST_ID;
        private int _EST_IDLOCAL;
        private string _EST_NOMBRE;
        /// <summary>
        /// EST_ORDEN is a plain int; equal values on two states are not rejected here.
        /// </summary>
        private int _EST_ORDEN;
        /// <summary>
        /// CerrarDefecto is a string with no bool view in this class, so readers get the raw text.
        /// </summary>
        private string _cerrarDefecto;
        /// <summary>
        /// The audit dates are non-nullable, so a state built in code and never stamped reads
        /// DateTime.MinValue for both.
        /// </summary>
        private DateTime _EST_FECHAALTA;
        private DateTime _EST_FECHAMODIFICACION;
        private int _EST_IDCREADOR;
        private int _EST_IDMODIFICADOR;

        public int EST_ID
        {
            get { return _EST_ID; }
            set
            {
                if (Equals(value, _EST_ID)) return;
                _EST_ID = value;
                NotifyPropertyChanged("EST_ID");
            }
        }
        public int EST_IDLOCAL
        {
            get { return _EST_IDLOCAL; }
            set
            {
                if (Equals(value, _EST_IDLOCAL)) return;
                _EST_IDLOCAL = value;
                NotifyPropertyChanged("EST_IDLOCAL");
            }
        }
        public string EST_NOMBRE
        {
            get { return _EST_NOMBRE; }
            set
            {
                if (Equals(value, _EST_NOMBRE)) return;
                _EST_NOMBRE = value;
                NotifyPropertyChanged("EST_NOMBRE");
            }
        }
        public int EST_ORDEN
        {
            get { return _EST_ORDEN; }
            set
            {
                if (Equals(value, _EST_ORDEN)) return;
                _EST_ORDEN = value;
                NotifyPropertyChanged("EST_ORDEN");
            }
        }
        public string CerrarDefecto
        {
            get { return _cerrarDefecto; }
            set
            {
                if (Equals(value, _cerrarDefecto)) return;
                _cerrarDefecto = value;
                NotifyPropertyChanged("CerrarDefecto");
            }
        }
        public DateTime EST_FECHAALTA
        {
            get { return _EST_FECHAALTA; }
            set
            {
                if (Equals(value, _EST_FECHAALTA)) return;
                _EST_FECHAALTA = value;
                NotifyPropertyChanged("EST_FECHAALTA");
            }
        }
        public DateTime EST_FECHAMODIFICACION
        {
            get { return _EST_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _EST_FECHAMODIFICACION)) return;
                _EST_FECHAMODIFICACION = value;
                NotifyPropertyChanged("EST_FECHAMODIFICACION");
            }
        }
        public int EST_IDCREADOR
        {
            get { return _EST_IDCREADOR; }
            set
            {
                if (Equals(value, _EST_IDCREADOR)) return;
                _EST_IDCREADOR = value;
                NotifyPropertyChanged("EST_IDCREADOR");
            }
        }
        public int EST_IDMODIFICADOR
        {
            get { return _EST_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _EST_IDMODIFICADOR)) return;
                _EST_IDMODIFICADOR = value;
                NotifyPropertyChanged("EST_IDMODIFICADOR");
            }
        }
    }
}
