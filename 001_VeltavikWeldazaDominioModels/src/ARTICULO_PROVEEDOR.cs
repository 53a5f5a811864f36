/*
 * Keeps a record of Int32 keys, two String fields, one Decimal and three DateTime values as
 * properties of an EntityBase subclass. Each setter checks the new value against its private field
 * with object.Equals and returns when they match; otherwise it stores the value and calls
 * NotifyPropertyChanged, so only real changes reach listeners. DescripcionVisualizacion uses the
 * same pattern as the prefixed properties, although its name and field follow a different style.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_PROVEEDOR : EntityBase
    {
        #region Public Properties
        
        private Int32 _ARP_ID;
        public Int32 ARP_ID
        {
            get { return _ARP_ID; }
            set 
            { 
                if (object.Equals(value, _ARP_ID)) return;
                // Returning early when 0 is assigned over a new instance's 0 means a fresh object
                // can be filled with defaults without raising any notification.
                _ARP_ID = value; 
                NotifyPropertyChanged();
            }
        }
        
        private String _ARP_REFERENCIA;
        public String ARP_REFERENCIA
        {
            get { return _ARP_REFERENCIA; }
            set 
            { 
                // String comparison here is ordinal: trailing spaces or a different case make the
                // value differ and notify, while null over null is a no-op.
                if (object.Equals(value, _ARP_REFERENCIA)) return;
                _ARP_REFERENCIA = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Declared between prefixed properties and backed by a camel-case field, but nothing in
        /// this class fills it from other properties; it holds whatever a caller assigns.
        /// </summary>
        private String _descripcionVisualizacion;
        public String DescripcionVisualizacion
        {
            get {
                return _descripcionVisualizacion;
            }
            set 
            { 
                if (object.Equals(value, _descripcionVisualizacion)) return;
                _descripcionVisualizacion = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ARP_UPC;
        public Decimal ARP_UPC
        {
            get { return _ARP_UPC; }
            set 
            { 
                // Decimal is compared numerically, so 12m and 12.000m are equal here, and the
                // second assignment neither replaces the stored scale nor notifies.
                if (object.Equals(value, _ARP_UPC)) return;
                _ARP_UPC = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_PLAZOREPOSICION;
        public Int32 ARP_PLAZOREPOSICION
        {
            get { return _ARP_PLAZOREPOSICION; }
            set 
            { 
                // Int32 with no range check; a negative number is stored and announced if it
                // differs from the current one.
                if (object.Equals(value, _ARP_PLAZOREPOSICION)) return;
                _ARP_PLAZOREPOSICION = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _ARP_FECHAALTA;
        public DateTime ARP_FECHAALTA
        {
            get { return _ARP_FECHAALTA; }
            set 
            { 
                if (object.Equals(value, _ARP_FECHAALTA)) return;
                _ARP_FECHAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _ARP_FECHAMODIFICACION;
        public DateTime ARP_FECHAMODIFICACION
        {
            get { return _ARP_FECHAMODIFICACION; }
            set 
            { 
                if (object.Equals(value, _ARP_FECHAMODIFICACION)) return;
                _ARP_FECHAMODIFICACION = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Third DateTime property. Like the others, it defaults to DateTime.MinValue, and nothing
        /// sets it automatically when other properties change.
        /// </summary>
        private DateTime _ARP_FECHAULTCOMPRA;
        public DateTime ARP_FECHAULTCOMPRA
        {
            get { return _ARP_FECHAULTCOMPRA; }
            set 
            { 
                // Equality uses ticks only, so the same instant supplied with a different Kind is
                // ignored and the stored Kind is kept.
                if (object.Equals(value, _ARP_FECHAULTCOMPRA)) return;
                _ARP_FECHAULTCOMPRA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDARTICULO;
        public Int32 ARP_IDARTICULO
        {
            get { return _ARP_IDARTICULO; }
            set 
            { 
                if (object.Equals(value, _ARP_IDARTICULO)) return;
                _ARP_IDARTICULO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDPROVEEDOR;
        public Int32 ARP_IDPROVEEDOR
        {
            get { return _ARP_IDPROVEEDOR; }
            set 
            { 
                if (object.Equals(value, _ARP_IDPROVEEDOR)) return;
                _ARP_IDPROVEEDOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Several Int32 reference properties follow. Each is independent, so setting one does not
        /// clear or check the others.
        /// </summary>
        private Int32 _ARP_IDLOTE;
        public Int32 ARP_IDLOTE
        {
            get { return _ARP_IDLOTE; }
            set 
            { 
                if (object.Equals(value, _ARP_IDLOTE)) return;
                _ARP_IDLOTE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDLOCALLOTE;
        public Int32 ARP_IDLOCALLOTE
        {
            get { return _ARP_IDLOCALLOTE; }
            set 
            { 
                if (object.Equals(value, _ARP_IDLOCALLOTE)) return;
                _ARP_IDLOCALLOTE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDEMBALAJE;
        public Int32 ARP_IDEMBALAJE
        {
            get { return _ARP_IDEMBALAJE; }
            set 
            { 
                if (object.Equals(value, _ARP_IDEMBALAJE)) return;
                _ARP_IDEMBALAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDLOCAL;
        public Int32 ARP_IDLOCAL
        {
            get { return _ARP_IDLOCAL; }
            set 
            { 
                if (object.Equals(value, _ARP_IDLOCAL)) return;
                _ARP_IDLOCAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDCREADOR;
        public Int32 ARP_IDCREADOR
        {
            get { return _ARP_IDCREADOR; }
            set 
            { 
                if (object.Equals(value, _ARP_IDCREADOR)) return;
                _ARP_IDCREADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ARP_IDMODIFICADOR;
        public Int32 ARP_IDMODIFICADOR
        {
            get { return _ARP_IDMODIFICADOR; }
            set 
            { 
                if (object.Equals(value, _ARP_IDMODIFICADOR)) return;
                _ARP_IDMODIFICADOR = value; 
                // Notifying after the assignment keeps the getter and the event consistent: any
                // listener that reads ARP_IDMODIFICADOR gets the value just stored.
                NotifyPropertyChanged();
            }
        }
        
        
        #endregion
    }
}
