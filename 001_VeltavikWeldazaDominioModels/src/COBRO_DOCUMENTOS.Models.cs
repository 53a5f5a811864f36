/*
 * Represents one COBRO_DOCUMENTOS entity, with an amount, a string flag, dates and integer
 * references stored in private fields behind properties. Every setter returns early when
 * object.Equals finds the new value equal to the old; otherwise it writes the field and calls
 * NotifyPropertyChanged from EntityBase with its property name. No member computes, validates or
 * cross-checks another, so consistency between these fields is left to callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Client;
using System.Data.Entity;
using FirebirdSql.Data.FirebirdClient;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class COBRO_DOCUMENTOS : EntityBase
    {
        int _CDO_ID;
    

        public int CDO_ID
        {
            get { return _CDO_ID; }
            set
            {
                if (Equals(value, _CDO_ID)) return;
                _CDO_ID = value;
                NotifyPropertyChanged("CDO_ID");
            }
        }
        decimal _CDO_IMPORTE;
        

        /// <summary>
        /// Held as a decimal, so values like 0.1m add exactly; equality ignores scale, so 5.0m over
        /// 5m does not notify.
        /// </summary>
        public decimal CDO_IMPORTE
        {
            get { return _CDO_IMPORTE; }
            set
            {
                if (Equals(value, _CDO_IMPORTE)) return;
                _CDO_IMPORTE = value;
                NotifyPropertyChanged("CDO_IMPORTE");
            }
        }

        /// <summary>
        /// A free string rather than a bool; any text is accepted, and comparison is
        /// case-sensitive, so "s" over "S" notifies.
        /// </summary>
        string _CDO_ESORIGEN;
        

        public string CDO_ESORIGEN
        {
            get { return _CDO_ESORIGEN; }
            set
            {
                if (Equals(value, _CDO_ESORIGEN)) return;
                _CDO_ESORIGEN = value;
                NotifyPropertyChanged("CDO_ESORIGEN");
            }
        }

        DateTime _CDO_FECHAALTA;
        

        public DateTime CDO_FECHAALTA
        {
            get { return _CDO_FECHAALTA; }
            set
            {
                if (Equals(value, _CDO_FECHAALTA)) return;
                _CDO_FECHAALTA = value;
                NotifyPropertyChanged("CDO_FECHAALTA");
            }
        }

        DateTime _CDO_FECHAMODIFICACION;
        

        public DateTime CDO_FECHAMODIFICACION
        {
            get { return _CDO_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CDO_FECHAMODIFICACION)) return;
                _CDO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CDO_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// CDO_IDCOBRO and CDO_IDLOCALCOBRO are separate ints; changing one does not touch the
        /// other.
        /// </summary>
        int _CDO_IDCOBRO;

        public int CDO_IDCOBRO
        {
            get { return _CDO_IDCOBRO; }
            set
            {
                if (Equals(value, _CDO_IDCOBRO)) return;
                _CDO_IDCOBRO = value;
                NotifyPropertyChanged("CDO_IDCOBRO");
            }
        }

        int _CDO_IDLOCALCOBRO;
      

        public int CDO_IDLOCALCOBRO
        {
            get { return _CDO_IDLOCALCOBRO; }
            set
            {
                if (Equals(value, _CDO_IDLOCALCOBRO)) return;
                _CDO_IDLOCALCOBRO = value;
                NotifyPropertyChanged("CDO_IDLOCALCOBRO");
            }
        }

        int _CDO_TIPODOCUMENTO;
      

        /// <summary>
        /// Plain int with no enum or range check, so any number, negatives included, is stored and
        /// notified.
        /// </summary>
        public int CDO_TIPODOCUMENTO
        {
            get { return _CDO_TIPODOCUMENTO; }
            set
            {
                if (Equals(value, _CDO_TIPODOCUMENTO)) return;
                _CDO_TIPODOCUMENTO = value;
                NotifyPropertyChanged("CDO_TIPODOCUMENTO");
            }
        }

        /// <summary>
        /// Stored next to CDO_TIPODOCUMENTO; the class does not look at the type when this value is
        /// set.
        /// </summary>
        int _CDO_IDDOCUMENTO;
      

        public int CDO_IDDOCUMENTO
        {
            get { return _CDO_IDDOCUMENTO; }
            set
            {
                if (Equals(value, _CDO_IDDOCUMENTO)) return;
                _CDO_IDDOCUMENTO = value;
                NotifyPropertyChanged("CDO_IDDOCUMENTO");
            }
        }

        int _CDO_IDLOCALDOCUMENTO;
      

        public int CDO_IDLOCALDOCUMENTO
        {
            get { return _CDO_IDLOCALDOCUMENTO; }
            set
            {
                if (Equals(value, _CDO_IDLOCALDOCUMENTO)) return;
                _CDO_IDLOCALDOCUMENTO = value;
                NotifyPropertyChanged("CDO_IDLOCALDOCUMENTO");
            }
        }

        /// <summary>
        /// Its own int field, distinct from CDO_IDLOCALCOBRO and CDO_IDLOCALDOCUMENTO; writes to
        /// one leave the others unchanged.
        /// </summary>
        int _CDO_IDLOCAL;
      

        public int CDO_IDLOCAL
        {
            get { return _CDO_IDLOCAL; }
            set
            {
                if (Equals(value, _CDO_IDLOCAL)) return;
                _CDO_IDLOCAL = value;
                NotifyPropertyChanged("CDO_IDLOCAL");
            }
        }

        int _CDO_IDCREADOR;
        

        public int CDO_IDCREADOR
        {
            get { return _CDO_IDCREADOR; }
            set
            {
                if (Equals(value, _CDO_IDCREADOR)) return;
                _CDO_IDCREADOR = value;
                NotifyPropertyChanged("CDO_IDCREADOR");
            }
        }

        int _CDO_IDMODIFICADOR;
        

        public int CDO_IDMODIFICADOR
        {
            get { return _CDO_IDMODIFICADOR; }
            set
            {
                // Setting 0 on a new object returns here because the field already defaults to 0,
                // so no change is reported.
                if (Equals(value, _CDO_IDMODIFICADOR)) return;
                _CDO_IDMODIFICADOR = value;
                NotifyPropertyChanged("CDO_IDMODIFICADOR");
            }
        }


    }
}
