/*
 * Holds one work type as bindable properties. Each setter stores the value and raises the
 * inherited change notification only when the value differs by object.Equals. Four S/N string
 * columns get bool views that read true only for "S" and write "S" or "N" back through the string
 * setters.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Type of appointment or repair work, with its time multiplication factor.
    /// Stored in the INT_TIPO table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class IntTipo : EntidadBase
    {
        private string _nombre;
        private int _orden;
        private int _color;
        /// <summary>
        /// Any decimal is accepted here, including zero or a negative value. Nothing in this class
        /// validates the factor.
        /// </summary>
        private decimal _factorMultiplicacion;
        private string _implicaMaquina;
        private string _activo;
        private string _esComercial;
        private string _esPublica;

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
        /// <summary>
        /// Color is a plain int that this class neither interprets nor range-checks.
        /// </summary>
        public int Color
        {
            get { return _color; }
            set
            {
                if (Equals(value, _color)) return;
                _color = value;
                NotifyPropertyChanged("Color");
            }
        }
        public decimal FactorMultiplicacion
        {
            get { return _factorMultiplicacion; }
            set
            {
                // Decimal equality is numeric. With 1.5 stored, assigning 1.50 counts as equal, so
                // no notification fires and the stored value keeps its original scale.
                if (Equals(value, _factorMultiplicacion)) return;
                _factorMultiplicacion = value;
                NotifyPropertyChanged("FactorMultiplicacion");
            }
        }
        public string ImplicaMaquina
        {
            get { return _implicaMaquina; }
            set
            {
                if (Equals(value, _implicaMaquina)) return;
                _implicaMaquina = value;
                NotifyPropertyChanged("ImplicaMaquina");
            }
        }
        public string Activo
        {
            get { return _activo; }
            set
            {
                if (Equals(value, _activo)) return;
                _activo = value;
                NotifyPropertyChanged("Activo");
            }
        }
        public string EsComercial
        {
            get { return _esComercial; }
            set
            {
                if (Equals(value, _esComercial)) return;
                _esComercial = value;
                NotifyPropertyChanged("EsComercial");
            }
        }
        public string EsPublica
        {
            get { return _esPublica; }
            set
            {
                if (Equals(value, _esPublica)) return;
                _esPublica = value;
                NotifyPropertyChanged("EsPublica");
            }
        }
        /// <summary>
        /// Like the other three bool views, this one raises no notification of its own: the change
        /// is announced as ImplicaMaquina. A null or lowercase value reads false.
        /// </summary>
        public bool SiImplicaMaquina
        {
            get { return ImplicaMaquina == "S"; }
            set { ImplicaMaquina = value ? "S" : "N"; }
        }
        public bool EstaActivo
        {
            get { return Activo == "S"; }
            set { Activo = value ? "S" : "N"; }
        }
        public bool SiEsComercial
        {
            get { return EsComercial == "S"; }
            set { EsComercial = value ? "S" : "N"; }
        }
        public bool SiEsPublica
        {
            get { return EsPublica == "S"; }
            set { EsPublica = value ? "S" : "N"; }
        }
    }
}
