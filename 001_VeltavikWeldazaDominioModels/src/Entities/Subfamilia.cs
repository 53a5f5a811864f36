/*
 * Holds one subfamily row as change-notifying properties. Each setter compares the new value with
 * its backing field through static object.Equals. It stores the value and calls
 * NotifyPropertyChanged with the property name only when the two differ.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Article subfamily within a family.
    /// Stored in the SUBFAMILIA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Subfamilia : EntidadBase
    {
        private string _nombre;
        private string _comisionCondicional;
        /// <summary>
        /// Decimal equality compares numeric value, not scale. Setting Comision from 5.0m to 5.00m
        /// therefore counts as no change: the old scale is kept and nothing is notified. The same
        /// holds for MargenMinimo and MargenOptimo.
        /// </summary>
        private decimal _comision;
        private decimal _margenMinimo;
        private decimal _margenOptimo;
        private string _nombreFoto;
        private string _descripcionWeb;
        /// <summary>
        /// Plain int with no check against any other row; a new instance holds 0 until a value is
        /// assigned.
        /// </summary>
        private int _idFamilia;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                // The string passed must match the property name exactly; if the property is
                // renamed and this string is not, the notification goes out under the old name.
                NotifyPropertyChanged("Nombre");
            }
        }
        public string ComisionCondicional
        {
            get { return _comisionCondicional; }
            set
            {
                // String comparison here is ordinal and case-sensitive, so "s" replacing "S" is a
                // change and is stored and notified.
                if (Equals(value, _comisionCondicional)) return;
                _comisionCondicional = value;
                NotifyPropertyChanged("ComisionCondicional");
            }
        }
        public decimal Comision
        {
            get { return _comision; }
            set
            {
                if (Equals(value, _comision)) return;
                _comision = value;
                NotifyPropertyChanged("Comision");
            }
        }
        public decimal MargenMinimo
        {
            get { return _margenMinimo; }
            set
            {
                if (Equals(value, _margenMinimo)) return;
                _margenMinimo = value;
                NotifyPropertyChanged("MargenMinimo");
            }
        }
        public decimal MargenOptimo
        {
            get { return _margenOptimo; }
            set
            {
                if (Equals(value, _margenOptimo)) return;
                _margenOptimo = value;
                NotifyPropertyChanged("MargenOptimo");
            }
        }
        public string NombreFoto
        {
            get { return _nombreFoto; }
            set
            {
                if (Equals(value, _nombreFoto)) return;
                _nombreFoto = value;
                NotifyPropertyChanged("NombreFoto");
            }
        }
        public string DescripcionWeb
        {
            get { return _descripcionWeb; }
            set
            {
                if (Equals(value, _descripcionWeb)) return;
                _descripcionWeb = value;
                NotifyPropertyChanged("DescripcionWeb");
            }
        }
        public int IdFamilia
        {
            get { return _idFamilia; }
            set
            {
                if (Equals(value, _idFamilia)) return;
                _idFamilia = value;
                NotifyPropertyChanged("IdFamilia");
            }
        }
    }
}
