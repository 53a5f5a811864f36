/*
 * Holds seven integers, two strings and two DateTime values on an EntityBase-derived entity that
 * announces each effective change. Each setter checks the incoming value against its backing field
 * with object.Equals and returns early when nothing differs. Otherwise it writes the field and
 * calls NotifyPropertyChanged with the property's name. Nothing validates, trims or normalises the
 * values that pass through, and no property reads or changes another.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using TrackableEntities;
    using TrackableEntities.Client;

    public class FORMATOCODIGO : EntityBase
    {
        /// <summary>
        /// Nothing is initialised, so both strings start as null, the ints as 0 and the dates as
        /// DateTime.MinValue, all without raising an event.
        /// </summary>
        public FORMATOCODIGO()
        {
        }

        private int _FCO_ID;
        public int FCO_ID
        {
            get { return _FCO_ID; }
            set
            {
                if (object.Equals(value, _FCO_ID)) return;
                _FCO_ID = value;
                NotifyPropertyChanged("FCO_ID");
            }
        }
        private int _FCO_TIPODOC;
        public int FCO_TIPODOC
        {
            get { return _FCO_TIPODOC; }
            set
            {
                if (object.Equals(value, _FCO_TIPODOC)) return;
                _FCO_TIPODOC = value;
                NotifyPropertyChanged("FCO_TIPODOC");
            }
        }
        private string _FCO_FORMATODOC;
        public string FCO_FORMATODOC
        {
            get { return _FCO_FORMATODOC; }
            set
            {
                // The string comparison is by content and case-sensitive: reassigning the same
                // text is ignored, while "x" to "X", or null to "", fires a notification.
                if (object.Equals(value, _FCO_FORMATODOC)) return;
                // The text is stored exactly as given, with no trimming or length limit, and null
                // is accepted.
                _FCO_FORMATODOC = value;
                NotifyPropertyChanged("FCO_FORMATODOC");
            }
        }
        private string _FCO_FORMATOCONTA;
        public string FCO_FORMATOCONTA
        {
            get { return _FCO_FORMATOCONTA; }
            set
            {
                if (object.Equals(value, _FCO_FORMATOCONTA)) return;
                _FCO_FORMATOCONTA = value;
                NotifyPropertyChanged("FCO_FORMATOCONTA");
            }
        }
        private DateTime _FCO_FECHAALTA;
        public DateTime FCO_FECHAALTA
        {
            get { return _FCO_FECHAALTA; }
            set
            {
                // Two DateTime values with equal ticks but different Kind compare equal, so such
                // an assignment is skipped and the field keeps its original Kind.
                if (object.Equals(value, _FCO_FECHAALTA)) return;
                _FCO_FECHAALTA = value;
                NotifyPropertyChanged("FCO_FECHAALTA");
            }
        }
        private DateTime _FCO_FECHAMODIFICACION;
        public DateTime FCO_FECHAMODIFICACION
        {
            get { return _FCO_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _FCO_FECHAMODIFICACION)) return;
                _FCO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("FCO_FECHAMODIFICACION");
            }
        }
        private int _FCO_IDEMPRESA;
        public int FCO_IDEMPRESA
        {
            get { return _FCO_IDEMPRESA; }
            set
            {
                if (object.Equals(value, _FCO_IDEMPRESA)) return;
                _FCO_IDEMPRESA = value;
                NotifyPropertyChanged("FCO_IDEMPRESA");
            }
        }
        private int _idLetra;
        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                // IdLetra has no FCO_ prefix, and the notification carries "IdLetra" exactly. Any
                // subscriber that filters on property names must use that spelling.
                if (object.Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }
        private int _FCO_IDLOCAL;
        public int FCO_IDLOCAL
        {
            get { return _FCO_IDLOCAL; }
            set
            {
                if (object.Equals(value, _FCO_IDLOCAL)) return;
                _FCO_IDLOCAL = value;
                NotifyPropertyChanged("FCO_IDLOCAL");
            }
        }
        private int _FCO_IDCREADOR;
        public int FCO_IDCREADOR
        {
            get { return _FCO_IDCREADOR; }
            set
            {
                if (object.Equals(value, _FCO_IDCREADOR)) return;
                _FCO_IDCREADOR = value;
                NotifyPropertyChanged("FCO_IDCREADOR");
            }
        }
        private int _FCO_IDMODIFICADOR;
        public int FCO_IDMODIFICADOR
        {
            get { return _FCO_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _FCO_IDMODIFICADOR)) return;
                _FCO_IDMODIFICADOR = value;
                NotifyPropertyChanged("FCO_IDMODIFICADOR");
            }
        }
    }
}
