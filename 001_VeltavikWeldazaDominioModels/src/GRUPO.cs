/*
 * Holds a group record with an id, an integer type code, a name, a further string and audit
 * values, each exposed as a property that notifies on change. Unlike the other entities here, five
 * properties use short mixed-case names (Id, Tipo, Nombre, CheckInfoJC, IdLocal) while the rest
 * keep the GRP_ prefix. Every notification carries the public property name, never the field name.
 * A setter skips both storing and notifying when the new value equals the current one.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so a new instance has both strings null, every int 0 and both dates
    /// at DateTime.MinValue.
    /// </summary>
    public class GRUPO : EntityBase
    {
         int _id;
        public int Id
        {
            get { return _id; }
            set
            {
                if (Equals(value, _id)) return;
                _id = value;
                // The setter passes "Id", the public name, rather than _id, so code that reacts to
                // changes by name must use these mixed-case spellings for this class.
                NotifyPropertyChanged("Id");
            }
        }
		
		int _tipo;
        public int Tipo
        {
            get { return _tipo; }
            set
            {
                // Tipo is a bare int; no set of allowed codes is enforced here, and any number is
                // stored as given.
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }
		
		string _nombre;
        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
		
		string _checkInfoJC;
        public string CheckInfoJC
        {
            get { return _checkInfoJC; }
            set
            {
                // The string comparison is ordinal and case-sensitive, so replacing "A" with "a"
                // is stored and notified, while assigning null over null is not.
                if (Equals(value, _checkInfoJC)) return;
                _checkInfoJC = value;
                NotifyPropertyChanged("CheckInfoJC");
            }
        }
		
		DateTime _GRP_FECHAALTA;
        public DateTime GRP_FECHAALTA
        {
            get { return _GRP_FECHAALTA; }
            set
            {
                // Two dates count as equal when their ticks match, whatever their Kind, so an
                // assignment that changes only Kind is dropped.
                if (Equals(value, _GRP_FECHAALTA)) return;
                _GRP_FECHAALTA = value;
                NotifyPropertyChanged("GRP_FECHAALTA");
            }
        }
		
		DateTime _GRP_FECHAMODIFICACION;
        public DateTime GRP_FECHAMODIFICACION
        {
            get { return _GRP_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _GRP_FECHAMODIFICACION)) return;
                _GRP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("GRP_FECHAMODIFICACION");
            }
        }
		
		int _idLocal;
        public int IdLocal
        {
            get { return _idLocal; }
            set
            {
                if (Equals(value, _idLocal)) return;
                _idLocal = value;
                NotifyPropertyChanged("IdLocal");
            }
        }
		
		int _GRP_IDCREADOR;
        public int GRP_IDCREADOR
        {
            get { return _GRP_IDCREADOR; }
            set
            {
                if (Equals(value, _GRP_IDCREADOR)) return;
                _GRP_IDCREADOR = value;
                NotifyPropertyChanged("GRP_IDCREADOR");
            }
        }
		
		int _GRP_IDMODIFICADOR;
        public int GRP_IDMODIFICADOR
        {
            get { return _GRP_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _GRP_IDMODIFICADOR)) return;
                _GRP_IDMODIFICADOR = value;
                NotifyPropertyChanged("GRP_IDMODIFICADOR");
            }
        }
    }
}
