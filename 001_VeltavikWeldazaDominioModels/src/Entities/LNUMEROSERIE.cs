/*
 * Holds one row of the LNUMEROSERIE table, with its own integer key LNS_ID, two text fields,
 * creation and modification timestamps and several integer references, each exposed as a property
 * over a private field. Each setter stores the value and notifies only when the new value differs
 * from the stored one according to the static object.Equals. The notification uses the property's
 * exact name. Unlike the EntidadBase classes, it derives from EntityBase and offers no boolean
 * view over its text flag.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities {
    /// <summary>
    /// Tabla: LNUMEROSERIE
    /// </summary>
    public class LNUMEROSERIE : EntityBase
    {
        private int _LNS_ID;
        private string _LNS_ESDEVOLUCION;
        private string _LNS_TIPODOCUMENTO;
        /// <summary>
        /// Both DateTime fields start at DateTime.MinValue until assigned, so that is what a date
        /// that was never set reads as.
        /// </summary>
        private DateTime _LNS_FECHAALTA;
        private DateTime _LNS_FECHAMODIFICACION;
        private int _LNS_IDNUMEROSERIE;
        private int _LNS_IDLOCALNUMEROSERIE;
        private int _LNS_IDLDOCUMENTO;
        private int _LNS_IDLOCALLDOCUMENTO;
        private int _LNS_IDLOCAL;
        private int _LNS_IDCREADOR;
        private int _LNS_IDMODIFICADOR;

        /// <summary>
        /// LNS_ID is declared here as an ordinary property and gets the same change check as the
        /// others, and nothing in this class assigns it.
        /// </summary>
        public int LNS_ID
        {
            get { return _LNS_ID; }
            set
            {
                if (Equals(value, _LNS_ID)) return;
                _LNS_ID = value;
                NotifyPropertyChanged("LNS_ID");
            }
        }
        /// <summary>
        /// LNS_ESDEVOLUCION is kept as raw text. Any string, including null, is stored as given,
        /// and assigning text equal to the current value raises nothing.
        /// </summary>
        public string LNS_ESDEVOLUCION
        {
            get { return _LNS_ESDEVOLUCION; }
            set
            {
                if (Equals(value, _LNS_ESDEVOLUCION)) return;
                _LNS_ESDEVOLUCION = value;
                NotifyPropertyChanged("LNS_ESDEVOLUCION");
            }
        }
        public string LNS_TIPODOCUMENTO
        {
            get { return _LNS_TIPODOCUMENTO; }
            set
            {
                if (Equals(value, _LNS_TIPODOCUMENTO)) return;
                _LNS_TIPODOCUMENTO = value;
                NotifyPropertyChanged("LNS_TIPODOCUMENTO");
            }
        }

        public DateTime LNS_FECHAALTA
        {
            get { return _LNS_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A Utc and a Local value with
                // the same ticks therefore count as equal, and the setter returns without storing
                // the new Kind or notifying.
                if (Equals(value, _LNS_FECHAALTA)) return;
                _LNS_FECHAALTA = value;
                NotifyPropertyChanged("LNS_FECHAALTA");
            }
        }
        public DateTime LNS_FECHAMODIFICACION
        {
            get { return _LNS_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LNS_FECHAMODIFICACION)) return;
                _LNS_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LNS_FECHAMODIFICACION");
            }
        }
        public int LNS_IDNUMEROSERIE
        {
            get { return _LNS_IDNUMEROSERIE; }
            set
            {
                if (Equals(value, _LNS_IDNUMEROSERIE)) return;
                _LNS_IDNUMEROSERIE = value;
                NotifyPropertyChanged("LNS_IDNUMEROSERIE");
            }
        }
        public int LNS_IDLOCALNUMEROSERIE
        {
            get { return _LNS_IDLOCALNUMEROSERIE; }
            set
            {
                if (Equals(value, _LNS_IDLOCALNUMEROSERIE)) return;
                _LNS_IDLOCALNUMEROSERIE = value;
                NotifyPropertyChanged("LNS_IDLOCALNUMEROSERIE");
            }
        }
        public int LNS_IDLDOCUMENTO
        {
            get { return _LNS_IDLDOCUMENTO; }
            set
            {
                if (Equals(value, _LNS_IDLDOCUMENTO)) return;
                _LNS_IDLDOCUMENTO = value;
                NotifyPropertyChanged("LNS_IDLDOCUMENTO");
            }
        }
        public int LNS_IDLOCALLDOCUMENTO
        {
            get { return _LNS_IDLOCALLDOCUMENTO; }
            set
            {
                if (Equals(value, _LNS_IDLOCALLDOCUMENTO)) return;
                _LNS_IDLOCALLDOCUMENTO = value;
                NotifyPropertyChanged("LNS_IDLOCALLDOCUMENTO");
            }
        }
        /// <summary>
        /// LNS_IDLOCAL, LNS_IDCREADOR and LNS_IDMODIFICADOR are plain integers with no paired local
        /// id, unlike LNS_IDNUMEROSERIE and LNS_IDLDOCUMENTO above.
        /// </summary>
        public int LNS_IDLOCAL
        {
            get { return _LNS_IDLOCAL; }
            set
            {
                if (Equals(value, _LNS_IDLOCAL)) return;
                _LNS_IDLOCAL = value;
                NotifyPropertyChanged("LNS_IDLOCAL");
            }
        }
        public int LNS_IDCREADOR
        {
            get { return _LNS_IDCREADOR; }
            set
            {
                if (Equals(value, _LNS_IDCREADOR)) return;
                _LNS_IDCREADOR = value;
                NotifyPropertyChanged("LNS_IDCREADOR");
            }
        }
        public int LNS_IDMODIFICADOR
        {
            get { return _LNS_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LNS_IDMODIFICADOR)) return;
                _LNS_IDMODIFICADOR = value;
                NotifyPropertyChanged("LNS_IDMODIFICADOR");
            }
        }
    }
}
