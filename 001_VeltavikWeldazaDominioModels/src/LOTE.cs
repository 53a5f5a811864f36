/*
 * Holds one article batch row as properties that report changes. Each setter compares the incoming
 * value with its field through object.Equals and calls NotifyPropertyChanged with the property's
 * name only on a real change. The batch number, EAN and text details are strings, the four dates
 * are non-nullable DateTime values, and the article, supplier, creator and modifier are plain int
 * ids.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Batch of an article.
    /// Stored in the LOTE table.
    /// </summary>
    public class LOTE : EntityBase
    {
        /// <summary>
        /// Backing fields, each used only by its own property. Ints start at 0 and strings at null
        /// until they are assigned.
        /// </summary>
        private int _LOT_ID;
        private int _LOT_IDLOCAL;
        private string _LOT_NUMLOTE;
        private string _LOT_EAN;
        private string _LOT_PROCEDENCIA;
        private string _LOT_INGREDIENTES;
        private string _LOT_INCIDENCIAS;
        /// <summary>
        /// These dates are non-nullable, so a batch with no expiry or best-before date still
        /// carries DateTime.MinValue. Nothing in this class tells an unset date apart from a real
        /// one.
        /// </summary>
        private DateTime _LOT_FECHACADUCIDAD;
        private DateTime _LOT_CONSUMIRPREFERENTEMENTE;
        private DateTime _LOT_FECHAALTA;
        private DateTime _LOT_FECHAMODIFICACION;
        private int _LOT_IDARTICULO;
        private int _LOT_IDPROVEEDOR;
        private int _LOT_IDCREADOR;
        private int _LOT_IDMODIFICADOR;

        public int LOT_ID
        {
            get { return _LOT_ID; }
            set
            {
                // Both ints are boxed and compared by value. On a new object, assigning 0 matches
                // the default and raises no notification.
                if (Equals(value, _LOT_ID)) return;
                _LOT_ID = value;
                NotifyPropertyChanged("LOT_ID");
            }
        }
        public int LOT_IDLOCAL
        {
            get { return _LOT_IDLOCAL; }
            set
            {
                if (Equals(value, _LOT_IDLOCAL)) return;
                _LOT_IDLOCAL = value;
                NotifyPropertyChanged("LOT_IDLOCAL");
            }
        }
        public string LOT_NUMLOTE
        {
            get { return _LOT_NUMLOTE; }
            set
            {
                // Strings are compared by content and case, so "L001" over "l001" counts as a
                // change and is notified, while null over null is skipped.
                if (Equals(value, _LOT_NUMLOTE)) return;
                _LOT_NUMLOTE = value;
                NotifyPropertyChanged("LOT_NUMLOTE");
            }
        }
        public string LOT_EAN
        {
            get { return _LOT_EAN; }
            set
            {
                if (Equals(value, _LOT_EAN)) return;
                _LOT_EAN = value;
                NotifyPropertyChanged("LOT_EAN");
            }
        }
        public string LOT_PROCEDENCIA
        {
            get { return _LOT_PROCEDENCIA; }
            set
            {
                if (Equals(value, _LOT_PROCEDENCIA)) return;
                _LOT_PROCEDENCIA = value;
                NotifyPropertyChanged("LOT_PROCEDENCIA");
            }
        }
        public string LOT_INGREDIENTES
        {
            get { return _LOT_INGREDIENTES; }
            set
            {
                if (Equals(value, _LOT_INGREDIENTES)) return;
                _LOT_INGREDIENTES = value;
                NotifyPropertyChanged("LOT_INGREDIENTES");
            }
        }
        public string LOT_INCIDENCIAS
        {
            get { return _LOT_INCIDENCIAS; }
            set
            {
                if (Equals(value, _LOT_INCIDENCIAS)) return;
                _LOT_INCIDENCIAS = value;
                NotifyPropertyChanged("LOT_INCIDENCIAS");
            }
        }
        public DateTime LOT_FECHACADUCIDAD
        {
            get { return _LOT_FECHACADUCIDAD; }
            set
            {
                // DateTime equality compares ticks only. A value with the same instant but a
                // different DateTimeKind is treated as equal, so the stored Kind stays unchanged.
                if (Equals(value, _LOT_FECHACADUCIDAD)) return;
                _LOT_FECHACADUCIDAD = value;
                NotifyPropertyChanged("LOT_FECHACADUCIDAD");
            }
        }
        public DateTime LOT_CONSUMIRPREFERENTEMENTE
        {
            get { return _LOT_CONSUMIRPREFERENTEMENTE; }
            set
            {
                if (Equals(value, _LOT_CONSUMIRPREFERENTEMENTE)) return;
                _LOT_CONSUMIRPREFERENTEMENTE = value;
                NotifyPropertyChanged("LOT_CONSUMIRPREFERENTEMENTE");
            }
        }
        public DateTime LOT_FECHAALTA
        {
            get { return _LOT_FECHAALTA; }
            set
            {
                if (Equals(value, _LOT_FECHAALTA)) return;
                _LOT_FECHAALTA = value;
                NotifyPropertyChanged("LOT_FECHAALTA");
            }
        }
        public DateTime LOT_FECHAMODIFICACION
        {
            get { return _LOT_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LOT_FECHAMODIFICACION)) return;
                _LOT_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LOT_FECHAMODIFICACION");
            }
        }
        public int LOT_IDARTICULO
        {
            get { return _LOT_IDARTICULO; }
            set
            {
                // Only the article's id is held, and this setter does not check that it refers to
                // an existing row. A value of 0 is what an unset id reads as.
                if (Equals(value, _LOT_IDARTICULO)) return;
                _LOT_IDARTICULO = value;
                NotifyPropertyChanged("LOT_IDARTICULO");
            }
        }
        public int LOT_IDPROVEEDOR
        {
            get { return _LOT_IDPROVEEDOR; }
            set
            {
                if (Equals(value, _LOT_IDPROVEEDOR)) return;
                _LOT_IDPROVEEDOR = value;
                NotifyPropertyChanged("LOT_IDPROVEEDOR");
            }
        }
        public int LOT_IDCREADOR
        {
            get { return _LOT_IDCREADOR; }
            set
            {
                if (Equals(value, _LOT_IDCREADOR)) return;
                _LOT_IDCREADOR = value;
                NotifyPropertyChanged("LOT_IDCREADOR");
            }
        }
        public int LOT_IDMODIFICADOR
        {
            get { return _LOT_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LOT_IDMODIFICADOR)) return;
                _LOT_IDMODIFICADOR = value;
                // This text must match the property name exactly, because it is the only name
                // listeners receive.
                NotifyPropertyChanged("LOT_IDMODIFICADOR");
            }
        }
    }
}
