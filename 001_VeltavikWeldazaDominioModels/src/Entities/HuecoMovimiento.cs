/*
 * Entity recording one movement of an article. It holds a Tipo code, a quantity, origin and
 * destination keys, lot keys and document-line keys, with each key stored as an Id plus IdLocal
 * pair. Recogido holds a flag as text, and FueRecogido presents the same flag as a bool by reading
 * and writing Recogido, so both views share one backing field.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class HuecoMovimiento : EntidadBase
    {
        /// <summary>
        /// Tipo is a raw int; this class defines and checks no particular values.
        /// </summary>
        private int _tipo;
        /// <summary>
        /// Cantidad accepts any decimal, including zero and negatives, and its sign is not
        /// interpreted here.
        /// </summary>
        private decimal _cantidad;
        private string _recogido;
        private int _idArticulo;
        private int _idHuecoOrigen;
        private int _idLocalHuecoOrigen;
        private int _idHuecoDestino;
        private int _idLocalHuecoDestino;
        private int _idLote;
        private int _idLocalLote;
        private int _idLineaDocumento;
        private int _idLocalLineaDocumento;


        #region Propiedades

        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged(nameof(Tipo));
            }
        }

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

        public string Recogido
        {
            get { return _recogido; }
            set
            {
                if (Equals(value, _recogido)) return;
                _recogido = value;
                NotifyPropertyChanged(nameof(Recogido));
            }
        }

        public bool FueRecogido
        {
            // Only the exact uppercase "S" reads as true. "s", "N", null or any other text reads
            // as false.
            get { return _recogido == "S"; }
            set
            {
                // The write goes through Recogido, so the equality check and notification apply.
                // With Recogido null, setting false stores "N" and raises PropertyChanged for
                // Recogido, and setting false again does nothing. No event is raised under the
                // name FueRecogido.
                Recogido = value ? "S" : "N";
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

        /// <summary>
        /// Origin and destination are independent pairs, and nothing stops IdHuecoOrigen from
        /// equalling IdHuecoDestino.
        /// </summary>
        public int IdHuecoOrigen
        {
            get { return _idHuecoOrigen; }
            set
            {
                if (Equals(value, _idHuecoOrigen)) return;
                _idHuecoOrigen = value;
                NotifyPropertyChanged(nameof(IdHuecoOrigen));
            }
        }

        public int IdLocalHuecoOrigen
        {
            get { return _idLocalHuecoOrigen; }
            set
            {
                if (Equals(value, _idLocalHuecoOrigen)) return;
                _idLocalHuecoOrigen = value;
                NotifyPropertyChanged(nameof(IdLocalHuecoOrigen));
            }
        }

        public int IdHuecoDestino
        {
            get { return _idHuecoDestino; }
            set
            {
                if (Equals(value, _idHuecoDestino)) return;
                _idHuecoDestino = value;
                NotifyPropertyChanged(nameof(IdHuecoDestino));
            }
        }

        public int IdLocalHuecoDestino
        {
            get { return _idLocalHuecoDestino; }
            set
            {
                if (Equals(value, _idLocalHuecoDestino)) return;
                _idLocalHuecoDestino = value;
                NotifyPropertyChanged(nameof(IdLocalHuecoDestino));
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

        /// <summary>
        /// Document-line key pair; like the other ids, it stays 0 until it is set.
        /// </summary>
        public int IdLineaDocumento
        {
            get { return _idLineaDocumento; }
            set
            {
                if (Equals(value, _idLineaDocumento)) return;
                _idLineaDocumento = value;
                NotifyPropertyChanged(nameof(IdLineaDocumento));
            }
        }

        public int IdLocalLineaDocumento
        {
            get { return _idLocalLineaDocumento; }
            set
            {
                if (Equals(value, _idLocalLineaDocumento)) return;
                _idLocalLineaDocumento = value;
                NotifyPropertyChanged(nameof(IdLocalLineaDocumento));
            }
        }

        #endregion


        #region Relaciones


        #endregion

    }
}
