/*
 * Holds one machine or vehicle type row as properties that report changes. Each setter compares
 * the new value with its backing field and calls NotifyPropertyChanged with the property's name
 * only when the value differs. Five bool properties read and write the S/N text columns Vehiculo,
 * MaquinaFabricacion, ControlUsuario, ControlMantenimiento and ControlCesion. The bool properties
 * keep no state of their own, so they always follow the string field, and any change made through
 * them is announced under the string property's name.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Type of machine or vehicle.
    /// Stored in the TIPOMAQUINA table.
    /// </summary>
    public class TipoMaquina : EntidadBase
    {
        private string _nombre;
        private int _orden;
        private string _vehiculo;
        private string _maquinaFabricacion;
        private string _controlUsuario;
        private string _controlMantenimiento;
        private string _controlCesion;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // object.Equals treats two nulls as equal and compares strings by content and
                // case. Assigning the same text, or null over null, returns before any
                // notification, so only a real change reaches NotifyPropertyChanged.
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
                // Both ints are boxed and compared by value, so Orden = 3 over an existing 3 is a
                // no-op and raises nothing.
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
        public string Vehiculo
        {
            get { return _vehiculo; }
            set
            {
                if (Equals(value, _vehiculo)) return;
                _vehiculo = value;
                NotifyPropertyChanged("Vehiculo");
            }
        }
        public string MaquinaFabricacion
        {
            get { return _maquinaFabricacion; }
            set
            {
                if (Equals(value, _maquinaFabricacion)) return;
                _maquinaFabricacion = value;
                NotifyPropertyChanged("MaquinaFabricacion");
            }
        }
        public string ControlUsuario
        {
            get { return _controlUsuario; }
            set
            {
                if (Equals(value, _controlUsuario)) return;
                _controlUsuario = value;
                NotifyPropertyChanged("ControlUsuario");
            }
        }
        public string ControlMantenimiento
        {
            get { return _controlMantenimiento; }
            set
            {
                if (Equals(value, _controlMantenimiento)) return;
                _controlMantenimiento = value;
                NotifyPropertyChanged("ControlMantenimiento");
            }
        }
        public string ControlCesion
        {
            get { return _controlCesion; }
            set
            {
                if (Equals(value, _controlCesion)) return;
                _controlCesion = value;
                NotifyPropertyChanged("ControlCesion");
            }
        }
        public bool EsVehiculo
        {
            // Only the exact upper-case "S" reads true; "s", "N", an empty string and null all
            // read false. The setter writes only "S" or "N". For example, EsVehiculo = false over
            // a null Vehiculo stores "N" and notifies "Vehiculo", while EsVehiculo = true over "S"
            // changes nothing.
            get { return Vehiculo == "S"; }
            set { Vehiculo = value ? "S" : "N"; }
        }
        public bool EsMaquinaFabricacion
        {
            get { return MaquinaFabricacion == "S"; }
            set { MaquinaFabricacion = value ? "S" : "N"; }
        }
        public bool EsControlCesion
        {
            get { return ControlCesion == "S"; }
            set { ControlCesion = value ? "S" : "N"; }
        }
        public bool EsControlMantenimiento
        {
            get { return ControlMantenimiento == "S"; }
            set { ControlMantenimiento = value ? "S" : "N"; }
        }
        public bool EsControlUsuario
        {
            get { return ControlUsuario == "S"; }
            set { ControlUsuario = value ? "S" : "N"; }
        }
    }
}
