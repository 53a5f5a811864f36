/*
 * Holds one TIPOCONTACTO record on EntityBase as five ints, one string and two DateTimes, each
 * behind a setter that stores and announces a value through NotifyPropertyChanged only when it
 * differs from the current one.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOCONTACTO : EntityBase
    {
        private int _TCO_ID;
        public int TCO_ID
        {
            get { return _TCO_ID; }
            set
            {
                // Comparing before assigning keeps listeners from seeing a change when the same
                // TCO_ID is written again.
                if (Equals(value, _TCO_ID)) return;
                _TCO_ID = value;
                NotifyPropertyChanged("TCO_ID");
            }
        }

        private string _TCO_NOMBRE;
        public string TCO_NOMBRE
        {
            get { return _TCO_NOMBRE; }
            set
            {
                if (Equals(value, _TCO_NOMBRE)) return;
                _TCO_NOMBRE = value;
                // Raised after the field is updated, so a handler reading TCO_NOMBRE gets the new
                // text.
                NotifyPropertyChanged("TCO_NOMBRE");
            }
        }

        private int _TCO_ORDEN;
        public int TCO_ORDEN
        {
            get { return _TCO_ORDEN; }
            set
            {
                if (Equals(value, _TCO_ORDEN)) return;
                _TCO_ORDEN = value;
                NotifyPropertyChanged("TCO_ORDEN");
            }
        }

        private DateTime _TCO_FECHAALTA;
        public DateTime TCO_FECHAALTA
        {
            get { return _TCO_FECHAALTA; }
            set
            {
                // DateTime comparison uses Ticks only, so a value that differs from the stored one
                // only in Kind is ignored and the old Kind stays.
                if (Equals(value, _TCO_FECHAALTA)) return;
                _TCO_FECHAALTA = value;
                NotifyPropertyChanged("TCO_FECHAALTA");
            }
        }

        private DateTime _TCO_FECHAMODIFICACION;
        public DateTime TCO_FECHAMODIFICACION
        {
            get { return _TCO_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TCO_FECHAMODIFICACION)) return;
                _TCO_FECHAMODIFICACION = value;
                // No ordering between TCO_FECHAALTA and TCO_FECHAMODIFICACION is enforced; each
                // setter sees only its own field.
                NotifyPropertyChanged("TCO_FECHAMODIFICACION");
            }
        }

        private int _TCO_IDLOCAL;
        public int TCO_IDLOCAL
        {
            get { return _TCO_IDLOCAL; }
            set
            {
                if (Equals(value, _TCO_IDLOCAL)) return;
                _TCO_IDLOCAL = value;
                NotifyPropertyChanged("TCO_IDLOCAL");
            }
        }

        private int _TCO_IDCREADOR;
        public int TCO_IDCREADOR
        {
            get { return _TCO_IDCREADOR; }
            set
            {
                if (Equals(value, _TCO_IDCREADOR)) return;
                _TCO_IDCREADOR = value;
                NotifyPropertyChanged("TCO_IDCREADOR");
            }
        }

        private int _TCO_IDMODIFICADOR;
        public int TCO_IDMODIFICADOR
        {
            get { return _TCO_IDMODIFICADOR; }
            set
            {
                // Setting TCO_IDMODIFICADOR from 0 to 12 stores 12 and notifies; writing 12 again
                // stops here.
                if (Equals(value, _TCO_IDMODIFICADOR)) return;
                _TCO_IDMODIFICADOR = value;
                NotifyPropertyChanged("TCO_IDMODIFICADOR");
            }
        }

    }
}
