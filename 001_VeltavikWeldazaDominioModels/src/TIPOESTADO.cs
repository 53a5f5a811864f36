/*
 * Holds one TIPOESTADO record on EntityBase as eight properties whose setters compare the new
 * value with the stored one, stop when they match and otherwise store it and raise PropertyChanged
 * named after the property.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOESTADO : EntityBase
    {
        private int _TES_ID;
        public int TES_ID
        {
            get { return _TES_ID; }
            set
            {
                // On a fresh instance TES_ID is 0, so assigning 0 stops here and raises nothing,
                // whereas assigning 9 stores it and notifies.
                if (Equals(value, _TES_ID)) return;
                _TES_ID = value;
                NotifyPropertyChanged("TES_ID");
            }
        }

        private string _TES_NOMBRE;
        public string TES_NOMBRE
        {
            get { return _TES_NOMBRE; }
            set
            {
                if (Equals(value, _TES_NOMBRE)) return;
                _TES_NOMBRE = value;
                // Notification follows the assignment, so a handler that reads TES_NOMBRE sees the
                // new value.
                NotifyPropertyChanged("TES_NOMBRE");
            }
        }

        private int _TES_ORDEN;
        public int TES_ORDEN
        {
            get { return _TES_ORDEN; }
            set
            {
                // There is no check for range or duplicates; any int is kept as TES_ORDEN.
                if (Equals(value, _TES_ORDEN)) return;
                _TES_ORDEN = value;
                NotifyPropertyChanged("TES_ORDEN");
            }
        }

        private DateTime _TES_FECHAALTA;
        public DateTime TES_FECHAALTA
        {
            get { return _TES_FECHAALTA; }
            set
            {
                // DateTime.Equals compares Ticks and not Kind, so changing only the Kind of an
                // equal instant does not update the field.
                if (Equals(value, _TES_FECHAALTA)) return;
                _TES_FECHAALTA = value;
                NotifyPropertyChanged("TES_FECHAALTA");
            }
        }

        private DateTime _TES_FECHAMODIFICACION;
        public DateTime TES_FECHAMODIFICACION
        {
            get { return _TES_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TES_FECHAMODIFICACION)) return;
                _TES_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TES_FECHAMODIFICACION");
            }
        }

        private int _TES_IDLOCAL;
        public int TES_IDLOCAL
        {
            get { return _TES_IDLOCAL; }
            set
            {
                if (Equals(value, _TES_IDLOCAL)) return;
                _TES_IDLOCAL = value;
                NotifyPropertyChanged("TES_IDLOCAL");
            }
        }

        private int _TES_IDCREADOR;
        public int TES_IDCREADOR
        {
            get { return _TES_IDCREADOR; }
            set
            {
                if (Equals(value, _TES_IDCREADOR)) return;
                _TES_IDCREADOR = value;
                // A change tracker listening to PropertyChanged records this literal, so it has to
                // match the property name exactly.
                NotifyPropertyChanged("TES_IDCREADOR");
            }
        }

        private int _TES_IDMODIFICADOR;
        public int TES_IDMODIFICADOR
        {
            get { return _TES_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TES_IDMODIFICADOR)) return;
                _TES_IDMODIFICADOR = value;
                // Like the other setters, this one accepts any int without relating it to other
                // properties.
                NotifyPropertyChanged("TES_IDMODIFICADOR");
            }
        }

    }
}
