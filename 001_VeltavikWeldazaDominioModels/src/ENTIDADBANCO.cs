/*
 * Holds one ENTIDADBANCO record as an entity that reports its own changes. Each property wraps a
 * backing field, and its setter stores a new value and calls the inherited NotifyPropertyChanged
 * with the property name only when System.Object.Equals finds a difference.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ENTIDADBANCO : TrackableEntities.Client.EntityBase
    {
        #region Fields

        private int _ENT_ID;
        private string _ENT_NOMBRE;
        private string _ENT_ABREVIATURA;
        private string _ENT_CODIGO;
        private int _ENT_IDLOCAL;

        #endregion

        #region Properties

        public int ENT_ID
        {
            get { return _ENT_ID; }
            set
            {
                // Ints compare by value, so on a fresh instance ENT_ID = 0 returns early, while
                // ENT_ID = 7 stores 7 and raises "ENT_ID".
                if (System.Object.Equals(value, _ENT_ID)) return;
                _ENT_ID = value;
                NotifyPropertyChanged("ENT_ID");
            }
        }
        public string ENT_NOMBRE
        {
            get { return _ENT_NOMBRE; }
            set
            {
                if (System.Object.Equals(value, _ENT_NOMBRE)) return;
                _ENT_NOMBRE = value;
                NotifyPropertyChanged("ENT_NOMBRE");
            }
        }
        public string ENT_ABREVIATURA
        {
            get { return _ENT_ABREVIATURA; }
            set
            {
                if (System.Object.Equals(value, _ENT_ABREVIATURA)) return;
                _ENT_ABREVIATURA = value;
                NotifyPropertyChanged("ENT_ABREVIATURA");
            }
        }
        public string ENT_CODIGO
        {
            get { return _ENT_CODIGO; }
            set
            {
                // Strings compare ordinally and case-sensitively, so changing only the letter case
                // of ENT_CODIGO still notifies; null and empty count as different.
                if (System.Object.Equals(value, _ENT_CODIGO)) return;
                _ENT_CODIGO = value;
                NotifyPropertyChanged("ENT_CODIGO");
            }
        }
        public int ENT_IDLOCAL
        {
            get { return _ENT_IDLOCAL; }
            set
            {
                if (System.Object.Equals(value, _ENT_IDLOCAL)) return;
                _ENT_IDLOCAL = value;
                NotifyPropertyChanged("ENT_IDLOCAL");
            }
        }

        #endregion
    }
}
