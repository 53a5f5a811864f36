/*
 * Holds one record of integer references and two timestamps as properties that notify on change;
 * nothing else happens in the class. Every setter takes the same path: it compares the incoming
 * value with its backing field, returns early if they are equal, and otherwise stores the value
 * and calls NotifyPropertyChanged, inherited from EntityBase, with the property's own name. No
 * setter checks ranges, needs a particular order of assignment, or keeps two properties consistent
 * with each other.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so a new instance starts with every int at 0 and both dates at
    /// DateTime.MinValue.
    /// </summary>
    public class GASTO_COMPUESTO : EntityBase
    {
         /// <summary>
         /// With no access modifier the field is private, so only the setter writes it, and every
         /// change goes through the compare-and-notify path.
         /// </summary>
         int _GAC_ID;
        public int GAC_ID
        {
            get { return _GAC_ID; }
            set
            {
                // This is the static object.Equals, so both ints are boxed and compared by value;
                // assigning 0 to a new instance matches the default and raises nothing.
                if (Equals(value, _GAC_ID)) return;
                _GAC_ID = value;
                // Listeners receive only this string, so it must match the property name exactly;
                // renaming the property without editing the literal would report changes under a
                // name that no longer exists.
                NotifyPropertyChanged("GAC_ID");
            }
        }
		
		DateTime _GAC_FECHAALTA;
        public DateTime GAC_FECHAALTA
        {
            get { return _GAC_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged: the old value and its Kind stay, and no notification goes
                // out.
                if (Equals(value, _GAC_FECHAALTA)) return;
                _GAC_FECHAALTA = value;
                NotifyPropertyChanged("GAC_FECHAALTA");
            }
        }
		
		DateTime _GAC_FECHAMODIFICACION;
        public DateTime GAC_FECHAMODIFICACION
        {
            get { return _GAC_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _GAC_FECHAMODIFICACION)) return;
                _GAC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("GAC_FECHAMODIFICACION");
            }
        }
		
		int _GAC_IDGASTOPADRE;
        public int GAC_IDGASTOPADRE
        {
            get { return _GAC_IDGASTOPADRE; }
            set
            {
                // The parent pair and the child pair are independent setters; changing one id
                // leaves its companion untouched and notifies only that one name.
                if (Equals(value, _GAC_IDGASTOPADRE)) return;
                _GAC_IDGASTOPADRE = value;
                NotifyPropertyChanged("GAC_IDGASTOPADRE");
            }
        }
		
		int _GAC_IDLOCALGASTOPADRE;
        public int GAC_IDLOCALGASTOPADRE
        {
            get { return _GAC_IDLOCALGASTOPADRE; }
            set
            {
                if (Equals(value, _GAC_IDLOCALGASTOPADRE)) return;
                _GAC_IDLOCALGASTOPADRE = value;
                NotifyPropertyChanged("GAC_IDLOCALGASTOPADRE");
            }
        }
		
		int _GAC_IDGASTOHIJO;
        public int GAC_IDGASTOHIJO
        {
            get { return _GAC_IDGASTOHIJO; }
            set
            {
                if (Equals(value, _GAC_IDGASTOHIJO)) return;
                _GAC_IDGASTOHIJO = value;
                NotifyPropertyChanged("GAC_IDGASTOHIJO");
            }
        }
		
		int _GAC_IDLOCALGASTOHIJO;
        public int GAC_IDLOCALGASTOHIJO
        {
            get { return _GAC_IDLOCALGASTOHIJO; }
            set
            {
                if (Equals(value, _GAC_IDLOCALGASTOHIJO)) return;
                _GAC_IDLOCALGASTOHIJO = value;
                NotifyPropertyChanged("GAC_IDLOCALGASTOHIJO");
            }
        }
		
		int _GAC_IDLOCAL;
        public int GAC_IDLOCAL
        {
            get { return _GAC_IDLOCAL; }
            set
            {
                if (Equals(value, _GAC_IDLOCAL)) return;
                _GAC_IDLOCAL = value;
                NotifyPropertyChanged("GAC_IDLOCAL");
            }
        }
		
		int _GAC_IDCREADOR;
        public int GAC_IDCREADOR
        {
            get { return _GAC_IDCREADOR; }
            set
            {
                if (Equals(value, _GAC_IDCREADOR)) return;
                _GAC_IDCREADOR = value;
                NotifyPropertyChanged("GAC_IDCREADOR");
            }
        }
		
		int _GAC_IDMODIFICADOR;
        public int GAC_IDMODIFICADOR
        {
            get { return _GAC_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _GAC_IDMODIFICADOR)) return;
                _GAC_IDMODIFICADOR = value;
                NotifyPropertyChanged("GAC_IDMODIFICADOR");
            }
        }
    }
}
