/*
 * Holds one raw material line as bindable properties named after its LMP_ columns. It derives from
 * EntityBase rather than EntidadBase, so its key, local key, creator, modifier and audit dates are
 * ordinary fields of this class. Each scalar setter returns when the new value equals the stored
 * one by object.Equals, and otherwise stores it and raises the change notification under the
 * property's name. The OrdenFabricacion and Articulo navigations follow the same guard and also
 * rebuild a private single-item ChangeTrackingCollection; they are not tied to the matching id
 * fields.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Raw material line of a production order.
    /// Stored in the LMATERIAPRIMA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class LMateriaPrima : EntityBase
    {
        /// <summary>
        /// LMP_ID and LMP_IDLOCAL are two separate keys. Nothing here derives one from the other or
        /// checks that either is set.
        /// </summary>
        private int _LMP_ID;
        private int _LMP_IDLOCAL;
        /// <summary>
        /// A plain int with no check for order or uniqueness among the lines of an order.
        /// </summary>
        private int _LMP_LINEA;
        private string _LMP_CONCEPTO;
        /// <summary>
        /// Quantities, waste, weights and costs are decimals stored as given. LMP_CANTIDADPENDIENTE
        /// is not derived from LMP_CANTIDAD, and no property checks the sign or that the pending
        /// amount stays within the total.
        /// </summary>
        private decimal _LMP_CANTIDAD;
        private decimal _LMP_CANTIDADPENDIENTE;
        private decimal _LMP_CANTIDADEMBALAJE;
        private decimal _LMP_DESPERDICIO;
        private decimal _LMP_PESO;
        private decimal _LMP_PESOBRUTO;
        private decimal _LMP_UPC;
        private decimal _LMP_COSTEEMBALAJEADICIONAL;
        /// <summary>
        /// These three flags are exposed only as strings in this class, with no bool view. Callers
        /// read and write the raw column value.
        /// </summary>
        private string _LMP_ESLINEACOMENTARIO;
        private string _LMP_IMPRIMIR;
        private string _LMP_VISUALIZAR;
        /// <summary>
        /// The three dates are non-nullable, so an unset one holds DateTime.MinValue. No setter
        /// here updates LMP_FECHAMODIFICACION when another property changes.
        /// </summary>
        private DateTime _LMP_FECHA;
        private DateTime _LMP_FECHAALTA;
        private DateTime _LMP_FECHAMODIFICACION;
        /// <summary>
        /// The order is referenced both by LMP_IDORDENFABRICACION and by
        /// LMP_IDLOCALORDENFABRICACION, and assigning OrdenFabricacion updates neither.
        /// </summary>
        private int _LMP_IDORDENFABRICACION;
        private int _LMP_IDLOCALORDENFABRICACION;
        /// <summary>
        /// LMP_IDARTICULO is the only id here with a matching navigation property, and the two are
        /// not synchronised. The other ids are bare ints.
        /// </summary>
        private int _LMP_IDARTICULO;
        private int _LMP_IDTALLAJE;
        private int _LMP_IDLTALLAJE;
        private int _LMP_IDCOLOR;
        private int _LMP_IDEMPLEADO;
        private int _LMP_IDTEMPORADA;
        private int _LMP_IDEMBALAJE;
        private int _LMP_IDLOCALORIGEN;
        /// <summary>
        /// Creator and modifier ids are ordinary fields that no setter in this class fills
        /// automatically.
        /// </summary>
        private int _LMP_IDCREADOR;
        private int _LMP_IDMODIFICADOR;
        private OrdenFabricacion _ordenFabricacion;
        private Articulo _articulo;

        public int LMP_ID
        {
            get { return _LMP_ID; }
            set
            {
                // Int values are boxed and compared by value, so reassigning the same key raises
                // no notification.
                if (Equals(value, _LMP_ID)) return;
                _LMP_ID = value;
                NotifyPropertyChanged("LMP_ID");
            }
        }
        public int LMP_IDLOCAL
        {
            get { return _LMP_IDLOCAL; }
            set
            {
                if (Equals(value, _LMP_IDLOCAL)) return;
                _LMP_IDLOCAL = value;
                NotifyPropertyChanged("LMP_IDLOCAL");
            }
        }
        public int LMP_LINEA
        {
            get { return _LMP_LINEA; }
            set
            {
                if (Equals(value, _LMP_LINEA)) return;
                _LMP_LINEA = value;
                NotifyPropertyChanged("LMP_LINEA");
            }
        }
        public string LMP_CONCEPTO
        {
            get { return _LMP_CONCEPTO; }
            set
            {
                if (Equals(value, _LMP_CONCEPTO)) return;
                _LMP_CONCEPTO = value;
                NotifyPropertyChanged("LMP_CONCEPTO");
            }
        }
        public decimal LMP_CANTIDAD
        {
            get { return _LMP_CANTIDAD; }
            set
            {
                // Decimal equality is numeric. With 2.5 stored, assigning 2.50 counts as no
                // change, so the stored scale stays and nothing is announced.
                if (Equals(value, _LMP_CANTIDAD)) return;
                _LMP_CANTIDAD = value;
                NotifyPropertyChanged("LMP_CANTIDAD");
            }
        }
        public decimal LMP_CANTIDADPENDIENTE
        {
            get { return _LMP_CANTIDADPENDIENTE; }
            set
            {
                if (Equals(value, _LMP_CANTIDADPENDIENTE)) return;
                _LMP_CANTIDADPENDIENTE = value;
                NotifyPropertyChanged("LMP_CANTIDADPENDIENTE");
            }
        }
        public decimal LMP_CANTIDADEMBALAJE
        {
            get { return _LMP_CANTIDADEMBALAJE; }
            set
            {
                if (Equals(value, _LMP_CANTIDADEMBALAJE)) return;
                _LMP_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LMP_CANTIDADEMBALAJE");
            }
        }
        public decimal LMP_DESPERDICIO
        {
            get { return _LMP_DESPERDICIO; }
            set
            {
                if (Equals(value, _LMP_DESPERDICIO)) return;
                _LMP_DESPERDICIO = value;
                NotifyPropertyChanged("LMP_DESPERDICIO");
            }
        }
        public decimal LMP_PESO
        {
            get { return _LMP_PESO; }
            set
            {
                if (Equals(value, _LMP_PESO)) return;
                _LMP_PESO = value;
                NotifyPropertyChanged("LMP_PESO");
            }
        }
        public decimal LMP_PESOBRUTO
        {
            get { return _LMP_PESOBRUTO; }
            set
            {
                if (Equals(value, _LMP_PESOBRUTO)) return;
                _LMP_PESOBRUTO = value;
                NotifyPropertyChanged("LMP_PESOBRUTO");
            }
        }
        public decimal LMP_UPC
        {
            get { return _LMP_UPC; }
            set
            {
                if (Equals(value, _LMP_UPC)) return;
                _LMP_UPC = value;
                NotifyPropertyChanged("LMP_UPC");
            }
        }
        public decimal LMP_COSTEEMBALAJEADICIONAL
        {
            get { return _LMP_COSTEEMBALAJEADICIONAL; }
            set
            {
                if (Equals(value, _LMP_COSTEEMBALAJEADICIONAL)) return;
                _LMP_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LMP_COSTEEMBALAJEADICIONAL");
            }
        }
        public string LMP_ESLINEACOMENTARIO
        {
            get { return _LMP_ESLINEACOMENTARIO; }
            set
            {
                // Strings compare by content, and null equals only null. Replacing null with an
                // empty string is therefore a change.
                if (Equals(value, _LMP_ESLINEACOMENTARIO)) return;
                _LMP_ESLINEACOMENTARIO = value;
                NotifyPropertyChanged("LMP_ESLINEACOMENTARIO");
            }
        }
        public string LMP_IMPRIMIR
        {
            get { return _LMP_IMPRIMIR; }
            set
            {
                if (Equals(value, _LMP_IMPRIMIR)) return;
                _LMP_IMPRIMIR = value;
                NotifyPropertyChanged("LMP_IMPRIMIR");
            }
        }
        public string LMP_VISUALIZAR
        {
            get { return _LMP_VISUALIZAR; }
            set
            {
                if (Equals(value, _LMP_VISUALIZAR)) return;
                _LMP_VISUALIZAR = value;
                NotifyPropertyChanged("LMP_VISUALIZAR");
            }
        }
        public DateTime LMP_FECHA
        {
            get { return _LMP_FECHA; }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind raises nothing and keeps the old Kind.
                if (Equals(value, _LMP_FECHA)) return;
                _LMP_FECHA = value;
                NotifyPropertyChanged("LMP_FECHA");
            }
        }
        public DateTime LMP_FECHAALTA
        {
            get { return _LMP_FECHAALTA; }
            set
            {
                if (Equals(value, _LMP_FECHAALTA)) return;
                _LMP_FECHAALTA = value;
                NotifyPropertyChanged("LMP_FECHAALTA");
            }
        }
        public DateTime LMP_FECHAMODIFICACION
        {
            get { return _LMP_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LMP_FECHAMODIFICACION)) return;
                _LMP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LMP_FECHAMODIFICACION");
            }
        }
        public int LMP_IDORDENFABRICACION
        {
            get { return _LMP_IDORDENFABRICACION; }
            set
            {
                if (Equals(value, _LMP_IDORDENFABRICACION)) return;
                _LMP_IDORDENFABRICACION = value;
                NotifyPropertyChanged("LMP_IDORDENFABRICACION");
            }
        }
        public int LMP_IDLOCALORDENFABRICACION
        {
            get { return _LMP_IDLOCALORDENFABRICACION; }
            set
            {
                if (Equals(value, _LMP_IDLOCALORDENFABRICACION)) return;
                _LMP_IDLOCALORDENFABRICACION = value;
                NotifyPropertyChanged("LMP_IDLOCALORDENFABRICACION");
            }
        }
        public int LMP_IDARTICULO
        {
            get { return _LMP_IDARTICULO; }
            set
            {
                if (Equals(value, _LMP_IDARTICULO)) return;
                _LMP_IDARTICULO = value;
                NotifyPropertyChanged("LMP_IDARTICULO");
            }
        }
        public int LMP_IDTALLAJE
        {
            get { return _LMP_IDTALLAJE; }
            set
            {
                if (Equals(value, _LMP_IDTALLAJE)) return;
                _LMP_IDTALLAJE = value;
                NotifyPropertyChanged("LMP_IDTALLAJE");
            }
        }
        /// <summary>
        /// LMP_IDTALLAJE and LMP_IDLTALLAJE are distinct properties whose names differ by one
        /// letter. Setting one does not touch the other.
        /// </summary>
        public int LMP_IDLTALLAJE
        {
            get { return _LMP_IDLTALLAJE; }
            set
            {
                if (Equals(value, _LMP_IDLTALLAJE)) return;
                _LMP_IDLTALLAJE = value;
                NotifyPropertyChanged("LMP_IDLTALLAJE");
            }
        }
        public int LMP_IDCOLOR
        {
            get { return _LMP_IDCOLOR; }
            set
            {
                if (Equals(value, _LMP_IDCOLOR)) return;
                _LMP_IDCOLOR = value;
                NotifyPropertyChanged("LMP_IDCOLOR");
            }
        }
        public int LMP_IDEMPLEADO
        {
            get { return _LMP_IDEMPLEADO; }
            set
            {
                if (Equals(value, _LMP_IDEMPLEADO)) return;
                _LMP_IDEMPLEADO = value;
                NotifyPropertyChanged("LMP_IDEMPLEADO");
            }
        }
        public int LMP_IDTEMPORADA
        {
            get { return _LMP_IDTEMPORADA; }
            set
            {
                if (Equals(value, _LMP_IDTEMPORADA)) return;
                _LMP_IDTEMPORADA = value;
                NotifyPropertyChanged("LMP_IDTEMPORADA");
            }
        }
        public int LMP_IDEMBALAJE
        {
            get { return _LMP_IDEMBALAJE; }
            set
            {
                if (Equals(value, _LMP_IDEMBALAJE)) return;
                _LMP_IDEMBALAJE = value;
                NotifyPropertyChanged("LMP_IDEMBALAJE");
            }
        }
        public int LMP_IDLOCALORIGEN
        {
            get { return _LMP_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _LMP_IDLOCALORIGEN)) return;
                _LMP_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LMP_IDLOCALORIGEN");
            }
        }
        public int LMP_IDCREADOR
        {
            get { return _LMP_IDCREADOR; }
            set
            {
                if (Equals(value, _LMP_IDCREADOR)) return;
                _LMP_IDCREADOR = value;
                NotifyPropertyChanged("LMP_IDCREADOR");
            }
        }
        public int LMP_IDMODIFICADOR
        {
            get { return _LMP_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LMP_IDMODIFICADOR)) return;
                _LMP_IDMODIFICADOR = value;
                NotifyPropertyChanged("LMP_IDMODIFICADOR");
            }
        }
        public OrdenFabricacion OrdenFabricacion
        {
            get { return _ordenFabricacion; }
            set
            {
                // When the order already held is assigned again by object.Equals, the tracker is
                // not rebuilt and no notification is raised.
                if (object.Equals(value, _ordenFabricacion)) return;
                _ordenFabricacion = value;
                // The tracker is replaced with a new collection holding only the current order.
                // Assigning null drops it, so no order remains in a tracking collection.
                this.OrdenFabricacionChangeTracker = _ordenFabricacion != null ? new ChangeTrackingCollection<OrdenFabricacion> { _ordenFabricacion } : null;
                // Unlike the scalar setters, this passes the property as an expression rather than
                // as a string name.
                this.NotifyPropertyChanged(() => OrdenFabricacion);
            }
        }
        private ChangeTrackingCollection<OrdenFabricacion> OrdenFabricacionChangeTracker { get; set; }
        public Articulo Articulo
        {
            get { return _articulo; }
            set
            {
                // Same guard as OrdenFabricacion: assigning the article already held changes
                // nothing.
                if (object.Equals(value, _articulo)) return;
                _articulo = value;
                // Rebuilt for each new article and cleared on null. LMP_IDARTICULO is left as it
                // was, so a caller switching articles must also set the id.
                this.ArticuloChangeTracker = _articulo != null ? new ChangeTrackingCollection<Articulo> { _articulo } : null;
                this.NotifyPropertyChanged(() => Articulo);
            }
        }
        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }
    }
}
