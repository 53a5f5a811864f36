/*
 * Holds one appointment mode as bindable properties. Each setter returns at once when the new
 * value already equals the stored one, and otherwise stores it and calls the inherited
 * NotifyPropertyChanged with the property's name. Four flag columns are kept as raw strings. Four
 * bool properties read and write those flags through the string setters, so a flag change is
 * announced under the string property's name.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Mode of an appointment (for example with or without travel), with its minimum billable minutes.
    /// Stored in the INT_MODO table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class IntModo : EntidadBase
    {
        private string _nombre;
        private string _caracterAgenda;
        private int _orden;
        private string _conDesplazamiento;
        private string _esDefectoMovilidad;
        private string _defectoMail;
        private string _activo;
        /// <summary>
        /// MinutosMinimo and MinutosReales are independent fields. No setter here checks their sign
        /// or keeps one tied to the other.
        /// </summary>
        private int _minutosMinimo;
        private int _minutosReales;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                // Equals here is the static object.Equals, so two nulls count as equal and two
                // strings compare by content. Assigning the same text again raises no
                // notification.
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged("Nombre");
            }
        }
        public string CaracterAgenda
        {
            get { return _caracterAgenda; }
            set
            {
                if (Equals(value, _caracterAgenda)) return;
                _caracterAgenda = value;
                NotifyPropertyChanged("CaracterAgenda");
            }
        }
        public int Orden
        {
            get { return _orden; }
            set
            {
                // Int values are boxed and compared by value, so reassigning the current order
                // stores nothing and announces nothing.
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged("Orden");
            }
        }
        public string ConDesplazamiento
        {
            get { return _conDesplazamiento; }
            set
            {
                if (Equals(value, _conDesplazamiento)) return;
                _conDesplazamiento = value;
                NotifyPropertyChanged("ConDesplazamiento");
            }
        }
        public string EsDefectoMovilidad
        {
            get { return _esDefectoMovilidad; }
            set
            {
                if (Equals(value, _esDefectoMovilidad)) return;
                _esDefectoMovilidad = value;
                NotifyPropertyChanged("EsDefectoMovilidad");
            }
        }
        public string DefectoMail
        {
            get { return _defectoMail; }
            set
            {
                if (Equals(value, _defectoMail)) return;
                _defectoMail = value;
                NotifyPropertyChanged("DefectoMail");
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
        public int MinutosMinimo
        {
            get { return _minutosMinimo; }
            set
            {
                if (Equals(value, _minutosMinimo)) return;
                _minutosMinimo = value;
                NotifyPropertyChanged("MinutosMinimo");
            }
        }
        public int MinutosReales
        {
            get { return _minutosReales; }
            set
            {
                if (Equals(value, _minutosReales)) return;
                _minutosReales = value;
                NotifyPropertyChanged("MinutosReales");
            }
        }
        /// <summary>
        /// Reads true only for exactly "S"; "N", lowercase "s", an empty string and null all read
        /// false. Writing goes through EsDefectoMovilidad, so setting true stores "S" and the
        /// notification names EsDefectoMovilidad, not this property.
        /// </summary>
        public bool DefectoMovilidad
        {
            get { return EsDefectoMovilidad == "S"; }
            set { EsDefectoMovilidad = value ? "S" : "N"; }
        }
        /// <summary>
        /// Here the prefixed name is the bool and the plain name is the string column, the reverse
        /// of the pair above. Setting false stores "N", so a column that was null becomes "N" once
        /// written through this property.
        /// </summary>
        public bool EsConDesplazamiento
        {
            get { return ConDesplazamiento == "S"; }
            set { ConDesplazamiento = value ? "S" : "N"; }
        }
        public bool EsDefectoMail
        {
            get { return DefectoMail == "S"; }
            set { DefectoMail = value ? "S" : "N"; }
        }
        public bool EstaActivo
        {
            get { return Activo == "S"; }
            set { Activo = value ? "S" : "N"; }
        }
    }
}
