using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// VAT type; its rates are the IvaTasa rows.
    /// Stored in the IVA table.
    /// </summary>
    public class Iva : EntidadBase
    {
        private string _nombre;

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
    }
}
