/*
 * Holds one row whose Picking, Recepcion and Manipulacion columns are S/N strings. Each column
 * also has a bool property that reads and writes through the string property. A write through a
 * bool view goes via the string setter, so the change test and notification happen there, under
 * the string property's name.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Type of storage slot (picking, reception, handling).
    /// Stored in the TIPOHUECO table.
    /// </summary>
    public class TipoHueco : EntidadBase
    {
        private string _nombre;
        private int _orden;
        private int _tipo;
        private string _picking;
        private string _recepcion;
        private string _manipulacion;
        /// <summary>
        /// IdTipoHuecoSecundario and IdLocalTipoHuecoSecundario are independent ints here; nothing
        /// keeps them set together, and both default to 0.
        /// </summary>
        private int _idTipoHuecoSecundario;
        private int _idLocalTipoHuecoSecundario;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        public int Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }
        public string Picking
        {
            get { return _picking; }
            set
            {
                if (Equals(value, _picking)) return;
                _picking = value;
                NotifyPropertyChanged("Picking");
            }
        }
        public string Recepcion
        {
            get { return _recepcion; }
            set
            {
                if (Equals(value, _recepcion)) return;
                _recepcion = value;
                NotifyPropertyChanged("Recepcion");
            }
        }
        public string Manipulacion
        {
            get { return _manipulacion; }
            set
            {
                if (Equals(value, _manipulacion)) return;
                _manipulacion = value;
                NotifyPropertyChanged("Manipulacion");
            }
        }
        public int IdTipoHuecoSecundario
        {
            get { return _idTipoHuecoSecundario; }
            set
            {
                if (Equals(value, _idTipoHuecoSecundario)) return;
                _idTipoHuecoSecundario = value;
                NotifyPropertyChanged("IdTipoHuecoSecundario");
            }
        }
        public int IdLocalTipoHuecoSecundario
        {
            get { return _idLocalTipoHuecoSecundario; }
            set
            {
                if (Equals(value, _idLocalTipoHuecoSecundario)) return;
                _idLocalTipoHuecoSecundario = value;
                NotifyPropertyChanged("IdLocalTipoHuecoSecundario");
            }
        }
        /// <summary>
        /// Reads true only for exactly "S"; "s", "N", null or any other text all read as false.
        /// </summary>
        public bool EsPicking
        {
            get { return Picking == "S"; }
            // Always writes "S" or "N", never null. Assigning false while Picking is null
            // therefore changes it to "N" and notifies "Picking"; no notification is raised under
            // "EsPicking".
            set { Picking = value ? "S" : "N"; }
        }
        public bool EsRecepcion
        {
            get { return Recepcion == "S"; }
            // Same mapping as EsPicking: true writes "S", false writes "N", and the read is
            // case-sensitive.
            set { Recepcion = value ? "S" : "N"; }
        }
        public bool EsManipulacion
        {
            get { return Manipulacion == "S"; }
            // Assigning the value already read, such as false when Manipulacion is "N", reaches
            // the string setter's equality check and raises nothing.
            set { Manipulacion = value ? "S" : "N"; }
        }
    }
}
