/*
 * Holds a room record: a name, an int that references a room group, a local id, creator and
 * modifier ids and two timestamps. Each property is a private field behind a setter that does
 * nothing when the value is unchanged. Otherwise the setter stores the value and calls
 * NotifyPropertyChanged, inherited from EntityBase, with the property's name. Assignments can
 * happen in any order, since no setter reads another property.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so HAB_NOMBRE starts null, every int starts at 0 and both dates
    /// start at DateTime.MinValue.
    /// </summary>
    public class HABITACION : EntityBase
    {
         int _HAB_ID;
        public int HAB_ID
        {
            get { return _HAB_ID; }
            set
            {
                if (Equals(value, _HAB_ID)) return;
                _HAB_ID = value;
                NotifyPropertyChanged("HAB_ID");
            }
        }
		
		string _HAB_NOMBRE;
        public string HAB_NOMBRE
        {
            get { return _HAB_NOMBRE; }
            set
            {
                // The name comparison is ordinal and case-sensitive, so a change of letter case
                // alone still notifies.
                if (Equals(value, _HAB_NOMBRE)) return;
                _HAB_NOMBRE = value;
                NotifyPropertyChanged("HAB_NOMBRE");
            }
        }
		
		DateTime _HAB_FECHAALTA;
        public DateTime HAB_FECHAALTA
        {
            get { return _HAB_FECHAALTA; }
            set
            {
                if (Equals(value, _HAB_FECHAALTA)) return;
                _HAB_FECHAALTA = value;
                NotifyPropertyChanged("HAB_FECHAALTA");
            }
        }
		
		DateTime _HAB_FECHAMODIFICACION;
        public DateTime HAB_FECHAMODIFICACION
        {
            get { return _HAB_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _HAB_FECHAMODIFICACION)) return;
                _HAB_FECHAMODIFICACION = value;
                NotifyPropertyChanged("HAB_FECHAMODIFICACION");
            }
        }
		
		int _HAB_IDHABITACION_GRUPO;
        public int HAB_IDHABITACION_GRUPO
        {
            get { return _HAB_IDHABITACION_GRUPO; }
            set
            {
                // The class keeps only the int; with no navigation property, it never loads or
                // checks the row this id refers to. Setting it to 0 on a new instance matches the
                // default and raises nothing.
                if (Equals(value, _HAB_IDHABITACION_GRUPO)) return;
                _HAB_IDHABITACION_GRUPO = value;
                NotifyPropertyChanged("HAB_IDHABITACION_GRUPO");
            }
        }
		
		int _HAB_IDLOCAL;
        public int HAB_IDLOCAL
        {
            get { return _HAB_IDLOCAL; }
            set
            {
                // Any int is accepted and stored, with no range check.
                if (Equals(value, _HAB_IDLOCAL)) return;
                _HAB_IDLOCAL = value;
                NotifyPropertyChanged("HAB_IDLOCAL");
            }
        }
		
		int _HAB_IDCREADOR;
        public int HAB_IDCREADOR
        {
            get { return _HAB_IDCREADOR; }
            set
            {
                if (Equals(value, _HAB_IDCREADOR)) return;
                _HAB_IDCREADOR = value;
                NotifyPropertyChanged("HAB_IDCREADOR");
            }
        }
		
		int _HAB_IDMODIFICADOR;
        public int HAB_IDMODIFICADOR
        {
            get { return _HAB_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _HAB_IDMODIFICADOR)) return;
                _HAB_IDMODIFICADOR = value;
                NotifyPropertyChanged("HAB_IDMODIFICADOR");
            }
        }
    }
}
