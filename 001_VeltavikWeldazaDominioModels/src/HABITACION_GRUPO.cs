/*
 * Holds a room-group record with a name, a local id, creator and modifier ids and two timestamps,
 * as properties that notify on change. Each setter stores the value and calls
 * NotifyPropertyChanged from EntityBase with the property's name, but only when the new value
 * differs from the field. Nothing enforces relations between the properties.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so HGR_NOMBRE starts null, the ints start at 0 and the dates start
    /// at DateTime.MinValue.
    /// </summary>
    public class HABITACION_GRUPO : EntityBase
    {
         int _HGR_ID;
        public int HGR_ID
        {
            get { return _HGR_ID; }
            set
            {
                if (Equals(value, _HGR_ID)) return;
                _HGR_ID = value;
                NotifyPropertyChanged("HGR_ID");
            }
        }
		
		string _HGR_NOMBRE;
        public string HGR_NOMBRE
        {
            get { return _HGR_NOMBRE; }
            set
            {
                // The string comparison is ordinal and case-sensitive, and null over null counts
                // as unchanged.
                if (Equals(value, _HGR_NOMBRE)) return;
                _HGR_NOMBRE = value;
                NotifyPropertyChanged("HGR_NOMBRE");
            }
        }
		
		DateTime _HGR_FECHAALTA;
        public DateTime HGR_FECHAALTA
        {
            get { return _HGR_FECHAALTA; }
            set
            {
                // Only the ticks are compared, so a change of DateTime Kind alone does not notify.
                if (Equals(value, _HGR_FECHAALTA)) return;
                _HGR_FECHAALTA = value;
                NotifyPropertyChanged("HGR_FECHAALTA");
            }
        }
		
		DateTime _HGR_FECHAMODIFICACION;
        public DateTime HGR_FECHAMODIFICACION
        {
            get { return _HGR_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _HGR_FECHAMODIFICACION)) return;
                _HGR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("HGR_FECHAMODIFICACION");
            }
        }
		
		int _HGR_IDLOCAL;
        public int HGR_IDLOCAL
        {
            get { return _HGR_IDLOCAL; }
            set
            {
                // Any int is stored as given; no check is made against other records.
                if (Equals(value, _HGR_IDLOCAL)) return;
                _HGR_IDLOCAL = value;
                NotifyPropertyChanged("HGR_IDLOCAL");
            }
        }
		
		int _HGR_IDCREADOR;
        public int HGR_IDCREADOR
        {
            get { return _HGR_IDCREADOR; }
            set
            {
                if (Equals(value, _HGR_IDCREADOR)) return;
                _HGR_IDCREADOR = value;
                NotifyPropertyChanged("HGR_IDCREADOR");
            }
        }
		
		int _HGR_IDMODIFICADOR;
        public int HGR_IDMODIFICADOR
        {
            get { return _HGR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _HGR_IDMODIFICADOR)) return;
                _HGR_IDMODIFICADOR = value;
                NotifyPropertyChanged("HGR_IDMODIFICADOR");
            }
        }
    }
}
