/*
 * Holds a named expense-group record with a local id, creator and modifier ids and two timestamps,
 * all as properties that notify on change. Each setter compares the new value with its backing
 * field, returns if they are equal, and otherwise stores it and calls NotifyPropertyChanged from
 * EntityBase with the property's name. No rule links one property to another.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so GRG_NOMBRE starts null, the ints start at 0 and the dates start
    /// at DateTime.MinValue.
    /// </summary>
    public class GRUPO_GASTOS : EntityBase
    {
         int _GRG_ID;
        public int GRG_ID
        {
            get { return _GRG_ID; }
            set
            {
                if (Equals(value, _GRG_ID)) return;
                _GRG_ID = value;
                NotifyPropertyChanged("GRG_ID");
            }
        }
		
		string _GRG_NOMBRE;
        public string GRG_NOMBRE
        {
            get { return _GRG_NOMBRE; }
            set
            {
                // String equality here is by content and case-sensitive; null over null is skipped
                // without a notification.
                if (Equals(value, _GRG_NOMBRE)) return;
                _GRG_NOMBRE = value;
                NotifyPropertyChanged("GRG_NOMBRE");
            }
        }
		
		DateTime _GRG_FECHAALTA;
        public DateTime GRG_FECHAALTA
        {
            get { return _GRG_FECHAALTA; }
            set
            {
                if (Equals(value, _GRG_FECHAALTA)) return;
                _GRG_FECHAALTA = value;
                NotifyPropertyChanged("GRG_FECHAALTA");
            }
        }
		
		DateTime _GRG_FECHAMODIFICACION;
        public DateTime GRG_FECHAMODIFICACION
        {
            get { return _GRG_FECHAMODIFICACION; }
            set
            {
                // Only the ticks are compared, so a value that differs only in DateTime Kind is
                // ignored and the stored Kind stays.
                if (Equals(value, _GRG_FECHAMODIFICACION)) return;
                _GRG_FECHAMODIFICACION = value;
                NotifyPropertyChanged("GRG_FECHAMODIFICACION");
            }
        }
		
		int _GRG_IDLOCAL;
        public int GRG_IDLOCAL
        {
            get { return _GRG_IDLOCAL; }
            set
            {
                // Any int is stored as given, with no range check.
                if (Equals(value, _GRG_IDLOCAL)) return;
                _GRG_IDLOCAL = value;
                NotifyPropertyChanged("GRG_IDLOCAL");
            }
        }
		
		int _GRG_IDCREADOR;
        public int GRG_IDCREADOR
        {
            get { return _GRG_IDCREADOR; }
            set
            {
                if (Equals(value, _GRG_IDCREADOR)) return;
                _GRG_IDCREADOR = value;
                NotifyPropertyChanged("GRG_IDCREADOR");
            }
        }
		
		int _GRG_IDMODIFICADOR;
        public int GRG_IDMODIFICADOR
        {
            get { return _GRG_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _GRG_IDMODIFICADOR)) return;
                _GRG_IDMODIFICADOR = value;
                NotifyPropertyChanged("GRG_IDMODIFICADOR");
            }
        }
    }
}
