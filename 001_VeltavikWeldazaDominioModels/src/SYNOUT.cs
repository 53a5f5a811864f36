/*
 * Carries one record's values, from numeric codes to free text and an optional time, as properties
 * that announce each real change through EntityBase's NotifyPropertyChanged. Each setter checks
 * the new value against its backing field with object.Equals and returns early on a match, so
 * reassigning an unchanged value leaves listeners unaware of it. The notification is raised only
 * after the field has been overwritten, which lets a handler read the current value straight from
 * the property.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class SYNOUT : EntityBase
    {
        public int SYN_ID
        {
            get { return _SYN_ID; }
            set
            {
                if (object.Equals(value, _SYN_ID)) return;
                _SYN_ID = value;
                // The literal passed here must be spelled exactly like the property, because
                // listeners receive this string as the name of what changed; renaming SYN_ID
                // without editing it would report a name that no property has.
                NotifyPropertyChanged("SYN_ID");
            }
        }
        private int _SYN_ID;

        public int SYN_TABLA
        {
            get { return _SYN_TABLA; }
            set
            {
                if (object.Equals(value, _SYN_TABLA)) return;
                _SYN_TABLA = value;
                NotifyPropertyChanged("SYN_TABLA");
            }
        }
        private int _SYN_TABLA;

        public string SYN_SQL
        {
            get { return _SYN_SQL; }
            set
            {
                // The text is stored exactly as given, with no trimming or checks, and compared
                // ordinally, so a change in letter case or whitespace alone still counts as a
                // change and raises the event.
                if (object.Equals(value, _SYN_SQL)) return;
                _SYN_SQL = value;
                NotifyPropertyChanged("SYN_SQL");
            }
        }
        private string _SYN_SQL;

        public int SYN_TIPO
        {
            get { return _SYN_TIPO; }
            set
            {
                if (object.Equals(value, _SYN_TIPO)) return;
                _SYN_TIPO = value;
                NotifyPropertyChanged("SYN_TIPO");
            }
        }
        private int _SYN_TIPO;

        public int SYN_OPERACION
        {
            get { return _SYN_OPERACION; }
            set
            {
                if (object.Equals(value, _SYN_OPERACION)) return;
                _SYN_OPERACION = value;
                NotifyPropertyChanged("SYN_OPERACION");
            }
        }
        private int _SYN_OPERACION;

        public string SYN_TIPOREGISTRO
        {
            get { return _SYN_TIPOREGISTRO; }
            set
            {
                if (object.Equals(value, _SYN_TIPOREGISTRO)) return;
                _SYN_TIPOREGISTRO = value;
                NotifyPropertyChanged("SYN_TIPOREGISTRO");
            }
        }
        private string _SYN_TIPOREGISTRO;

        public string SYN_ESTADOREGISTRO
        {
            get { return _SYN_ESTADOREGISTRO; }
            set
            {
                if (object.Equals(value, _SYN_ESTADOREGISTRO)) return;
                _SYN_ESTADOREGISTRO = value;
                NotifyPropertyChanged("SYN_ESTADOREGISTRO");
            }
        }
        private string _SYN_ESTADOREGISTRO;

        public int SYN_VERSIONMAYOR
        {
            get { return _SYN_VERSIONMAYOR; }
            set
            {
                // The two version numbers are independent properties, so updating both raises two
                // separate notifications, in the order their setters are called.
                if (object.Equals(value, _SYN_VERSIONMAYOR)) return;
                _SYN_VERSIONMAYOR = value;
                NotifyPropertyChanged("SYN_VERSIONMAYOR");
            }
        }
        private int _SYN_VERSIONMAYOR;

        public int SYN_VERSIONMENOR
        {
            get { return _SYN_VERSIONMENOR; }
            set
            {
                if (object.Equals(value, _SYN_VERSIONMENOR)) return;
                _SYN_VERSIONMENOR = value;
                NotifyPropertyChanged("SYN_VERSIONMENOR");
            }
        }
        private int _SYN_VERSIONMENOR;

        public string SYN_MENSAJES
        {
            get { return _SYN_MENSAJES; }
            set
            {
                if (object.Equals(value, _SYN_MENSAJES)) return;
                _SYN_MENSAJES = value;
                NotifyPropertyChanged("SYN_MENSAJES");
            }
        }
        private string _SYN_MENSAJES;

        public string SYN_FICHERO
        {
            get { return _SYN_FICHERO; }
            set
            {
                if (object.Equals(value, _SYN_FICHERO)) return;
                _SYN_FICHERO = value;
                NotifyPropertyChanged("SYN_FICHERO");
            }
        }
        private string _SYN_FICHERO;

        public DateTime? SYN_FECHACREACIONFICHERO
        {
            get { return _SYN_FECHACREACIONFICHERO; }
            set
            {
                // For this nullable value, null over null returns early, while null over a set
                // time or a time over null stores and notifies; a new instance starts with null
                // here rather than DateTime.MinValue.
                if (object.Equals(value, _SYN_FECHACREACIONFICHERO)) return;
                _SYN_FECHACREACIONFICHERO = value;
                NotifyPropertyChanged("SYN_FECHACREACIONFICHERO");
            }
        }
        private DateTime? _SYN_FECHACREACIONFICHERO;

        public DateTime SYN_FECHA
        {
            get { return _SYN_FECHA; }
            set
            {
                // The non-nullable time starts at DateTime.MinValue, and a value with equal ticks
                // but a different Kind returns here without replacing the stored Kind.
                if (object.Equals(value, _SYN_FECHA)) return;
                _SYN_FECHA = value;
                NotifyPropertyChanged("SYN_FECHA");
            }
        }
        private DateTime _SYN_FECHA;

        public int SYN_IDLOCAL
        {
            get { return _SYN_IDLOCAL; }
            set
            {
                if (object.Equals(value, _SYN_IDLOCAL)) return;
                _SYN_IDLOCAL = value;
                NotifyPropertyChanged("SYN_IDLOCAL");
            }
        }
        private int _SYN_IDLOCAL;

        public int SYN_IDLOCALDESTINO
        {
            get { return _SYN_IDLOCALDESTINO; }
            set
            {
                if (object.Equals(value, _SYN_IDLOCALDESTINO)) return;
                // Because the field is written before the event fires, an exception thrown by a
                // listener still leaves the new value in place.
                _SYN_IDLOCALDESTINO = value;
                NotifyPropertyChanged("SYN_IDLOCALDESTINO");
            }
        }
        private int _SYN_IDLOCALDESTINO;
    }
}
