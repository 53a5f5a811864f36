/*
 * An entity derived from EntidadBase holding a name, an optional order and an IdTallaje. Each
 * setter skips equal values and otherwise stores the value and calls NotifyPropertyChanged.
 */
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class LTallaje : EntidadBase
    {
        string _nombre;
        int? _orden;
        int _idTallaje;

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable, so null and 0 are distinct: clearing a 0 to null stores null and notifies.
        /// </summary>
        public int? Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged();
            }
        }

        public int IdTallaje
        {
            get { return _idTallaje; }
            set
            {
                if (Equals(value, _idTallaje)) return;
                _idTallaje = value;
                NotifyPropertyChanged();
            }
        }
    }
}
