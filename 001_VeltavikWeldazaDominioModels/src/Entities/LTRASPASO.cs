/*
 * Mirrors one stock-transfer line as a TrackableEntities EntityBase with twenty-five scalar
 * columns plus two related entities. Scalar setters compare with object.Equals, return early on an
 * equal value, and otherwise store and raise NotifyPropertyChanged with the column name as a
 * string. The Traspaso and Articulo setters do more: after storing, each wraps the new entity in a
 * one-item ChangeTrackingCollection kept in a private property, or clears it on null. Only then do
 * they notify, through the expression overload. Unlike the other entities here, this class derives
 * from the library's EntityBase rather than EntidadBase.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Line of a stock transfer between offices.
    /// Stored in the LTRASPASO table.
    /// </summary>
    public class LTRASPASO : EntityBase
    {
        /// <summary>
        /// All int columns are non-nullable and start at 0, so no null marks an absent id: an
        /// unassigned id reads 0, and assigning 0 to a fresh instance raises no notification.
        /// </summary>
        private int _LTR_ID;
        private int _LTR_IDLOCAL;
        private int _LTR_LINEA;
        private decimal _LTR_CANTIDAD;
        private decimal _LTR_UPC;
        private decimal _LTR_PVP;
        /// <summary>
        /// Both dates start at DateTime.MinValue. DateTime equality compares ticks only, so
        /// re-assigning the same instant with a different Kind returns early and keeps the old
        /// Kind.
        /// </summary>
        private DateTime _LTR_FECHAALTA;
        private DateTime _LTR_FECHAMODIFICACION;
        private int _LTR_IDARTICULO;
        private int _LTR_IDTALLAJE;
        private int _LTR_IDLTALLAJE;
        private int _LTR_IDCOLOR;
        /// <summary>
        /// LTR_IDLOCALORIGEN and LTR_IDLOCALDESTINO are separate ints, and nothing here stops them
        /// from holding the same value.
        /// </summary>
        private int _LTR_IDLOCALORIGEN;
        private int _LTR_IDLOCALDESTINO;
        private int _LTR_IDTRASPASO;
        private int _LTR_IDTEMPORADA;
        private int _LTR_IDCREADOR;
        private int _LTR_IDMODIFICADOR;
        private int _LTR_IDEMBALAJE;
        /// <summary>
        /// Decimal columns compare by value, so 2.5 and 2.50 are equal; setting the latter over the
        /// former returns early, and the stored value keeps one decimal digit.
        /// </summary>
        private decimal _LTR_CANTIDADEMBALAJE;
        private decimal _LTR_PRECIOEMBALAJEADICIONAL;
        private decimal _LTR_COSTEEMBALAJEADICIONAL;
        private decimal _LTR_PESO;
        private decimal _LTR_PESONETO;
        /// <summary>
        /// LTR_CANTIDADPEDIDA and LTR_CANTIDAD are stored independently; no setter reads one to
        /// check the other.
        /// </summary>
        private decimal _LTR_CANTIDADPEDIDA;
        /// <summary>
        /// Backing fields for the two navigation properties. In this class they are set only
        /// through their property setters, which also rebuild the matching private tracker.
        /// </summary>
        private TRASPASO _traspaso;
        private Articulo _articulo;

        public int LTR_ID
        {
            get { return _LTR_ID; }
            set
            {
                if (Equals(value, _LTR_ID)) return;
                _LTR_ID = value;
                // Each scalar setter passes a literal that must equal its property name; these use
                // the column-style names exactly as declared.
                NotifyPropertyChanged("LTR_ID");
            }
        }
        public int LTR_IDLOCAL
        {
            get { return _LTR_IDLOCAL; }
            set
            {
                if (Equals(value, _LTR_IDLOCAL)) return;
                _LTR_IDLOCAL = value;
                NotifyPropertyChanged("LTR_IDLOCAL");
            }
        }
        public int LTR_LINEA
        {
            get { return _LTR_LINEA; }
            set
            {
                if (Equals(value, _LTR_LINEA)) return;
                _LTR_LINEA = value;
                NotifyPropertyChanged("LTR_LINEA");
            }
        }
        public decimal LTR_CANTIDAD
        {
            get { return _LTR_CANTIDAD; }
            set
            {
                if (Equals(value, _LTR_CANTIDAD)) return;
                _LTR_CANTIDAD = value;
                NotifyPropertyChanged("LTR_CANTIDAD");
            }
        }
        public decimal LTR_UPC
        {
            get { return _LTR_UPC; }
            set
            {
                if (Equals(value, _LTR_UPC)) return;
                _LTR_UPC = value;
                NotifyPropertyChanged("LTR_UPC");
            }
        }
        public decimal LTR_PVP
        {
            get { return _LTR_PVP; }
            set
            {
                if (Equals(value, _LTR_PVP)) return;
                _LTR_PVP = value;
                NotifyPropertyChanged("LTR_PVP");
            }
        }
        public DateTime LTR_FECHAALTA
        {
            get { return _LTR_FECHAALTA; }
            set
            {
                if (Equals(value, _LTR_FECHAALTA)) return;
                _LTR_FECHAALTA = value;
                NotifyPropertyChanged("LTR_FECHAALTA");
            }
        }
        public DateTime LTR_FECHAMODIFICACION
        {
            get { return _LTR_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LTR_FECHAMODIFICACION)) return;
                _LTR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LTR_FECHAMODIFICACION");
            }
        }
        public int LTR_IDARTICULO
        {
            get { return _LTR_IDARTICULO; }
            set
            {
                if (Equals(value, _LTR_IDARTICULO)) return;
                _LTR_IDARTICULO = value;
                NotifyPropertyChanged("LTR_IDARTICULO");
            }
        }
        public int LTR_IDTALLAJE
        {
            get { return _LTR_IDTALLAJE; }
            set
            {
                if (Equals(value, _LTR_IDTALLAJE)) return;
                _LTR_IDTALLAJE = value;
                NotifyPropertyChanged("LTR_IDTALLAJE");
            }
        }
        public int LTR_IDLTALLAJE
        {
            get { return _LTR_IDLTALLAJE; }
            set
            {
                if (Equals(value, _LTR_IDLTALLAJE)) return;
                _LTR_IDLTALLAJE = value;
                NotifyPropertyChanged("LTR_IDLTALLAJE");
            }
        }
        public int LTR_IDCOLOR
        {
            get { return _LTR_IDCOLOR; }
            set
            {
                if (Equals(value, _LTR_IDCOLOR)) return;
                _LTR_IDCOLOR = value;
                NotifyPropertyChanged("LTR_IDCOLOR");
            }
        }
        public int LTR_IDLOCALORIGEN
        {
            get { return _LTR_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _LTR_IDLOCALORIGEN)) return;
                _LTR_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LTR_IDLOCALORIGEN");
            }
        }
        public int LTR_IDLOCALDESTINO
        {
            get { return _LTR_IDLOCALDESTINO; }
            set
            {
                if (Equals(value, _LTR_IDLOCALDESTINO)) return;
                _LTR_IDLOCALDESTINO = value;
                NotifyPropertyChanged("LTR_IDLOCALDESTINO");
            }
        }
        public int LTR_IDTRASPASO
        {
            get { return _LTR_IDTRASPASO; }
            set
            {
                if (Equals(value, _LTR_IDTRASPASO)) return;
                _LTR_IDTRASPASO = value;
                NotifyPropertyChanged("LTR_IDTRASPASO");
            }
        }
        public int LTR_IDTEMPORADA
        {
            get { return _LTR_IDTEMPORADA; }
            set
            {
                if (Equals(value, _LTR_IDTEMPORADA)) return;
                _LTR_IDTEMPORADA = value;
                NotifyPropertyChanged("LTR_IDTEMPORADA");
            }
        }
        public int LTR_IDCREADOR
        {
            get { return _LTR_IDCREADOR; }
            set
            {
                if (Equals(value, _LTR_IDCREADOR)) return;
                _LTR_IDCREADOR = value;
                NotifyPropertyChanged("LTR_IDCREADOR");
            }
        }
        public int LTR_IDMODIFICADOR
        {
            get { return _LTR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LTR_IDMODIFICADOR)) return;
                _LTR_IDMODIFICADOR = value;
                NotifyPropertyChanged("LTR_IDMODIFICADOR");
            }
        }
        public int LTR_IDEMBALAJE
        {
            get { return _LTR_IDEMBALAJE; }
            set
            {
                if (Equals(value, _LTR_IDEMBALAJE)) return;
                _LTR_IDEMBALAJE = value;
                NotifyPropertyChanged("LTR_IDEMBALAJE");
            }
        }
        public decimal LTR_CANTIDADEMBALAJE
        {
            get { return _LTR_CANTIDADEMBALAJE; }
            set
            {
                if (Equals(value, _LTR_CANTIDADEMBALAJE)) return;
                _LTR_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LTR_CANTIDADEMBALAJE");
            }
        }
        public decimal LTR_PRECIOEMBALAJEADICIONAL
        {
            get { return _LTR_PRECIOEMBALAJEADICIONAL; }
            set
            {
                if (Equals(value, _LTR_PRECIOEMBALAJEADICIONAL)) return;
                _LTR_PRECIOEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LTR_PRECIOEMBALAJEADICIONAL");
            }
        }
        public decimal LTR_COSTEEMBALAJEADICIONAL
        {
            get { return _LTR_COSTEEMBALAJEADICIONAL; }
            set
            {
                if (Equals(value, _LTR_COSTEEMBALAJEADICIONAL)) return;
                _LTR_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LTR_COSTEEMBALAJEADICIONAL");
            }
        }
        public decimal LTR_PESO
        {
            get { return _LTR_PESO; }
            set
            {
                if (Equals(value, _LTR_PESO)) return;
                _LTR_PESO = value;
                NotifyPropertyChanged("LTR_PESO");
            }
        }
        public decimal LTR_PESONETO
        {
            get { return _LTR_PESONETO; }
            set
            {
                if (Equals(value, _LTR_PESONETO)) return;
                _LTR_PESONETO = value;
                NotifyPropertyChanged("LTR_PESONETO");
            }
        }
        public decimal LTR_CANTIDADPEDIDA
        {
            get { return _LTR_CANTIDADPEDIDA; }
            set
            {
                if (Equals(value, _LTR_CANTIDADPEDIDA)) return;
                _LTR_CANTIDADPEDIDA = value;
                NotifyPropertyChanged("LTR_CANTIDADPEDIDA");
            }
        }
        public TRASPASO Traspaso
        {
            get { return _traspaso; }
            set
            {
                // object.Equals checks reference identity first, so reassigning the instance
                // already held returns here and keeps the current tracker. For a different
                // instance, the outcome depends on whatever Equals TRASPASO defines.
                if (object.Equals(value, _traspaso)) return;
                _traspaso = value;
                // A fresh one-item collection holding just the new entity is built on each
                // accepted assignment, so the tracker never keeps an earlier TRASPASO; assigning
                // null leaves no tracker at all.
                this.TraspasoChangeTracker = _traspaso != null ? new ChangeTrackingCollection<TRASPASO> { _traspaso } : null;
                // This is raised after the tracker swap, so the tracker is already current when
                // listeners run. The lambda form takes the name from the property itself and stays
                // correct if the property is renamed.
                this.NotifyPropertyChanged(() => Traspaso);
            }
        }
        /// <summary>
        /// Holds at most one entity: the current Traspaso, or null when none is assigned.
        /// </summary>
        private ChangeTrackingCollection<TRASPASO> TraspasoChangeTracker { get; set; }
        public Articulo Articulo
        {
            get { return _articulo; }
            set
            {
                // The same rules as Traspaso apply: the instance already held returns early, and
                // any other instance passes or not according to Articulo's Equals.
                if (object.Equals(value, _articulo)) return;
                _articulo = value;
                // Replaced on every accepted assignment, so switching from one article to another
                // drops the first article from this tracker.
                this.ArticuloChangeTracker = _articulo != null ? new ChangeTrackingCollection<Articulo> { _articulo } : null;
                this.NotifyPropertyChanged(() => Articulo);
            }
        }
        /// <summary>
        /// Either null or a collection whose single item is the current Articulo.
        /// </summary>
        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }
    }
}
