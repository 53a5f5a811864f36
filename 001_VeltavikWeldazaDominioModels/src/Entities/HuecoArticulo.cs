/*
 * Entity linking an Articulo, a Hueco and a LOTE, with three decimal quantities. Each link is held
 * twice: as integer keys (IdArticulo, IdHueco with IdLocalHueco, IdLote with IdLocalLote) and as
 * an object reference (Articulo, Hueco, Lote). The setters never copy one form into the other, so
 * callers must keep each pair consistent. Setting a reference also rebuilds a private one-item
 * ChangeTrackingCollection around it, or sets that collection to null when the reference is
 * cleared.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class HuecoArticulo : EntidadBase
    {
        /// <summary>
        /// Cantidad, Reservado and Colocando are stored independently. No setter checks that
        /// Reservado or Colocando stay within Cantidad, and negative values are accepted.
        /// </summary>
        private decimal _cantidad;
        private decimal _reservado;
        private decimal _colocando;
        private int _idArticulo;
        private int _idHueco;
        private int _idLocalHueco;
        private int _idLote;
        private int _idLocalLote;
        /// <summary>
        /// Reference fields start null, and their trackers stay null until a non-null entity is
        /// assigned.
        /// </summary>
        private Hueco _hueco;
        private Articulo _articulo;
        private LOTE _lote;

        #region Propiedades

        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged(nameof(Cantidad));
            }
        }

        public decimal Reservado
        {
            get { return _reservado; }
            set
            {
                if (Equals(value, _reservado)) return;
                _reservado = value;
                NotifyPropertyChanged(nameof(Reservado));
            }
        }

        public decimal Colocando
        {
            get { return _colocando; }
            set
            {
                if (Equals(value, _colocando)) return;
                _colocando = value;
                NotifyPropertyChanged(nameof(Colocando));
            }
        }

        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged(nameof(IdArticulo));
            }
        }

        public int IdHueco
        {
            get { return _idHueco; }
            set
            {
                if (Equals(value, _idHueco)) return;
                _idHueco = value;
                NotifyPropertyChanged(nameof(IdHueco));
            }
        }

        public int IdLocalHueco
        {
            get { return _idLocalHueco; }
            set
            {
                if (Equals(value, _idLocalHueco)) return;
                _idLocalHueco = value;
                NotifyPropertyChanged(nameof(IdLocalHueco));
            }
        }

        public int IdLote
        {
            get { return _idLote; }
            set
            {
                if (Equals(value, _idLote)) return;
                _idLote = value;
                NotifyPropertyChanged(nameof(IdLote));
            }
        }

        public int IdLocalLote
        {
            get { return _idLocalLote; }
            set
            {
                if (Equals(value, _idLocalLote)) return;
                _idLocalLote = value;
                NotifyPropertyChanged(nameof(IdLocalLote));
            }
        }

        #endregion

        #region Relaciones

        public Hueco Hueco
        {
            get
            {
                return _hueco;
            }
            set
            {
                // The static Equals returns true at once for the same instance. Reassigning the
                // current Hueco therefore keeps the existing tracker and raises nothing.
                if (Equals(value, _hueco))
                {
                    return;
                }
                _hueco = value;
                // Each change builds a fresh collection, so the previous Hueco is no longer held
                // by any tracker here. Assigning null drops the tracker entirely.
                HuecoChangeTracker = _hueco == null ? null : new ChangeTrackingCollection<Hueco> { _hueco };
                // This lambda overload of NotifyPropertyChanged takes the property name from the
                // expression, so listeners still receive Hueco.
                NotifyPropertyChanged(() => Hueco);
            }
        }

        /// <summary>
        /// Private and set only by the Hueco setter. It therefore holds exactly _hueco as its
        /// single item, or is null when _hueco is null.
        /// </summary>
        private ChangeTrackingCollection<Hueco> HuecoChangeTracker { get; set; }
        public Articulo Articulo
        {
            get
            {
                return _articulo;
            }
            set
            {
                if (Equals(value, _articulo))
                {
                    return;
                }
                _articulo = value;
                // Same pattern as Hueco: a one-item tracker for a non-null Articulo, and null
                // otherwise.
                ArticuloChangeTracker = _articulo == null ? null : new ChangeTrackingCollection<Articulo>() { _articulo };
                NotifyPropertyChanged(() => Articulo);
            }
        }

        private ChangeTrackingCollection<Articulo> ArticuloChangeTracker { get; set; }
        /// <summary>
        /// Lote is virtual, unlike Hueco and Articulo. An override that bypasses this setter also
        /// bypasses the LoteChangeTracker rebuild.
        /// </summary>
        public virtual LOTE Lote
        {
            get
            {
                return _lote;
            }
            set
            {
                if (Equals(value, _lote))
                {
                    return;
                }
                _lote = value;
                LoteChangeTracker = _lote == null ? null : new ChangeTrackingCollection<LOTE>() { _lote };
                NotifyPropertyChanged(() => Lote);
            }
        }

        private ChangeTrackingCollection<LOTE> LoteChangeTracker { get; set; }
        #endregion
    }
}
