/*
 * Holds one LMAXMINLEX record of decimal, DateTime and int properties on the TrackableEntities
 * EntityBase. Each setter compares the new value with its backing field through static
 * object.Equals and leaves on a match. Otherwise it stores the value and calls
 * NotifyPropertyChanged with the property name, so PropertyChanged is the only signal that
 * listeners such as change tracking get. The properties are independent of one another and carry
 * no validation.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Common;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// A new instance starts with zero in every decimal and int property and DateTime.MinValue in
    /// both dates. Setting any of them to that same value raises no event.
    /// </summary>
    public class LMAXMINLEX : EntityBase
    {
        #region Primitive Properties
        decimal _LMAX_MINIMO;
        public decimal LMAX_MINIMO
        {
            get { return _LMAX_MINIMO; }
            set
            {
                // LMAX_MINIMO, LMAX_RECOMENDADO and LMAX_SEGURIDAD are not checked against each
                // other. An LMAX_MINIMO greater than LMAX_RECOMENDADO, or a negative value, is
                // stored as given.
                if (Equals(value, _LMAX_MINIMO)) return;

                _LMAX_MINIMO = value;
                // The literal passed must equal the property name, since that text is all a
                // listener receives; a rename has to update it as well.
                NotifyPropertyChanged("LMAX_MINIMO"); 
            }
        }
        decimal _LMAX_RECOMENDADO;
        public decimal LMAX_RECOMENDADO
        {
            get { return _LMAX_RECOMENDADO; }
            set
            {
                if (Equals(value, _LMAX_RECOMENDADO)) return;

                _LMAX_RECOMENDADO = value;
                NotifyPropertyChanged("LMAX_RECOMENDADO"); 
            }
        }
        decimal _LMAX_SEGURIDAD;
        public decimal LMAX_SEGURIDAD
        {
            get { return _LMAX_SEGURIDAD; }
            set
            {
                if (Equals(value, _LMAX_SEGURIDAD)) return;

                _LMAX_SEGURIDAD = value;
                NotifyPropertyChanged("LMAX_SEGURIDAD"); 
            }
        }
        decimal _LMAX_REPOSICION;
        public decimal LMAX_REPOSICION
        {
            get { return _LMAX_REPOSICION; }
            set
            {
                if (Equals(value, _LMAX_REPOSICION)) return;

                _LMAX_REPOSICION = value;
                NotifyPropertyChanged("LMAX_REPOSICION"); 
            }
        }
        decimal _LMAX_ROTACION;
        public decimal LMAX_ROTACION
        {
            get { return _LMAX_ROTACION; }
            set
            {
                // Because decimal equality ignores scale, an incoming 3.00m against a stored 3m
                // returns here, and the stored scale is kept.
                if (Equals(value, _LMAX_ROTACION)) return;

                _LMAX_ROTACION = value;
                NotifyPropertyChanged("LMAX_ROTACION"); 
            }
        }
        DateTime _LMAX_FECHAALTA;
        public DateTime LMAX_FECHAALTA
        {
            get { return _LMAX_FECHAALTA; }
            set
            {
                // Dates compare by ticks only. A value that differs just in Kind, Local versus
                // Utc, counts as unchanged and is not stored.
                if (Equals(value, _LMAX_FECHAALTA)) return;

                _LMAX_FECHAALTA = value;
                NotifyPropertyChanged("LMAX_FECHAALTA"); 
            }
        }
        DateTime _LMAX_FECHAMODIFICACION;
        public DateTime LMAX_FECHAMODIFICACION
        {
            get { return _LMAX_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LMAX_FECHAMODIFICACION)) return;

                _LMAX_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LMAX_FECHAMODIFICACION"); 
            }
        }
        int _LMAX_IDARTICULO;
        public int LMAX_IDARTICULO
        {
            get { return _LMAX_IDARTICULO; }
            set
            {
                // Any int is accepted, 0 and negatives included; the setter does not look the
                // value up anywhere.
                if (Equals(value, _LMAX_IDARTICULO)) return;

                _LMAX_IDARTICULO = value;
                NotifyPropertyChanged("LMAX_IDARTICULO"); 
            }
        }
        int _LMAX_IDTALLAJE;
        public int LMAX_IDTALLAJE
        {
            get { return _LMAX_IDTALLAJE; }
            set
            {
                if (Equals(value, _LMAX_IDTALLAJE)) return;

                _LMAX_IDTALLAJE = value;
                NotifyPropertyChanged("LMAX_IDTALLAJE"); 
            }
        }
        int _LMAX_IDLTALLAJE;
        public int LMAX_IDLTALLAJE
        {
            get { return _LMAX_IDLTALLAJE; }
            set
            {
                if (Equals(value, _LMAX_IDLTALLAJE)) return;

                _LMAX_IDLTALLAJE = value;
                NotifyPropertyChanged("LMAX_IDLTALLAJE"); 
            }
        }
        int _LMAX_IDCOLOR;
        public int LMAX_IDCOLOR
        {
            get { return _LMAX_IDCOLOR; }
            set
            {
                if (Equals(value, _LMAX_IDCOLOR)) return;

                _LMAX_IDCOLOR = value;
                NotifyPropertyChanged("LMAX_IDCOLOR"); 
            }
        }
        int _LMAX_IDLOCALORIGEN;
        public int LMAX_IDLOCALORIGEN
        {
            get { return _LMAX_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _LMAX_IDLOCALORIGEN)) return;

                _LMAX_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LMAX_IDLOCALORIGEN"); 
            }
        }
        int _LMAX_IDTIPOLOCAL;
        public int LMAX_IDTIPOLOCAL
        {
            get { return _LMAX_IDTIPOLOCAL; }
            set
            {
                if (Equals(value, _LMAX_IDTIPOLOCAL)) return;

                _LMAX_IDTIPOLOCAL = value;
                NotifyPropertyChanged("LMAX_IDTIPOLOCAL"); 
            }
        }
        int _LMAX_IDCREADOR;
        public int LMAX_IDCREADOR
        {
            get { return _LMAX_IDCREADOR; }
            set
            {
                if (Equals(value, _LMAX_IDCREADOR)) return;

                _LMAX_IDCREADOR = value;
                NotifyPropertyChanged("LMAX_IDCREADOR"); 
            }
        }
        int _LMAX_IDMODIFICADOR;
        public int LMAX_IDMODIFICADOR
        {
            get { return _LMAX_IDMODIFICADOR; }
            set
            {
                // LMAX_IDCREADOR and LMAX_IDMODIFICADOR, like LMAX_FECHAMODIFICACION, are never
                // set by the class itself; whoever edits the record must assign them.
                if (Equals(value, _LMAX_IDMODIFICADOR)) return;

                _LMAX_IDMODIFICADOR = value;
                NotifyPropertyChanged("LMAX_IDMODIFICADOR"); 
            }
        }
        #endregion
    }
}
