/*
 * Holds one change-log row: a table name, the table kind and the action as integer codes, a
 * description, and the key of the changed record. Every property is a plain field whose setter
 * skips equal values and raises a change notification named after the property.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Change-log row telling which record of which table was changed, for synchronisation.
    /// Stored in the CONTROLACTUALIZACIONES table.
    /// </summary>
    public class ControlActualizaciones : EntidadBase
    {
        /// <summary>
        /// TipoTabla and Accion are plain ints with no range check here. Any value is stored as
        /// given, and a new row reads 0 for both.
        /// </summary>
        private int _tipoTabla;
        private int _accion;
        private string _tabla;
        private string _descripcion;
        /// <summary>
        /// IdTabla and IdLocalTabla identify the changed record together, in the same way that Id
        /// plus IdLocal keys an EntidadBase, so neither one is enough on its own.
        /// </summary>
        private int _idTabla;
        private int _idLocalTabla;

        public int TipoTabla
        {
            get { return _tipoTabla; }
            set
            {
                if (Equals(value, _tipoTabla)) return;
                _tipoTabla = value;
                NotifyPropertyChanged("TipoTabla");
            }
        }
        public int Accion
        {
            get { return _accion; }
            set
            {
                if (Equals(value, _accion)) return;
                _accion = value;
                NotifyPropertyChanged("Accion");
            }
        }
        public string Tabla
        {
            get { return _tabla; }
            set
            {
                if (Equals(value, _tabla)) return;
                _tabla = value;
                NotifyPropertyChanged("Tabla");
            }
        }
        public string Descripcion
        {
            get { return _descripcion; }
            set
            {
                if (Equals(value, _descripcion)) return;
                _descripcion = value;
                NotifyPropertyChanged("Descripcion");
            }
        }
        public int IdTabla
        {
            get { return _idTabla; }
            set
            {
                if (Equals(value, _idTabla)) return;
                _idTabla = value;
                NotifyPropertyChanged("IdTabla");
            }
        }
        public int IdLocalTabla
        {
            get { return _idLocalTabla; }
            set
            {
                if (Equals(value, _idLocalTabla)) return;
                _idLocalTabla = value;
                NotifyPropertyChanged("IdLocalTabla");
            }
        }
    }
}
