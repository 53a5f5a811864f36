/*
 * Holds a document number together with the values it is keyed by: document type, local, year,
 * company and letter. Each property stores into its own field and calls the inherited
 * NotifyPropertyChanged with its name only when Object.Equals reports a different value. Numero is
 * a plain settable int; no increment logic exists here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{

    public class NumeroDoc : EntityBase
    {

        #region Miembros
        private int _tipoDoc;
        private int _numero;
        private int _idLocal;
	    /// <summary>
	    /// Year is a short, so it holds -32768 to 32767, and an int year has to be cast before it
	    /// can be assigned.
	    /// </summary>
	    private short _año;
        private int _idEmpresa;
        private int _idLetra;
        #endregion

        #region Propiedades
        public int TipoDoc
        {
            get { return _tipoDoc; }
            set
            {
                if (Object.Equals(value, _tipoDoc)) return;

                _tipoDoc = value;
                NotifyPropertyChanged("TipoDoc");
            }
        }
        public int Numero
        {
            get { return _numero; }
            set
            {
                if (Object.Equals(value, _numero)) return;

                _numero = value;
                NotifyPropertyChanged("Numero");
            }
        }
        public int IdLocal
        {
            get { return _idLocal; }
            set
            {
                if (Object.Equals(value, _idLocal)) return;

                _idLocal = value;
                NotifyPropertyChanged("IdLocal");
            }
        }
	    public short Año
	    {
            get { return _año; }
            set
            {
                // Both sides box as short here, so equal years compare equal and the assignment
                // returns without notifying.
                if (Object.Equals(value, _año)) return;

                _año = value;
                NotifyPropertyChanged("Año");
            }
	    } 

		public int IdEmpresa
        {
            get { return _idEmpresa; }
            set
            {
                if (Object.Equals(value, _idEmpresa)) return;

                _idEmpresa = value;
                NotifyPropertyChanged("IdEmpresa");
            }
        }
        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (Object.Equals(value, _idLetra)) return;

                _idLetra = value;
                NotifyPropertyChanged("IdLetra");
            }
        }
        #endregion
    }
}
