/*
 * Holds one record as seven int and two DateTime properties on a TrackableEntities.Client
 * EntityBase, each wrapping a private backing field. Every setter exits early when object.Equals
 * finds the new value equal to the stored one, so NotifyPropertyChanged, inherited from the base
 * class, fires only on an actual change and only after the field is updated.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    #region Entidad: EMPLEADO_OBRA

    public class EMPLEADO_OBRA : EntityBase
    {
        #region Propiedades

        /// <summary>
        /// Like every field here, this starts at its default (0 or DateTime.MinValue); assigning
        /// that same default to a fresh instance is swallowed by the equality check.
        /// </summary>
        int _EMO_ID;
        public int EMO_ID
        {
            get { return _EMO_ID; }
            set 
            {
                if (object.Equals(value, _EMO_ID))
                    return;

                _EMO_ID = value; 
                NotifyPropertyChanged("EMO_ID");
            }
        }

        DateTime _EMO_FECHAALTA;
        public DateTime EMO_FECHAALTA
        {
            get { return _EMO_FECHAALTA; }
            set 
            {
                // Only ticks are compared, so re-assigning the same instant with a different
                // DateTimeKind leaves the old Kind in place and raises nothing.
                if (object.Equals(value, _EMO_FECHAALTA))
                    return;

                _EMO_FECHAALTA = value; 
                NotifyPropertyChanged("EMO_FECHAALTA");
            }
        }

        DateTime _EMO_FECHAMODIFICACION;
        public DateTime EMO_FECHAMODIFICACION
        {
            get { return _EMO_FECHAMODIFICACION; }
            set 
            {
                if (object.Equals(value, _EMO_FECHAMODIFICACION))
                    return;

                _EMO_FECHAMODIFICACION = value; 
                NotifyPropertyChanged("EMO_FECHAMODIFICACION");
            }
        }

        int _EMO_IDEMPLEADO;
        public int EMO_IDEMPLEADO
        {
            get { return _EMO_IDEMPLEADO; }
            set 
            {
                if (object.Equals(value, _EMO_IDEMPLEADO))
                    return;

                _EMO_IDEMPLEADO = value; 
                NotifyPropertyChanged("EMO_IDEMPLEADO");
            }
        }

        int _EMO_IDOBRA;
        public int EMO_IDOBRA
        {
            get { return _EMO_IDOBRA; }
            set 
            {
                if (object.Equals(value, _EMO_IDOBRA))
                    return;

                _EMO_IDOBRA = value; 
                // The notified name is a literal rather than derived from the property, so it has
                // to be kept in step by hand if the property is renamed.
                NotifyPropertyChanged("EMO_IDOBRA");
            }
        }

        int _EMO_IDLOCALOBRA;
        public int EMO_IDLOCALOBRA
        {
            get { return _EMO_IDLOCALOBRA; }
            set 
            {
                if (object.Equals(value, _EMO_IDLOCALOBRA))
                    return;

                _EMO_IDLOCALOBRA = value; 
                NotifyPropertyChanged("EMO_IDLOCALOBRA");
            }
        }

        int _EMO_IDLOCAL;
        public int EMO_IDLOCAL
        {
            get { return _EMO_IDLOCAL; }
            set 
            {
                // Setting EMO_IDLOCAL from 5 to 7 stores 7 and raises one notification; setting it
                // to 7 again returns here with no notification.
                if (object.Equals(value, _EMO_IDLOCAL))
                    return;
                
                _EMO_IDLOCAL = value; 
                NotifyPropertyChanged("EMO_IDLOCAL");
            }
        }

        int _EMO_IDCREADOR;
        public int EMO_IDCREADOR
        {
            get { return _EMO_IDCREADOR; }
            set 
            {
                if (object.Equals(value, _EMO_IDCREADOR))
                    return;

                _EMO_IDCREADOR = value; 
                NotifyPropertyChanged("EMO_IDCREADOR");
            }
        }

        int _EMO_IDMODIFICADOR;
        public int EMO_IDMODIFICADOR
        {
            get { return _EMO_IDMODIFICADOR; }
            set 
            {
                if (object.Equals(value, _EMO_IDMODIFICADOR))
                    return;
                
                _EMO_IDMODIFICADOR = value; 
                NotifyPropertyChanged("EMO_IDMODIFICADOR");
            }
        }

        #endregion
    }

    #endregion
}
