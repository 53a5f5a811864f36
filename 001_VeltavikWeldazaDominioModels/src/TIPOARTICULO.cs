/*
 * Holds one TIPOARTICULO record as int, string and DateTime properties on the TrackableEntities
 * EntityBase. Each setter drops a value equal to the stored one and otherwise stores it and calls
 * NotifyPropertyChanged with its own property name. No setter validates or touches another
 * property, so they may be set in any order and accept null strings and default dates.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOARTICULO : EntityBase
    {
        private int _TAT_ID;
        public int TAT_ID
        {
            get { return _TAT_ID; }
            set
            {
                // Object.Equals boxes and compares the two ints, so setting TAT_ID from 5 to 5
                // returns here with no event, while 5 to 6 falls through. On a fresh instance,
                // assigning 0 also returns, since the field already holds 0.
                if (Equals(value, _TAT_ID)) return;
                _TAT_ID = value;
                // This literal must match the property name exactly, because a TrackableEntities
                // change tracker listening to PropertyChanged records it when marking the entity
                // Modified; a renamed property with a stale literal would report a name that no
                // longer exists.
                NotifyPropertyChanged("TAT_ID");
            }
        }

        private string _TAT_NOMBRE;
        public string TAT_NOMBRE
        {
            get { return _TAT_NOMBRE; }
            set
            {
                if (Equals(value, _TAT_NOMBRE)) return;
                _TAT_NOMBRE = value;
                NotifyPropertyChanged("TAT_NOMBRE");
            }
        }

        private int _TAT_ORDEN;
        public int TAT_ORDEN
        {
            get { return _TAT_ORDEN; }
            set
            {
                if (Equals(value, _TAT_ORDEN)) return;
                _TAT_ORDEN = value;
                NotifyPropertyChanged("TAT_ORDEN");
            }
        }

        private string _descripcionWeb;
        public string DescripcionWeb
        {
            get { return _descripcionWeb; }
            set
            {
                // For strings, Equals compares content and letter case, so null to null returns
                // early, but null to an empty string or a change of letter case raises the
                // notification.
                if (Equals(value, _descripcionWeb)) return;
                _descripcionWeb = value;
                NotifyPropertyChanged("DescripcionWeb");
            }
        }

        private string _esWeb;
        public string EsWeb
        {
            get { return _esWeb; }
            set
            {
                if (Equals(value, _esWeb)) return;
                _esWeb = value;
                NotifyPropertyChanged("EsWeb");
            }
        }

        private DateTime _TAT_FECHAALTA;
        public DateTime TAT_FECHAALTA
        {
            get { return _TAT_FECHAALTA; }
            set
            {
                if (Equals(value, _TAT_FECHAALTA)) return;
                _TAT_FECHAALTA = value;
                NotifyPropertyChanged("TAT_FECHAALTA");
            }
        }

        private DateTime _TAT_FECHAMODIFICACION;
        public DateTime TAT_FECHAMODIFICACION
        {
            get { return _TAT_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TAT_FECHAMODIFICACION)) return;
                _TAT_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TAT_FECHAMODIFICACION");
            }
        }

        private int _TAT_IDLOCAL;
        public int TAT_IDLOCAL
        {
            get { return _TAT_IDLOCAL; }
            set
            {
                if (Equals(value, _TAT_IDLOCAL)) return;
                _TAT_IDLOCAL = value;
                NotifyPropertyChanged("TAT_IDLOCAL");
            }
        }

        private int _TAT_IDCREADOR;
        public int TAT_IDCREADOR
        {
            get { return _TAT_IDCREADOR; }
            set
            {
                if (Equals(value, _TAT_IDCREADOR)) return;
                _TAT_IDCREADOR = value;
                NotifyPropertyChanged("TAT_IDCREADOR");
            }
        }

        private int _TAT_IDMODIFICADOR;
        public int TAT_IDMODIFICADOR
        {
            get { return _TAT_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TAT_IDMODIFICADOR)) return;
                _TAT_IDMODIFICADOR = value;
                NotifyPropertyChanged("TAT_IDMODIFICADOR");
            }
        }

    }
}
