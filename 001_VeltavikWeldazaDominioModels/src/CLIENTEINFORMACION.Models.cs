/*
 * Represents one CLIENTEINFORMACION entity as private fields behind properties that report their
 * own changes. A setter stores a value and calls NotifyPropertyChanged from EntityBase with the
 * property name only when the new value differs from the old, so reading a property never notifies
 * and repeated identical writes stay silent. No value is checked or derived from another.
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
    public class CLIENTEINFORMACION : EntityBase
    {
        int _CIN_ID;
    

        public int CIN_ID
        {
            get { return _CIN_ID; }
            set
            {
                // Equals boxes both ints; 3 over 3 returns here with no notification, while 4 over
                // 3 stores and notifies once.
                if (Equals(value, _CIN_ID)) return;
                _CIN_ID = value;
                NotifyPropertyChanged("CIN_ID");
            }
        }
        string _CIN_NOMBRE;
        

        public string CIN_NOMBRE
        {
            get { return _CIN_NOMBRE; }
            set
            {
                // A null name over an empty string notifies, since null and "" are not equal;
                // trimming or case folding is left to callers.
                if (Equals(value, _CIN_NOMBRE)) return;
                _CIN_NOMBRE = value;
                NotifyPropertyChanged("CIN_NOMBRE");
            }
        }
        /// <summary>
        /// Starts as DateTime.MinValue; the class neither sets it on creation nor compares it with
        /// CIN_FECHAMODIFICACION.
        /// </summary>
        DateTime _CIN_FECHAALTA;
        

        public DateTime CIN_FECHAALTA
        {
            get { return _CIN_FECHAALTA; }
            set
            {
                if (Equals(value, _CIN_FECHAALTA)) return;
                _CIN_FECHAALTA = value;
                NotifyPropertyChanged("CIN_FECHAALTA");
            }
        }

        DateTime _CIN_FECHAMODIFICACION;
        

        public DateTime CIN_FECHAMODIFICACION
        {
            get { return _CIN_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CIN_FECHAMODIFICACION)) return;
                _CIN_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CIN_FECHAMODIFICACION");
            }
        }

        int _CIN_IDCLIENTE;

        public int CIN_IDCLIENTE
        {
            get { return _CIN_IDCLIENTE; }
            set
            {
                if (Equals(value, _CIN_IDCLIENTE)) return;
                _CIN_IDCLIENTE = value;
                NotifyPropertyChanged("CIN_IDCLIENTE");
            }
        }

        /// <summary>
        /// Separate from CIN_IDCLIENTE; the two are written independently, so a caller changing one
        /// does not change the other.
        /// </summary>
        int _CIN_IDLOCALCLIENTE;
      

        public int CIN_IDLOCALCLIENTE
        {
            get { return _CIN_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _CIN_IDLOCALCLIENTE)) return;
                _CIN_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("CIN_IDLOCALCLIENTE");
            }
        }

        int _CIN_IDLOCAL;
      

        public int CIN_IDLOCAL
        {
            get { return _CIN_IDLOCAL; }
            set
            {
                if (Equals(value, _CIN_IDLOCAL)) return;
                _CIN_IDLOCAL = value;
                NotifyPropertyChanged("CIN_IDLOCAL");
            }
        }

        int _CIN_IDCREADOR;
        

        public int CIN_IDCREADOR
        {
            get { return _CIN_IDCREADOR; }
            set
            {
                if (Equals(value, _CIN_IDCREADOR)) return;
                _CIN_IDCREADOR = value;
                NotifyPropertyChanged("CIN_IDCREADOR");
            }
        }

        int _CIN_IDMODIFICADOR;
        

        public int CIN_IDMODIFICADOR
        {
            get { return _CIN_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CIN_IDMODIFICADOR)) return;
                _CIN_IDMODIFICADOR = value;
                // The name string must stay in step with the property name for change listeners to
                // match it.
                NotifyPropertyChanged("CIN_IDMODIFICADOR");
            }
        }


    }
}
