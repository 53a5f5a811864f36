/*
 * Holds one record's editable values as a change-notifying object built on EntityBase: texts, a
 * decimal, integers, nullable and non-nullable dates, and integer references. Each public property
 * reads its own private field. Its setter returns without effect when the incoming value equals
 * the stored one; otherwise it stores the value and raises a property-changed notification
 * carrying the property's name. No setter touches another field, so properties can be assigned in
 * any order, and nothing here checks ranges, nulls or relations between fields.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel.DataAnnotations;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Derives from EntityBase to get NotifyPropertyChanged. No constructor is declared, so a new
    /// instance starts with every field at its CLR default until its properties are assigned.
    /// </summary>
    public class PRESUPUESTO_MONTAJE : EntityBase
    {
        /// <summary>
        /// Backing fields, one per public property. Inside the class only the matching setter
        /// writes each one, so outside code always goes through the notification.
        /// </summary>
        private Int32 _PRM_ID;        
        private String _PRM_ESVENTA;        
        private String _PRM_MONTAJE;        
        private String _PRM_DESMONTAJE;        
        private String _PRM_LUGAR;        
        private Decimal _PRM_DISTANCIA;        
        private Int32 _PRM_LASTRADO;        
        /// <summary>
        /// These nullable dates start as null, unlike the DateTime fields below, so "not set" can
        /// be told apart from any real date. Nothing here compares the two dates with each other.
        /// </summary>
        private DateTime? _PRM_FECHAENTREGA;        
        private DateTime? _PRM_FECHADESMONTAJE;        
        private String _PRM_RESTRICCIONES;        
        private String _PRM_DIFICULTADES;        
        /// <summary>
        /// Non-nullable dates default to DateTime.MinValue. A fresh instance reports that value,
        /// never null, until these are assigned.
        /// </summary>
        private DateTime _PRM_FECHAALTA;        
        private DateTime _PRM_FECHAMODIFICACION;        
        private Int32 _PRM_IDPRESUPUESTO;        
        private Int32 _PRM_IDLOCAL;        
        private Int32 _PRM_IDCREADOR;        
        private Int32 _PRM_IDMODIFICADOR;        

        
        public Int32 PRM_ID
        {
            get { return _PRM_ID; }
            set
            {
                // object.Equals boxes both sides and calls the value's own Equals, so Int32 values
                // compare by number. Assigning 5 when 5 is stored returns here, raises nothing and
                // leaves the field untouched.
                if (object.Equals(value, this._PRM_ID)) { return; }
                _PRM_ID = value;
                // Raised only after the field is written, so a handler that reads PRM_ID back sees
                // the new value. Listeners identify the changed property by this string, so it
                // must match the property name exactly.
                this.NotifyPropertyChanged("PRM_ID");
            }
        }      
        
        public String PRM_ESVENTA
        {
            get { return _PRM_ESVENTA; }
            set
            {
                if (object.Equals(value, this._PRM_ESVENTA)) { return; }
                _PRM_ESVENTA = value;
                this.NotifyPropertyChanged("PRM_ESVENTA");
            }
        }      
        
        public String PRM_MONTAJE
        {
            get { return _PRM_MONTAJE; }
            set
            {
                // String equality is by content and case-sensitive. Replacing "abc" with "ABC"
                // notifies, while assigning an equal string built elsewhere does not.
                if (object.Equals(value, this._PRM_MONTAJE)) { return; }
                _PRM_MONTAJE = value;
                this.NotifyPropertyChanged("PRM_MONTAJE");
            }
        }      
        
        public String PRM_DESMONTAJE
        {
            get { return _PRM_DESMONTAJE; }
            set
            {
                if (object.Equals(value, this._PRM_DESMONTAJE)) { return; }
                _PRM_DESMONTAJE = value;
                this.NotifyPropertyChanged("PRM_DESMONTAJE");
            }
        }      
        
        public String PRM_LUGAR
        {
            get { return _PRM_LUGAR; }
            set
            {
                if (object.Equals(value, this._PRM_LUGAR)) { return; }
                _PRM_LUGAR = value;
                this.NotifyPropertyChanged("PRM_LUGAR");
            }
        }      
        
        public Decimal PRM_DISTANCIA
        {
            get { return _PRM_DISTANCIA; }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 returns early
                // and the field keeps 2.5. No range check is made, so a negative distance is
                // stored as given.
                if (object.Equals(value, this._PRM_DISTANCIA)) { return; }
                _PRM_DISTANCIA = value;
                this.NotifyPropertyChanged("PRM_DISTANCIA");
            }
        }      
        
        public Int32 PRM_LASTRADO
        {
            get { return _PRM_LASTRADO; }
            set
            {
                if (object.Equals(value, this._PRM_LASTRADO)) { return; }
                _PRM_LASTRADO = value;
                this.NotifyPropertyChanged("PRM_LASTRADO");
            }
        }      
        
        public DateTime? PRM_FECHAENTREGA
        {
            get { return _PRM_FECHAENTREGA; }
            set
            {
                // With both sides null, object.Equals returns true, so clearing an already empty
                // date raises nothing. Going from a date to null, or back, does notify.
                if (object.Equals(value, this._PRM_FECHAENTREGA)) { return; }
                _PRM_FECHAENTREGA = value;
                this.NotifyPropertyChanged("PRM_FECHAENTREGA");
            }
        }      
        
        public DateTime? PRM_FECHADESMONTAJE
        {
            get { return _PRM_FECHADESMONTAJE; }
            set
            {
                if (object.Equals(value, this._PRM_FECHADESMONTAJE)) { return; }
                _PRM_FECHADESMONTAJE = value;
                this.NotifyPropertyChanged("PRM_FECHADESMONTAJE");
            }
        }      
        
        public String PRM_RESTRICCIONES
        {
            get { return _PRM_RESTRICCIONES; }
            set
            {
                if (object.Equals(value, this._PRM_RESTRICCIONES)) { return; }
                _PRM_RESTRICCIONES = value;
                this.NotifyPropertyChanged("PRM_RESTRICCIONES");
            }
        }      
        
        public String PRM_DIFICULTADES
        {
            get { return _PRM_DIFICULTADES; }
            set
            {
                if (object.Equals(value, this._PRM_DIFICULTADES)) { return; }
                _PRM_DIFICULTADES = value;
                this.NotifyPropertyChanged("PRM_DIFICULTADES");
            }
        }      
        
        public DateTime PRM_FECHAALTA
        {
            get { return _PRM_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different DateTimeKind counts as equal, so the stored Kind is kept.
                if (object.Equals(value, this._PRM_FECHAALTA)) { return; }
                _PRM_FECHAALTA = value;
                this.NotifyPropertyChanged("PRM_FECHAALTA");
            }
        }      
        
        public DateTime PRM_FECHAMODIFICACION
        {
            get { return _PRM_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, this._PRM_FECHAMODIFICACION)) { return; }
                _PRM_FECHAMODIFICACION = value;
                this.NotifyPropertyChanged("PRM_FECHAMODIFICACION");
            }
        }      
        
        public Int32 PRM_IDPRESUPUESTO
        {
            get { return _PRM_IDPRESUPUESTO; }
            set
            {
                if (object.Equals(value, this._PRM_IDPRESUPUESTO)) { return; }
                _PRM_IDPRESUPUESTO = value;
                this.NotifyPropertyChanged("PRM_IDPRESUPUESTO");
            }
        }      
        
        public Int32 PRM_IDLOCAL
        {
            get { return _PRM_IDLOCAL; }
            set
            {
                if (object.Equals(value, this._PRM_IDLOCAL)) { return; }
                _PRM_IDLOCAL = value;
                this.NotifyPropertyChanged("PRM_IDLOCAL");
            }
        }      
        
        public Int32 PRM_IDCREADOR
        {
            get { return _PRM_IDCREADOR; }
            set
            {
                if (object.Equals(value, this._PRM_IDCREADOR)) { return; }
                _PRM_IDCREADOR = value;
                this.NotifyPropertyChanged("PRM_IDCREADOR");
            }
        }      
        
        public Int32 PRM_IDMODIFICADOR
        {
            get { return _PRM_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, this._PRM_IDMODIFICADOR)) { return; }
                _PRM_IDMODIFICADOR = value;
                this.NotifyPropertyChanged("PRM_IDMODIFICADOR");
            }
        }      
    }
}
