/*
 * Represents one CLIENTECOLEGIO entity whose state lives in private fields behind public
 * properties. Each setter compares the incoming value with the stored one, and only when they
 * differ does it write the field and call NotifyPropertyChanged from EntityBase with the
 * property's own name. Nothing here validates values or ties fields together, so required dates,
 * date order and id pairings are left to the code that fills the object.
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
    public class CLIENTECOLEGIO : EntityBase
    {
        /// <summary>
        /// Int fields start at 0, so assigning 0 to a new object returns early and raises no
        /// notification.
        /// </summary>
        int _CLC_ID;
    

        public int CLC_ID
        {
            get { return _CLC_ID; }
            set
            {
                // This is object.Equals, which boxes both values and compares them by value;
                // re-assigning the current value, such as 7 over 7, returns here and no change is
                // reported.
                if (Equals(value, _CLC_ID)) return;
                _CLC_ID = value;
                // The literal must match the property name exactly; a listener keyed on the name
                // misses the change if one is renamed without the other.
                NotifyPropertyChanged("CLC_ID");
            }
        }
        string _CLC_TITULO;
        

        public string CLC_TITULO
        {
            get { return _CLC_TITULO; }
            set
            {
                // String comparison is ordinal and case-sensitive: "Abc" over "abc" notifies,
                // while null over null returns early.
                if (Equals(value, _CLC_TITULO)) return;
                _CLC_TITULO = value;
                NotifyPropertyChanged("CLC_TITULO");
            }
        }
        /// <summary>
        /// An unassigned DateTime holds DateTime.MinValue rather than null; the nullable dates
        /// below are the ones that can tell a missing value apart.
        /// </summary>
        DateTime _CLC_FECHAALTA;
        

        public DateTime CLC_FECHAALTA
        {
            get { return _CLC_FECHAALTA; }
            set
            {
                // DateTime equality checks ticks only, so the same instant with a different Kind,
                // Utc over Local, counts as no change and the stored Kind is kept.
                if (Equals(value, _CLC_FECHAALTA)) return;
                _CLC_FECHAALTA = value;
                NotifyPropertyChanged("CLC_FECHAALTA");
            }
        }

        DateTime _CLC_FECHAMODIFICACION;
        

        public DateTime CLC_FECHAMODIFICACION
        {
            get { return _CLC_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CLC_FECHAMODIFICACION)) return;
                _CLC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CLC_FECHAMODIFICACION");
            }
        }

        DateTime ? _CLC_FECHAALTACOLEGIO;
        

        public DateTime ? CLC_FECHAALTACOLEGIO
        {
            get { return _CLC_FECHAALTACOLEGIO; }
            set
            {
                // A null DateTime? boxes to null, so clearing an already empty date returns early,
                // while a date over null always differs and notifies.
                if (Equals(value, _CLC_FECHAALTACOLEGIO)) return;
                _CLC_FECHAALTACOLEGIO = value;
                NotifyPropertyChanged("CLC_FECHAALTACOLEGIO");
            }
        }

        DateTime ? _CLC_FECHABAJACOLEGIO;
        

        public DateTime ? CLC_FECHABAJACOLEGIO
        {
            get { return _CLC_FECHABAJACOLEGIO; }
            set
            {
                if (Equals(value, _CLC_FECHABAJACOLEGIO)) return;
                _CLC_FECHABAJACOLEGIO = value;
                NotifyPropertyChanged("CLC_FECHABAJACOLEGIO");
            }
        }

        int _CLC_IDCLIENTE;

        public int CLC_IDCLIENTE
        {
            get { return _CLC_IDCLIENTE; }
            set
            {
                if (Equals(value, _CLC_IDCLIENTE)) return;
                _CLC_IDCLIENTE = value;
                NotifyPropertyChanged("CLC_IDCLIENTE");
            }
        }

        /// <summary>
        /// Held apart from CLC_IDCLIENTE and set independently; nothing here checks that the two
        /// agree.
        /// </summary>
        int _CLC_IDLOCALCLIENTE;
      

        public int CLC_IDLOCALCLIENTE
        {
            get { return _CLC_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _CLC_IDLOCALCLIENTE)) return;
                _CLC_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("CLC_IDLOCALCLIENTE");
            }
        }

        int _CLC_IDLOCAL;
      

        public int CLC_IDLOCAL
        {
            get { return _CLC_IDLOCAL; }
            set
            {
                if (Equals(value, _CLC_IDLOCAL)) return;
                _CLC_IDLOCAL = value;
                NotifyPropertyChanged("CLC_IDLOCAL");
            }
        }

        int _CLC_IDCREADOR;
        

        public int CLC_IDCREADOR
        {
            get { return _CLC_IDCREADOR; }
            set
            {
                if (Equals(value, _CLC_IDCREADOR)) return;
                _CLC_IDCREADOR = value;
                NotifyPropertyChanged("CLC_IDCREADOR");
            }
        }

        int _CLC_IDMODIFICADOR;
        

        public int CLC_IDMODIFICADOR
        {
            get { return _CLC_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CLC_IDMODIFICADOR)) return;
                _CLC_IDMODIFICADOR = value;
                NotifyPropertyChanged("CLC_IDMODIFICADOR");
            }
        }


    }
}
