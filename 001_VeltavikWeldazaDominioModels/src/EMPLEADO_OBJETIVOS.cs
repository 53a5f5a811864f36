/*
 * Holds one record as five int, three decimal and two DateTime properties on an EntityBase from
 * TrackableEntities.Client. Every setter follows the same sequence: compare the incoming value
 * with its backing field through object.Equals, return with no side effect on a match, otherwise
 * store the value and then call the inherited NotifyPropertyChanged with the property's name.
 * Storing before notifying means any listener that reads the property in response already sees the
 * new value. No setter validates a value or checks it against another property.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    #region Entidad: EMPLEADO_OBJETIVOS

    public class EMPLEADO_OBJETIVOS : EntityBase
    {
        #region Propiedades

        /// <summary>
        /// Backing fields start at their type defaults, so on a new instance assigning 0 here, 0m
        /// to a decimal or DateTime.MinValue to a date raises no notification.
        /// </summary>
        int _EOB_ID;
        public int EOB_ID
        {
            get { return _EOB_ID; }
            set 
            {
                if (object.Equals(value, _EOB_ID))
                    return;

                _EOB_ID = value; 
                // The string passed must match the property name exactly; renaming the property
                // without updating this literal would send notifications under a name that
                // name-based listeners no longer recognise.
                NotifyPropertyChanged("EOB_ID");
            }
        }

        decimal _EOB_IMPORTEMINIMO;
        public decimal EOB_IMPORTEMINIMO
        {
            get { return _EOB_IMPORTEMINIMO; }
            set 
            {
                // Boxed decimals compare by numeric value and ignore scale: with 1.0m stored,
                // assigning 1.00m is treated as equal, so the field keeps 1.0m and nothing is
                // raised.
                if (object.Equals(value, _EOB_IMPORTEMINIMO))
                    return;

                _EOB_IMPORTEMINIMO = value; 
                NotifyPropertyChanged("EOB_IMPORTEMINIMO");
            }
        }

        decimal _EOB_IMPORTEMAXIMO;
        public decimal EOB_IMPORTEMAXIMO
        {
            get { return _EOB_IMPORTEMAXIMO; }
            set 
            {
                if (object.Equals(value, _EOB_IMPORTEMAXIMO))
                    return;

                _EOB_IMPORTEMAXIMO = value; 
                NotifyPropertyChanged("EOB_IMPORTEMAXIMO");
            }
        }

        decimal _EOB_COMISION;
        public decimal EOB_COMISION
        {
            get { return _EOB_COMISION; }
            set 
            {
                if (object.Equals(value, _EOB_COMISION))
                    return;

                _EOB_COMISION = value; 
                NotifyPropertyChanged("EOB_COMISION");
            }
        }

        DateTime _EOB_FECHAALTA;
        public DateTime EOB_FECHAALTA
        {
            get { return _EOB_FECHAALTA; }
            set 
            {
                // DateTime equality compares ticks only, so a value with identical ticks but a
                // different Kind counts as unchanged and the previously stored Kind is kept.
                if (object.Equals(value, _EOB_FECHAALTA))
                    return;

                _EOB_FECHAALTA = value; 
                NotifyPropertyChanged("EOB_FECHAALTA");
            }
        }

        DateTime _EOB_FECHAMODIFICACION;
        public DateTime EOB_FECHAMODIFICACION
        {
            get { return _EOB_FECHAMODIFICACION; }
            set 
            {
                if (object.Equals(value, _EOB_FECHAMODIFICACION))
                    return;

                _EOB_FECHAMODIFICACION = value; 
                NotifyPropertyChanged("EOB_FECHAMODIFICACION");
            }
        }

        int _EOB_IDEMPLEADO;
        public int EOB_IDEMPLEADO
        {
            get { return _EOB_IDEMPLEADO; }
            set 
            {
                if (object.Equals(value, _EOB_IDEMPLEADO))
                    return;

                _EOB_IDEMPLEADO = value; 
                NotifyPropertyChanged("EOB_IDEMPLEADO");
            }
        }

        int _EOB_IDLOCAL;
        public int EOB_IDLOCAL
        {
            get { return _EOB_IDLOCAL; }
            set 
            {
                if (object.Equals(value, _EOB_IDLOCAL))
                    return;
                
                _EOB_IDLOCAL = value; 
                NotifyPropertyChanged("EOB_IDLOCAL");
            }
        }

        int _EOB_IDCREADOR;
        public int EOB_IDCREADOR
        {
            get { return _EOB_IDCREADOR; }
            set 
            {
                if (object.Equals(value, _EOB_IDCREADOR))
                    return;

                _EOB_IDCREADOR = value; 
                NotifyPropertyChanged("EOB_IDCREADOR");
            }
        }

        int _EOB_IDMODIFICADOR;
        public int EOB_IDMODIFICADOR
        {
            get { return _EOB_IDMODIFICADOR; }
            set 
            {
                if (object.Equals(value, _EOB_IDMODIFICADOR))
                    return;
                
                _EOB_IDMODIFICADOR = value; 
                NotifyPropertyChanged("EOB_IDMODIFICADOR");
            }
        }

        #endregion
    }

    #endregion
}
