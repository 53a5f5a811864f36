/*
 * Holds one TIPODESCUENTO record on EntityBase. Each of its eight setters compares with
 * object.Equals, leaves on a match and otherwise assigns the field and raises PropertyChanged with
 * the property name, so change tracking sees one event per real change.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPODESCUENTO : EntityBase
    {
        private int _TDT_ID;
        public int TDT_ID
        {
            get { return _TDT_ID; }
            set
            {
                if (Equals(value, _TDT_ID)) return;
                _TDT_ID = value;
                NotifyPropertyChanged("TDT_ID");
            }
        }

        private string _TDT_NOMBRE;
        public string TDT_NOMBRE
        {
            get { return _TDT_NOMBRE; }
            set
            {
                // A null TDT_NOMBRE stays null until a string is assigned; setting it back to null
                // from text is a change and notifies.
                if (Equals(value, _TDT_NOMBRE)) return;
                _TDT_NOMBRE = value;
                NotifyPropertyChanged("TDT_NOMBRE");
            }
        }

        private int _TDT_ORDEN;
        public int TDT_ORDEN
        {
            get { return _TDT_ORDEN; }
            set
            {
                // Any int is accepted for TDT_ORDEN; nothing here enforces uniqueness or a range.
                if (Equals(value, _TDT_ORDEN)) return;
                _TDT_ORDEN = value;
                NotifyPropertyChanged("TDT_ORDEN");
            }
        }

        private DateTime _TDT_FECHAALTA;
        public DateTime TDT_FECHAALTA
        {
            get { return _TDT_FECHAALTA; }
            set
            {
                if (Equals(value, _TDT_FECHAALTA)) return;
                _TDT_FECHAALTA = value;
                NotifyPropertyChanged("TDT_FECHAALTA");
            }
        }

        private DateTime _TDT_FECHAMODIFICACION;
        public DateTime TDT_FECHAMODIFICACION
        {
            get { return _TDT_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TDT_FECHAMODIFICACION)) return;
                _TDT_FECHAMODIFICACION = value;
                // The compiler does not check the event name string, so it must be kept equal to
                // TDT_FECHAMODIFICACION by hand.
                NotifyPropertyChanged("TDT_FECHAMODIFICACION");
            }
        }

        private int _TDT_IDLOCAL;
        public int TDT_IDLOCAL
        {
            get { return _TDT_IDLOCAL; }
            set
            {
                // Boxed int compare: 3 to 3 returns with no event, while 3 to 4 stores 4 and
                // notifies.
                if (Equals(value, _TDT_IDLOCAL)) return;
                _TDT_IDLOCAL = value;
                NotifyPropertyChanged("TDT_IDLOCAL");
            }
        }

        private int _TDT_IDCREADOR;
        public int TDT_IDCREADOR
        {
            get { return _TDT_IDCREADOR; }
            set
            {
                if (Equals(value, _TDT_IDCREADOR)) return;
                _TDT_IDCREADOR = value;
                NotifyPropertyChanged("TDT_IDCREADOR");
            }
        }

        private int _TDT_IDMODIFICADOR;
        public int TDT_IDMODIFICADOR
        {
            get { return _TDT_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TDT_IDMODIFICADOR)) return;
                _TDT_IDMODIFICADOR = value;
                // Notifies after the assignment, so handlers observe the new TDT_IDMODIFICADOR.
                NotifyPropertyChanged("TDT_IDMODIFICADOR");
            }
        }

    }
}
