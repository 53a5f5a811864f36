/*
 * Holds a schedule record: a name, an int grace value, a decimal weekly hours figure, an
 * associated local id, a local id, creator and modifier ids and two timestamps. Each setter
 * compares the new value with its backing field and returns if they are equal. Otherwise it stores
 * the value and calls NotifyPropertyChanged, inherited from EntityBase, with the property's name.
 * No setter derives or checks one value against another, so they can be assigned in any order.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so HOR_NOMBRE starts null, the ints and the decimal start at 0, and
    /// the dates start at DateTime.MinValue.
    /// </summary>
    public class HORARIO : EntityBase
    {
         int _HOR_ID;
        public int HOR_ID
        {
            get { return _HOR_ID; }
            set
            {
                if (Equals(value, _HOR_ID)) return;
                _HOR_ID = value;
                NotifyPropertyChanged("HOR_ID");
            }
        }
		
		string _HOR_NOMBRE;
        public string HOR_NOMBRE
        {
            get { return _HOR_NOMBRE; }
            set
            {
                // The name comparison is ordinal and case-sensitive, so a change of letter case
                // alone is stored and notified.
                if (Equals(value, _HOR_NOMBRE)) return;
                _HOR_NOMBRE = value;
                NotifyPropertyChanged("HOR_NOMBRE");
            }
        }
		
		int _HOR_TIEMPOGRACIA;
        public int HOR_TIEMPOGRACIA
        {
            get { return _HOR_TIEMPOGRACIA; }
            set
            {
                // HOR_TIEMPOGRACIA is a plain int with no unit or range applied here; negative
                // values are stored as given.
                if (Equals(value, _HOR_TIEMPOGRACIA)) return;
                _HOR_TIEMPOGRACIA = value;
                NotifyPropertyChanged("HOR_TIEMPOGRACIA");
            }
        }
		
		decimal _HOR_HORASSEMANA;
        public decimal HOR_HORASSEMANA
        {
            get { return _HOR_HORASSEMANA; }
            set
            {
                // A decimal holds fractions such as 37.5 exactly, but equality ignores scale.
                // Assigning 40.0m over 40m is treated as no change, and the old scale is kept.
                if (Equals(value, _HOR_HORASSEMANA)) return;
                _HOR_HORASSEMANA = value;
                NotifyPropertyChanged("HOR_HORASSEMANA");
            }
        }
		
		DateTime _HOR_FECHAALTA;
        public DateTime HOR_FECHAALTA
        {
            get { return _HOR_FECHAALTA; }
            set
            {
                if (Equals(value, _HOR_FECHAALTA)) return;
                _HOR_FECHAALTA = value;
                NotifyPropertyChanged("HOR_FECHAALTA");
            }
        }
		
		DateTime _HOR_FECHAMODIFICACION;
        public DateTime HOR_FECHAMODIFICACION
        {
            get { return _HOR_FECHAMODIFICACION; }
            set
            {
                // Dates are compared by ticks only, so a value that differs only in Kind is
                // dropped.
                if (Equals(value, _HOR_FECHAMODIFICACION)) return;
                _HOR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("HOR_FECHAMODIFICACION");
            }
        }
		
		int _HOR_IDLOCALASOCIADO;
        public int HOR_IDLOCALASOCIADO
        {
            get { return _HOR_IDLOCALASOCIADO; }
            set
            {
                // HOR_IDLOCALASOCIADO is a separate field from HOR_IDLOCAL; setting one never
                // updates the other.
                if (Equals(value, _HOR_IDLOCALASOCIADO)) return;
                _HOR_IDLOCALASOCIADO = value;
                NotifyPropertyChanged("HOR_IDLOCALASOCIADO");
            }
        }
		
		int _HOR_IDLOCAL;
        public int HOR_IDLOCAL
        {
            get { return _HOR_IDLOCAL; }
            set
            {
                if (Equals(value, _HOR_IDLOCAL)) return;
                _HOR_IDLOCAL = value;
                NotifyPropertyChanged("HOR_IDLOCAL");
            }
        }
		
		int _HOR_IDCREADOR;
        public int HOR_IDCREADOR
        {
            get { return _HOR_IDCREADOR; }
            set
            {
                // The creator and modifier ids accept any int, and setting them does not touch
                // HOR_FECHAMODIFICACION.
                if (Equals(value, _HOR_IDCREADOR)) return;
                _HOR_IDCREADOR = value;
                NotifyPropertyChanged("HOR_IDCREADOR");
            }
        }
		
		int _HOR_IDMODIFICADOR;
        public int HOR_IDMODIFICADOR
        {
            get { return _HOR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _HOR_IDMODIFICADOR)) return;
                _HOR_IDMODIFICADOR = value;
                NotifyPropertyChanged("HOR_IDMODIFICADOR");
            }
        }
    }
}
