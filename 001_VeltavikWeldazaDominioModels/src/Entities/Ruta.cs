using System;
using System.Runtime.Serialization;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// La clase Ruta correspondrá al objeto de mapeo entre Entity y la base de datos en tiempo de ejecución.
    /// </summary>
    public class Ruta : EntidadBase
    {
        #region Constructores de la clase base

        #endregion
        #region Atributos privados de la clase

        /// <summary>
        /// Ruta keeps only scalar fields, and its setters follow the same compare, store and notify
        /// pattern.
        /// </summary>
        private int _tipo;
        private string _nombre;
        private DateTime _fecha;
        private int _idAgente;
        private int _idMaquina;
        private int _idEmpresa;
        private int _idLocalOrigen;

        #endregion

        #region Atributos públicos de la clase

        /// <summary>
        ///     Atributo público Tipo de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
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
        
        /// <summary>
        ///     Atributo público Nombre de tipo <see cref="string" /> 
        /// </summary>
        [DataMember]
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
        
        /// <summary>
        ///     Atributo público Fecha de tipo <see cref="DateTime" /> 
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            // Fecha is not nullable. A route that never gets a date reads as DateTime.MinValue,
            // not null.
            get { return _fecha; }
            set
            {
                // Only ticks are compared, so a new value that differs only in Kind is ignored and
                // the old Kind stays.
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }
        
        /// <summary>
        ///     Atributo público IdAgente de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdAgente
        {
            get { return _idAgente; }
            set
            {
                if (Equals(value, _idAgente)) return;
                _idAgente = value;
                NotifyPropertyChanged("IdAgente");
            }
        }
        
        /// <summary>
        ///     Atributo público IdMaquina de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdMaquina
        {
            get { return _idMaquina; }
            set
            {
                if (Equals(value, _idMaquina)) return;
                _idMaquina = value;
                NotifyPropertyChanged("IdMaquina");
            }
        }
        
        /// <summary>
        ///     Atributo público IdEmpresa de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get { return _idEmpresa; }
            set
            {
                if (Equals(value, _idEmpresa)) return;
                _idEmpresa = value;
                NotifyPropertyChanged("IdEmpresa");
            }
        }
        
        /// <summary>
        ///     Atributo público IdLocalOrigen de tipo <see cref="int" /> 
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            get { return _idLocalOrigen; }
            set
            {
                if (Equals(value, _idLocalOrigen)) return;
                _idLocalOrigen = value;
                NotifyPropertyChanged("IdLocalOrigen");
            }
        }
    

        #endregion
    }

    
}
