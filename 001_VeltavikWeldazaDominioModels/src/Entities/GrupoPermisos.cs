/*
 * Change-notifying entity on EntidadBase holding a name and a permissions value, both strings.
 * Each setter stores and notifies only when the new value differs from the current one.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class GrupoPermisos : EntidadBase
    {

        private string _nombre;
        private string _permisos;


        #region Propiedades

        public string Nombre
        {
            get { return _nombre; }
            set
            {
                if (Equals(value, _nombre)) return;
                _nombre = value;
                NotifyPropertyChanged(nameof(Nombre));
            }
        }

        /// <summary>
        /// Permisos is held as a single string, and this class does no parsing of it.
        /// </summary>
        public string Permisos
        {
            get { return _permisos; }
            set
            {
                if (Equals(value, _permisos)) return;
                _permisos = value;
                NotifyPropertyChanged(nameof(Permisos));
            }
        }

        #endregion


        #region Relaciones


        #endregion

    }
}
