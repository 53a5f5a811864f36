/*
 * Holds Int32, Decimal, String and DateTime values as change-notifying properties of an EntityBase
 * subclass; each setter stores and notifies only when the value differs from its backing field. It
 * also exposes the string Web as a Boolean view, EsWeb. EsWeb reads the backing field and writes
 * through the Web setter, so Boolean writes reach listeners as a Web change.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_TALLA : EntityBase
    {
        #region Public Properties
        
        private Int32 _ATA_ID;
        public Int32 ATA_ID
        {
            get { return _ATA_ID; }
            set 
            { 
                if (object.Equals(value, _ATA_ID)) return;
                _ATA_ID = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ATA_UPC;
        public Decimal ATA_UPC
        {
            get { return _ATA_UPC; }
            set 
            { 
                if (object.Equals(value, _ATA_UPC)) return;
                _ATA_UPC = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Decimal _ATA_PVP;
        public Decimal ATA_PVP
        {
            get { return _ATA_PVP; }
            set 
            { 
                if (object.Equals(value, _ATA_PVP)) return;
                _ATA_PVP = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Free String property, compared ordinally, with null equal only to null, so changing it
        /// from null to an empty string still notifies.
        /// </summary>
        private String _nombreFoto;
        public String NombreFoto
        {
            get {
                return _nombreFoto;
            }
            set 
            { 
                if (object.Equals(value, _nombreFoto)) return;
                _nombreFoto = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Raw value behind EsWeb; any string can be assigned here directly, not only the two that
        /// EsWeb writes.
        /// </summary>
        private String _web;
        public String Web
        {
            get {
                return _web;
            }
            set 
            { 
                if (object.Equals(value, _web)) return;
                _web = value; 
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Has no backing field and never calls NotifyPropertyChanged itself; only the Web
        /// notification is raised when it changes the stored string.
        /// </summary>
        public System.Boolean EsWeb
        {
            get
            {
                // Only the exact string "S" reads as true. Null, "N", "s" or any other text reads
                // as false, so after Web = "s", EsWeb is false.
                return _web == "S";
            }
            set
            {
                // Goes through the Web setter rather than the field, so its equality check
                // applies. With Web null, setting EsWeb to false stores "N" and notifies, and
                // setting it to false again is a no-op.
                Web = (value == true) ? "S" : "N";
            }
        }
        
        private DateTime _ATA_FECHAALTA;
        public DateTime ATA_FECHAALTA
        {
            get { return _ATA_FECHAALTA; }
            set 
            { 
                // DateTime equality ignores Kind, so only a change in ticks is stored and
                // announced.
                if (object.Equals(value, _ATA_FECHAALTA)) return;
                _ATA_FECHAALTA = value; 
                NotifyPropertyChanged();
            }
        }
        
        private DateTime _ATA_FECHAMODIFICACION;
        public DateTime ATA_FECHAMODIFICACION
        {
            get { return _ATA_FECHAMODIFICACION; }
            set 
            { 
                if (object.Equals(value, _ATA_FECHAMODIFICACION)) return;
                _ATA_FECHAMODIFICACION = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ATA_IDARTICULO;
        public Int32 ATA_IDARTICULO
        {
            get { return _ATA_IDARTICULO; }
            set 
            { 
                if (object.Equals(value, _ATA_IDARTICULO)) return;
                _ATA_IDARTICULO = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ATA_IDLTALLAJE;
        public Int32 ATA_IDLTALLAJE
        {
            get { return _ATA_IDLTALLAJE; }
            set 
            { 
                // Int32 stored without checks; 0 on a new instance matches the default and raises
                // nothing.
                if (object.Equals(value, _ATA_IDLTALLAJE)) return;
                _ATA_IDLTALLAJE = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ATA_IDLOCAL;
        public Int32 ATA_IDLOCAL
        {
            get { return _ATA_IDLOCAL; }
            set 
            { 
                if (object.Equals(value, _ATA_IDLOCAL)) return;
                _ATA_IDLOCAL = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ATA_IDCREADOR;
        public Int32 ATA_IDCREADOR
        {
            get { return _ATA_IDCREADOR; }
            set 
            { 
                if (object.Equals(value, _ATA_IDCREADOR)) return;
                _ATA_IDCREADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        private Int32 _ATA_IDMODIFICADOR;
        public Int32 ATA_IDMODIFICADOR
        {
            get { return _ATA_IDMODIFICADOR; }
            set 
            { 
                if (object.Equals(value, _ATA_IDMODIFICADOR)) return;
                _ATA_IDMODIFICADOR = value; 
                NotifyPropertyChanged();
            }
        }
        
        
        #endregion
    }
}
