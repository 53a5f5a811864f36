/*
 * Holds one TIPOCLIENTE record on EntityBase with eight properties whose setters skip equal values
 * and otherwise store the value and raise PropertyChanged under the property's own name.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOCLIENTE : EntityBase
    {
        private int _TCL_ID;
        public int TCL_ID
        {
            get { return _TCL_ID; }
            set
            {
                if (Equals(value, _TCL_ID)) return;
                _TCL_ID = value;
                NotifyPropertyChanged("TCL_ID");
            }
        }

        private string _TCL_NOMBRE;
        public string TCL_NOMBRE
        {
            get { return _TCL_NOMBRE; }
            set
            {
                // Null and empty strings differ here: null to "" notifies, null to null does not.
                if (Equals(value, _TCL_NOMBRE)) return;
                _TCL_NOMBRE = value;
                NotifyPropertyChanged("TCL_NOMBRE");
            }
        }

        private int _TCL_ORDEN;
        public int TCL_ORDEN
        {
            get { return _TCL_ORDEN; }
            set
            {
                // TCL_ORDEN accepts any int, duplicates across records included; nothing here
                // keeps values unique or contiguous.
                if (Equals(value, _TCL_ORDEN)) return;
                _TCL_ORDEN = value;
                NotifyPropertyChanged("TCL_ORDEN");
            }
        }

        private DateTime _TCL_FECHAALTA;
        public DateTime TCL_FECHAALTA
        {
            get { return _TCL_FECHAALTA; }
            set
            {
                // Until set, the field holds DateTime.MinValue, so assigning DateTime.MinValue to
                // a fresh instance returns here and raises no event.
                if (Equals(value, _TCL_FECHAALTA)) return;
                _TCL_FECHAALTA = value;
                NotifyPropertyChanged("TCL_FECHAALTA");
            }
        }

        private DateTime _TCL_FECHAMODIFICACION;
        public DateTime TCL_FECHAMODIFICACION
        {
            get { return _TCL_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TCL_FECHAMODIFICACION)) return;
                _TCL_FECHAMODIFICACION = value;
                // Both dates are set independently; nothing here checks that TCL_FECHAMODIFICACION
                // falls on or after TCL_FECHAALTA.
                NotifyPropertyChanged("TCL_FECHAMODIFICACION");
            }
        }

        private int _TCL_IDLOCAL;
        public int TCL_IDLOCAL
        {
            get { return _TCL_IDLOCAL; }
            set
            {
                if (Equals(value, _TCL_IDLOCAL)) return;
                _TCL_IDLOCAL = value;
                NotifyPropertyChanged("TCL_IDLOCAL");
            }
        }

        private int _TCL_IDCREADOR;
        public int TCL_IDCREADOR
        {
            get { return _TCL_IDCREADOR; }
            set
            {
                if (Equals(value, _TCL_IDCREADOR)) return;
                _TCL_IDCREADOR = value;
                // The literal must stay equal to the property name, since a change tracker
                // listening to PropertyChanged records this string as the modified property.
                NotifyPropertyChanged("TCL_IDCREADOR");
            }
        }

        private int _TCL_IDMODIFICADOR;
        public int TCL_IDMODIFICADOR
        {
            get { return _TCL_IDMODIFICADOR; }
            set
            {
                // An int compare through object.Equals: 7 to 7 returns, while 7 to 8 assigns and
                // notifies.
                if (Equals(value, _TCL_IDMODIFICADOR)) return;
                _TCL_IDMODIFICADOR = value;
                NotifyPropertyChanged("TCL_IDMODIFICADOR");
            }
        }

    }
}
