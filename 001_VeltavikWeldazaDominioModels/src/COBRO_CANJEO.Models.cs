/*
 * Represents one COBRO_CANJEO entity carrying an amount, dates and several integer references in
 * private fields behind properties. Each setter compares old and new with object.Equals, and only
 * on a difference does it store the value and call NotifyPropertyChanged from EntityBase with the
 * property name. The class does no arithmetic on the amount and no checks between the ids or
 * dates.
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
    public class COBRO_CANJEO : EntityBase
    {
        int _CCA_ID;
    

        public int CCA_ID
        {
            get { return _CCA_ID; }
            set
            {
                if (Equals(value, _CCA_ID)) return;
                _CCA_ID = value;
                NotifyPropertyChanged("CCA_ID");
            }
        }
        /// <summary>
        /// Decimal defaults to 0m; assigning 0m to a new object returns early and raises nothing.
        /// </summary>
        decimal _CCA_IMPORTE;
        

        public decimal CCA_IMPORTE
        {
            get { return _CCA_IMPORTE; }
            set
            {
                // Decimal equality ignores scale, so 10.50m over 10.5m counts as no change and the
                // stored value keeps its old scale, which shows when it is formatted.
                if (Equals(value, _CCA_IMPORTE)) return;
                _CCA_IMPORTE = value;
                NotifyPropertyChanged("CCA_IMPORTE");
            }
        }

        /// <summary>
        /// Stored with time of day and Kind as given; nothing truncates to a date, so 12:00 and
        /// 12:01 on the same day differ and notify, while the same ticks with another Kind do not.
        /// </summary>
        DateTime _CCA_FECHA;
        

        public DateTime CCA_FECHA
        {
            get { return _CCA_FECHA; }
            set
            {
                if (Equals(value, _CCA_FECHA)) return;
                _CCA_FECHA = value;
                NotifyPropertyChanged("CCA_FECHA");
            }
        }

        DateTime _CCA_FECHAALTA;
        

        public DateTime CCA_FECHAALTA
        {
            get { return _CCA_FECHAALTA; }
            set
            {
                if (Equals(value, _CCA_FECHAALTA)) return;
                _CCA_FECHAALTA = value;
                NotifyPropertyChanged("CCA_FECHAALTA");
            }
        }

        DateTime _CCA_FECHAMODIFICACION;
        

        public DateTime CCA_FECHAMODIFICACION
        {
            get { return _CCA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CCA_FECHAMODIFICACION)) return;
                _CCA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CCA_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// Paired by name with CCA_IDLOCALCOBROORIGEN below, but each is its own field, set and
        /// notified separately.
        /// </summary>
        int _CCA_IDCOBROORIGEN;
      

        public int CCA_IDCOBROORIGEN
        {
            get { return _CCA_IDCOBROORIGEN; }
            set
            {
                if (Equals(value, _CCA_IDCOBROORIGEN)) return;
                _CCA_IDCOBROORIGEN = value;
                NotifyPropertyChanged("CCA_IDCOBROORIGEN");
            }
        }

        int _CCA_IDLOCALCOBROORIGEN;
      

        public int CCA_IDLOCALCOBROORIGEN
        {
            get { return _CCA_IDLOCALCOBROORIGEN; }
            set
            {
                if (Equals(value, _CCA_IDLOCALCOBROORIGEN)) return;
                _CCA_IDLOCALCOBROORIGEN = value;
                NotifyPropertyChanged("CCA_IDLOCALCOBROORIGEN");
            }
        }

        /// <summary>
        /// Kept independent of CCA_IDCOBROORIGEN; the class does not stop both from holding the
        /// same number.
        /// </summary>
        int _CCA_IDCOBROCANJEO;
      

        public int CCA_IDCOBROCANJEO
        {
            get { return _CCA_IDCOBROCANJEO; }
            set
            {
                if (Equals(value, _CCA_IDCOBROCANJEO)) return;
                _CCA_IDCOBROCANJEO = value;
                NotifyPropertyChanged("CCA_IDCOBROCANJEO");
            }
        }

        int _CCA_IDLOCALCOBROCANJEO;
      

        public int CCA_IDLOCALCOBROCANJEO
        {
            get { return _CCA_IDLOCALCOBROCANJEO; }
            set
            {
                if (Equals(value, _CCA_IDLOCALCOBROCANJEO)) return;
                _CCA_IDLOCALCOBROCANJEO = value;
                NotifyPropertyChanged("CCA_IDLOCALCOBROCANJEO");
            }
        }

        /// <summary>
        /// Starts at 0 like the other int fields; a new object reads 0 here until a caller assigns
        /// it.
        /// </summary>
        int _CCA_IDLOCAL;
      

        public int CCA_IDLOCAL
        {
            get { return _CCA_IDLOCAL; }
            set
            {
                if (Equals(value, _CCA_IDLOCAL)) return;
                _CCA_IDLOCAL = value;
                NotifyPropertyChanged("CCA_IDLOCAL");
            }
        }

        int _CCA_IDCREADOR;
        

        public int CCA_IDCREADOR
        {
            get { return _CCA_IDCREADOR; }
            set
            {
                if (Equals(value, _CCA_IDCREADOR)) return;
                _CCA_IDCREADOR = value;
                NotifyPropertyChanged("CCA_IDCREADOR");
            }
        }

        int _CCA_IDMODIFICADOR;
        

        public int CCA_IDMODIFICADOR
        {
            get { return _CCA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CCA_IDMODIFICADOR)) return;
                _CCA_IDMODIFICADOR = value;
                // Notifications go out one property per call, so setting several fields in turn
                // raises one change for each value that differs.
                NotifyPropertyChanged("CCA_IDMODIFICADOR");
            }
        }


    }
}
