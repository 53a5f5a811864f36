/*
 * Holds a document line's breakdown: three strings, two ints for the linked line, an int type code
 * and five decimal measures. Its setters store and raise NotifyPropertyChanged only when
 * object.Equals reports a change.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Breakdown line (measures, hand, fittings) of a document line.
    /// Stored in the LINEA_DESGLOSE table.
    /// </summary>
    public class LineaDesglose : EntidadBase
    {
        private int _idLineaDoc;
        private int _idLocalLineaDoc;
        /// <summary>
        /// The three strings start null and compare case-sensitively by content: replacing "a" with
        /// "A" notifies, while re-assigning equal text does not.
        /// </summary>
        private string _mano;
        private string _herraje;
        private string _observaciones;
        /// <summary>
        /// TipoDoc is a plain int with no range check; any value, including 0 or a negative, is
        /// stored.
        /// </summary>
        private int _tipoDoc;
        private decimal _cantidad;
        /// <summary>
        /// The measures accept any decimal, zero and negatives included, because the setters do no
        /// range checks.
        /// </summary>
        private decimal _alto;
        private decimal _ancho;
        private decimal _grosor;
        private decimal _tabique;

        public int IdLineaDoc
        {
            get { return _idLineaDoc; }
            set
            {
                if (Equals(value, _idLineaDoc)) return;
                _idLineaDoc = value;
                // The literal must match the property name; a typo here would announce a name that
                // no listener recognizes.
                NotifyPropertyChanged("IdLineaDoc");
            }
        }
        public int IdLocalLineaDoc
        {
            get { return _idLocalLineaDoc; }
            set
            {
                if (Equals(value, _idLocalLineaDoc)) return;
                _idLocalLineaDoc = value;
                NotifyPropertyChanged("IdLocalLineaDoc");
            }
        }
        public string Mano
        {
            get { return _mano; }
            set
            {
                if (Equals(value, _mano)) return;
                _mano = value;
                NotifyPropertyChanged("Mano");
            }
        }
        public string Herraje
        {
            get { return _herraje; }
            set
            {
                if (Equals(value, _herraje)) return;
                _herraje = value;
                NotifyPropertyChanged("Herraje");
            }
        }
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }
        public int TipoDoc
        {
            get { return _tipoDoc; }
            set
            {
                if (Equals(value, _tipoDoc)) return;
                _tipoDoc = value;
                NotifyPropertyChanged("TipoDoc");
            }
        }
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                if (Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged("Cantidad");
            }
        }
        public decimal Alto
        {
            get { return _alto; }
            set
            {
                // Equal values of different scale count as the same: 2.10 after 2.1 returns here,
                // and the stored value keeps one decimal digit.
                if (Equals(value, _alto)) return;
                _alto = value;
                NotifyPropertyChanged("Alto");
            }
        }
        public decimal Ancho
        {
            get { return _ancho; }
            set
            {
                if (Equals(value, _ancho)) return;
                _ancho = value;
                NotifyPropertyChanged("Ancho");
            }
        }
        public decimal Grosor
        {
            get { return _grosor; }
            set
            {
                if (Equals(value, _grosor)) return;
                _grosor = value;
                NotifyPropertyChanged("Grosor");
            }
        }
        public decimal Tabique
        {
            get { return _tabique; }
            set
            {
                // Tabique follows the same rule. No setter here derives one measure from another,
                // so Alto, Ancho, Grosor and Tabique change independently.
                if (Equals(value, _tabique)) return;
                _tabique = value;
                NotifyPropertyChanged("Tabique");
            }
        }
    }
}
