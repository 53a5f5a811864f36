/*
 * Represents a record of fourteen change-notifying values on the inherited EntityBase: ids that
 * link it to other rows, a numeric state, two strings, three dates and creator/modifier ids. Each
 * setter compares the incoming value with the stored one and returns early if they are equal.
 * Otherwise it writes the field and calls NotifyPropertyChanged with the property's name. No
 * property reads or adjusts another, and no value is validated, so any order of assignment gives
 * the same final state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class INVENTARIO : EntityBase
    {
        private int _INV_ID;
        /// <summary>
        /// A plain int: the setter accepts any number, because no set of valid states is enforced
        /// here.
        /// </summary>
        private int _INV_ESTADO;
        private string _INV_REFERENCIA;
        /// <summary>
        /// Stored as a string rather than a bool, so its setter accepts any text, including null.
        /// </summary>
        private string _INV_CERRADO;
        /// <summary>
        /// INV_FECHA is independent of INV_FECHAALTA and INV_FECHAMODIFICACION; no code here keeps
        /// them consistent.
        /// </summary>
        private DateTime _INV_FECHA;
        private DateTime _INV_FECHAALTA;
        private DateTime _INV_FECHAMODIFICACION;
        private int _INV_IDTIPOLOCAL;
        private int _INV_IDOBRA;
        private int _INV_IDLOCALOBRA;
        private int _INV_IDLOCALORIGEN;
        private int _INV_IDLOCAL;
        private int _INV_IDCREADOR;
        private int _INV_IDMODIFICADOR;

        public int INV_ID
        {
            get { return _INV_ID; }
            set
            {
                // The boxed ints compare by value: assigning 12 over 12 returns with no
                // notification, while 12 over 0 writes and reports "INV_ID".
                if (Equals(value, _INV_ID)) return;
                _INV_ID = value;
                NotifyPropertyChanged(nameof(INV_ID));
            }
        }


        public int INV_ESTADO
        {
            get { return _INV_ESTADO; }
            set
            {
                // Changing the state from 1 to 2 notifies, and re-setting 2 is silent.
                if (Equals(value, _INV_ESTADO)) return;
                _INV_ESTADO = value;
                NotifyPropertyChanged(nameof(INV_ESTADO));
            }
        }


        public string INV_REFERENCIA
        {
            get { return _INV_REFERENCIA; }
            set
            {
                // Ordinal, case-sensitive string equality, with two nulls equal: the same text
                // again is ignored, but a change only in case is reported.
                if (Equals(value, _INV_REFERENCIA)) return;
                _INV_REFERENCIA = value;
                NotifyPropertyChanged(nameof(INV_REFERENCIA));
            }
        }


        public string INV_CERRADO
        {
            get { return _INV_CERRADO; }
            set
            {
                if (Equals(value, _INV_CERRADO)) return;
                _INV_CERRADO = value;
                NotifyPropertyChanged(nameof(INV_CERRADO));
            }
        }


        public DateTime INV_FECHA
        {
            get { return _INV_FECHA; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so the same instant marked
                // Utc instead of Local is not stored.
                if (Equals(value, _INV_FECHA)) return;
                _INV_FECHA = value;
                NotifyPropertyChanged(nameof(INV_FECHA));
            }
        }


        public DateTime INV_FECHAALTA
        {
            get { return _INV_FECHAALTA; }
            set
            {
                if (Equals(value, _INV_FECHAALTA)) return;
                _INV_FECHAALTA = value;
                NotifyPropertyChanged(nameof(INV_FECHAALTA));
            }
        }


        public DateTime INV_FECHAMODIFICACION
        {
            get { return _INV_FECHAMODIFICACION; }
            set
            {
                // This timestamp is not updated when other properties change; callers assign it.
                if (Equals(value, _INV_FECHAMODIFICACION)) return;
                _INV_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(INV_FECHAMODIFICACION));
            }
        }


        public int INV_IDTIPOLOCAL
        {
            get { return _INV_IDTIPOLOCAL; }
            set
            {
                if (Equals(value, _INV_IDTIPOLOCAL)) return;
                _INV_IDTIPOLOCAL = value;
                NotifyPropertyChanged(nameof(INV_IDTIPOLOCAL));
            }
        }


        public int INV_IDOBRA
        {
            get { return _INV_IDOBRA; }
            set
            {
                if (Equals(value, _INV_IDOBRA)) return;
                _INV_IDOBRA = value;
                NotifyPropertyChanged(nameof(INV_IDOBRA));
            }
        }


        public int INV_IDLOCALOBRA
        {
            get { return _INV_IDLOCALOBRA; }
            set
            {
                // Each id is stored exactly as given, with no check that it is non-zero or refers
                // to an existing row.
                if (Equals(value, _INV_IDLOCALOBRA)) return;
                _INV_IDLOCALOBRA = value;
                NotifyPropertyChanged(nameof(INV_IDLOCALOBRA));
            }
        }


        public int INV_IDLOCALORIGEN
        {
            get { return _INV_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _INV_IDLOCALORIGEN)) return;
                _INV_IDLOCALORIGEN = value;
                NotifyPropertyChanged(nameof(INV_IDLOCALORIGEN));
            }
        }


        public int INV_IDLOCAL
        {
            get { return _INV_IDLOCAL; }
            set
            {
                if (Equals(value, _INV_IDLOCAL)) return;
                _INV_IDLOCAL = value;
                NotifyPropertyChanged(nameof(INV_IDLOCAL));
            }
        }


        public int INV_IDCREADOR
        {
            get { return _INV_IDCREADOR; }
            set
            {
                if (Equals(value, _INV_IDCREADOR)) return;
                _INV_IDCREADOR = value;
                NotifyPropertyChanged(nameof(INV_IDCREADOR));
            }
        }


        public int INV_IDMODIFICADOR
        {
            get { return _INV_IDMODIFICADOR; }
            set
            {
                // Like every setter in this class, the equality check must come before the write;
                // otherwise an unchanged value would still raise a notification.
                if (Equals(value, _INV_IDMODIFICADOR)) return;
                _INV_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(INV_IDMODIFICADOR));
            }
        }
    }
}
