/*
 * Holds one price multiplier mapped to the MULTIPLICADOR table: a code, a decimal factor and an
 * S/N active flag. Each value is set through an equality-guarded setter that notifies on change,
 * and EstaActivo gives a bool view of the flag.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Price multiplier.
    /// Stored in the MULTIPLICADOR table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Multiplicador : EntidadBase
    {
        private string _codigo;
        private decimal _factor;
        private string _activo;

        public string Codigo
        {
            get { return _codigo; }
            set
            {
                if (Equals(value, _codigo)) return;
                _codigo = value;
                NotifyPropertyChanged("Codigo");
            }
        }
        public decimal Factor
        {
            get { return _factor; }
            set
            {
                // Decimal comparison ignores trailing zeros, so 1.20 over a stored 1.2 is treated
                // as no change.
                if (Equals(value, _factor)) return;
                _factor = value;
                NotifyPropertyChanged("Factor");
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
        public bool EstaActivo
        {
            get { return Activo == "S"; }
            set { Activo = value ? "S" : "N"; }
        }
    }
}
