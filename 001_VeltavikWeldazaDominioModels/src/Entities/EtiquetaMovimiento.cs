/*
 * Records one movement of a label against a document line, as an entity that reports its own
 * changes. Each setter skips both the store and the NotifyPropertyChanged call when the new value
 * equals the current one. The label and the document line are each referenced by an Id and IdLocal
 * pair of integers, and the two halves of a pair are set separately. Tipo is a bare integer with
 * no meaning attached in this code.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Movement of a label against a document line.
    /// Stored in the ETIQUETA_MOVIMIENTO table.
    /// </summary>
    public class EtiquetaMovimiento : EntidadBase
    {
        private int _tipo;
        private decimal _cantidad;
        private int _idEtiqueta;
        private int _idLocalEtiqueta;
        private int _idLineaDocumento;
        private int _idLocalLineaDocumento;

        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged("Tipo");
            }
        }
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                // Decimal equality ignores scale, so replacing 2.0 with 2.00 counts as no change:
                // the stored value keeps its first scale and no notification is raised.
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged("Cantidad");
            }
        }
        public int IdEtiqueta
        {
            get { return _idEtiqueta; }
            set
            {
                // Setting IdEtiqueta leaves IdLocalEtiqueta as it was, so callers must keep the
                // pair consistent.
                if (Equals(value, _idEtiqueta)) return;
                _idEtiqueta = value;
                NotifyPropertyChanged("IdEtiqueta");
            }
        }
        public int IdLocalEtiqueta
        {
            get { return _idLocalEtiqueta; }
            set
            {
                if (Equals(value, _idLocalEtiqueta)) return;
                _idLocalEtiqueta = value;
                NotifyPropertyChanged("IdLocalEtiqueta");
            }
        }
        public int IdLineaDocumento
        {
            get { return _idLineaDocumento; }
            set
            {
                if (Equals(value, _idLineaDocumento)) return;
                _idLineaDocumento = value;
                NotifyPropertyChanged("IdLineaDocumento");
            }
        }
        public int IdLocalLineaDocumento
        {
            get { return _idLocalLineaDocumento; }
            set
            {
                if (Equals(value, _idLocalLineaDocumento)) return;
                _idLocalLineaDocumento = value;
                NotifyPropertyChanged("IdLocalLineaDocumento");
            }
        }
    }
}
