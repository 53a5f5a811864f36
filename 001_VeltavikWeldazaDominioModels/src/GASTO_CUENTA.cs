/*
 * Stores one record that pairs an account string with an employee id, a local id, creator and
 * modifier ids and two timestamps. Each setter returns early when the new value equals the backing
 * field, and otherwise stores it and calls NotifyPropertyChanged from EntityBase with the
 * property's name. As a result, a notification goes out only on a real change, and listeners can
 * rely on the name string to know which value moved.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so the string starts as null, the ints at 0 and the dates at
    /// DateTime.MinValue until they are assigned.
    /// </summary>
    public class GASTO_CUENTA : EntityBase
    {
         int _GAS_ID;
        public int GAS_ID
        {
            get { return _GAS_ID; }
            set
            {
                if (Equals(value, _GAS_ID)) return;
                _GAS_ID = value;
                NotifyPropertyChanged("GAS_ID");
            }
        }
		
		string _GAS_CUENTACONTABLE;
        public string GAS_CUENTACONTABLE
        {
            get { return _GAS_CUENTACONTABLE; }
            set
            {
                // For strings the static Equals compares contents, ordinally and case-sensitively,
                // and treats two nulls as equal. Setting null on a new instance therefore raises
                // nothing, while a value that differs only in letter case is stored and notified.
                if (Equals(value, _GAS_CUENTACONTABLE)) return;
                _GAS_CUENTACONTABLE = value;
                NotifyPropertyChanged("GAS_CUENTACONTABLE");
            }
        }
		
		DateTime _GAS_FECHAALTA;
        public DateTime GAS_FECHAALTA
        {
            get { return _GAS_FECHAALTA; }
            set
            {
                // Assigning the same date with only a different DateTime Kind is treated as no
                // change, so the stored Kind is kept.
                if (Equals(value, _GAS_FECHAALTA)) return;
                _GAS_FECHAALTA = value;
                NotifyPropertyChanged("GAS_FECHAALTA");
            }
        }
		
		DateTime _GAS_FECHAMODIFICACION;
        public DateTime GAS_FECHAMODIFICACION
        {
            get { return _GAS_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _GAS_FECHAMODIFICACION)) return;
                _GAS_FECHAMODIFICACION = value;
                NotifyPropertyChanged("GAS_FECHAMODIFICACION");
            }
        }
		
		int _GAS_IDEMPLEADO;
        public int GAS_IDEMPLEADO
        {
            get { return _GAS_IDEMPLEADO; }
            set
            {
                // Any int is accepted, including 0 and negatives; no lookup or range check happens
                // before the value is stored.
                if (Equals(value, _GAS_IDEMPLEADO)) return;
                _GAS_IDEMPLEADO = value;
                NotifyPropertyChanged("GAS_IDEMPLEADO");
            }
        }
		
		int _GAS_IDLOCAL;
        public int GAS_IDLOCAL
        {
            get { return _GAS_IDLOCAL; }
            set
            {
                if (Equals(value, _GAS_IDLOCAL)) return;
                _GAS_IDLOCAL = value;
                NotifyPropertyChanged("GAS_IDLOCAL");
            }
        }
		
		int _GAS_IDCREADOR;
        public int GAS_IDCREADOR
        {
            get { return _GAS_IDCREADOR; }
            set
            {
                if (Equals(value, _GAS_IDCREADOR)) return;
                _GAS_IDCREADOR = value;
                NotifyPropertyChanged("GAS_IDCREADOR");
            }
        }
		
		int _GAS_IDMODIFICADOR;
        public int GAS_IDMODIFICADOR
        {
            get { return _GAS_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _GAS_IDMODIFICADOR)) return;
                _GAS_IDMODIFICADOR = value;
                NotifyPropertyChanged("GAS_IDMODIFICADOR");
            }
        }
    }
}
