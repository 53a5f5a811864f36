/*
 * Holds one TIPOESTADOPRESUPUESTO record on EntityBase. Each of its eight properties stores a new
 * value and calls NotifyPropertyChanged with its own name only when object.Equals finds it differs
 * from the current one, so rewriting an unchanged value produces no event.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class TIPOESTADOPRESUPUESTO : EntityBase
    {
        private int _TEP_ID;
        public int TEP_ID
        {
            get { return _TEP_ID; }
            set
            {
                if (Equals(value, _TEP_ID)) return;
                _TEP_ID = value;
                NotifyPropertyChanged("TEP_ID");
            }
        }

        private string _TEP_NOMBRE;
        public string TEP_NOMBRE
        {
            get { return _TEP_NOMBRE; }
            set
            {
                // Strings compare by content and letter case: null to null returns, while "x" to
                // "X" notifies.
                if (Equals(value, _TEP_NOMBRE)) return;
                _TEP_NOMBRE = value;
                NotifyPropertyChanged("TEP_NOMBRE");
            }
        }

        private int _TEP_ORDEN;
        public int TEP_ORDEN
        {
            get { return _TEP_ORDEN; }
            set
            {
                // TEP_ORDEN takes any int, negatives and repeats included.
                if (Equals(value, _TEP_ORDEN)) return;
                _TEP_ORDEN = value;
                NotifyPropertyChanged("TEP_ORDEN");
            }
        }

        private DateTime _TEP_FECHAALTA;
        public DateTime TEP_FECHAALTA
        {
            get { return _TEP_FECHAALTA; }
            set
            {
                // A fresh instance holds DateTime.MinValue here; assigning that value again raises
                // nothing.
                if (Equals(value, _TEP_FECHAALTA)) return;
                _TEP_FECHAALTA = value;
                NotifyPropertyChanged("TEP_FECHAALTA");
            }
        }

        private DateTime _TEP_FECHAMODIFICACION;
        public DateTime TEP_FECHAMODIFICACION
        {
            get { return _TEP_FECHAMODIFICACION; }
            set
            {
                // These setters enforce no relation between TEP_FECHAALTA and
                // TEP_FECHAMODIFICACION.
                if (Equals(value, _TEP_FECHAMODIFICACION)) return;
                _TEP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TEP_FECHAMODIFICACION");
            }
        }

        private int _TEP_IDLOCAL;
        public int TEP_IDLOCAL
        {
            get { return _TEP_IDLOCAL; }
            set
            {
                if (Equals(value, _TEP_IDLOCAL)) return;
                _TEP_IDLOCAL = value;
                // Boxed int compare: 1 to 1 returns, while 1 to 2 stores 2 and notifies.
                NotifyPropertyChanged("TEP_IDLOCAL");
            }
        }

        private int _TEP_IDCREADOR;
        public int TEP_IDCREADOR
        {
            get { return _TEP_IDCREADOR; }
            set
            {
                if (Equals(value, _TEP_IDCREADOR)) return;
                _TEP_IDCREADOR = value;
                NotifyPropertyChanged("TEP_IDCREADOR");
            }
        }

        private int _TEP_IDMODIFICADOR;
        public int TEP_IDMODIFICADOR
        {
            get { return _TEP_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TEP_IDMODIFICADOR)) return;
                _TEP_IDMODIFICADOR = value;
                // The literal must stay equal to the property name, because change tracking
                // records it when marking the entity modified.
                NotifyPropertyChanged("TEP_IDMODIFICADOR");
            }
        }

    }
}
