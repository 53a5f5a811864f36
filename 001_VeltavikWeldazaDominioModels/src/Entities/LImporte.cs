/*
 * Holds one per-rate amount row of a document as bindable properties plus a link to its IvaTasa,
 * and offers Copiar to clone such a row. Scalar setters skip equal values and otherwise store and
 * announce the change. The IvaTasa setter also rebuilds a private single-item
 * ChangeTrackingCollection around the related rate. Copiar writes the amount fields through these
 * setters and then marks the row as Added.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Per-tax amount of a document: the base of all lines that share one VAT rate.
    /// Stored in the LIMPORTES table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class LImporte : EntidadBase
    {
        /// <summary>
        /// Base, the rates and the accumulated amounts are stored as given. Nothing here derives
        /// DtosAcum from Base and TasaDto, or IncAcum from TasaInc, so callers must keep them
        /// consistent.
        /// </summary>
        private decimal _base;
        private decimal _tasaIva;
        private decimal _tasaDto;
        private decimal _dtosAcum;
        private decimal _tasaInc;
        private decimal _incAcum;
        private decimal _ajuste;
        private DateTime _fechaDocumento;
        private int _tipoDocumento;
        private int _idDocumento;
        private int _idLocalDocumento;
        /// <summary>
        /// IdIva and the IvaTasa navigation are independent. Assigning IvaTasa does not update
        /// IdIva, and changing IdIva neither loads nor clears IvaTasa.
        /// </summary>
        private int _idIva;
        private string _recargo;
        private int _idLocalPadre;
        private IvaTasa _ivaTasa;

        public decimal Base
        {
            get { return _base; }
            set
            {
                if (Equals(value, _base)) return;
                _base = value;
                NotifyPropertyChanged("Base");
            }
        }
        public decimal TasaIva
        {
            get { return _tasaIva; }
            set
            {
                if (Equals(value, _tasaIva)) return;
                _tasaIva = value;
                NotifyPropertyChanged("TasaIva");
            }
        }
        public decimal TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged("TasaDto");
            }
        }
        public decimal DtosAcum
        {
            get { return _dtosAcum; }
            set
            {
                if (Equals(value, _dtosAcum)) return;
                _dtosAcum = value;
                NotifyPropertyChanged("DtosAcum");
            }
        }
        public decimal TasaInc
        {
            get { return _tasaInc; }
            set
            {
                if (Equals(value, _tasaInc)) return;
                _tasaInc = value;
                NotifyPropertyChanged("TasaInc");
            }
        }
        public decimal IncAcum
        {
            get { return _incAcum; }
            set
            {
                if (Equals(value, _incAcum)) return;
                _incAcum = value;
                NotifyPropertyChanged("IncAcum");
            }
        }
        public decimal Ajuste
        {
            get { return _ajuste; }
            set
            {
                if (Equals(value, _ajuste)) return;
                _ajuste = value;
                NotifyPropertyChanged("Ajuste");
            }
        }
        public DateTime FechaDocumento
        {
            get { return _fechaDocumento; }
            set
            {
                if (Equals(value, _fechaDocumento)) return;
                _fechaDocumento = value;
                NotifyPropertyChanged("FechaDocumento");
            }
        }
        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set
            {
                if (Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                NotifyPropertyChanged("TipoDocumento");
            }
        }
        public int IdDocumento
        {
            get { return _idDocumento; }
            set
            {
                if (Equals(value, _idDocumento)) return;
                _idDocumento = value;
                NotifyPropertyChanged("IdDocumento");
            }
        }
        public int IdLocalDocumento
        {
            get { return _idLocalDocumento; }
            set
            {
                if (Equals(value, _idLocalDocumento)) return;
                _idLocalDocumento = value;
                NotifyPropertyChanged("IdLocalDocumento");
            }
        }
        public int IdIva
        {
            get { return _idIva; }
            set
            {
                if (Equals(value, _idIva)) return;
                _idIva = value;
                NotifyPropertyChanged("IdIva");
            }
        }
        public string Recargo
        {
            get { return _recargo; }
            set
            {
                if (Equals(value, _recargo)) return;
                _recargo = value;
                NotifyPropertyChanged("Recargo");
            }
        }
        public int IdLocalPadre
        {
            get { return _idLocalPadre; }
            set
            {
                if (Equals(value, _idLocalPadre)) return;
                _idLocalPadre = value;
                NotifyPropertyChanged("IdLocalPadre");
            }
        }
        /// <summary>
        /// Reads true only for exactly "S". Writing stores "S" or "N" through Recargo, and the
        /// change is announced as Recargo.
        /// </summary>
        public bool TieneRecargo
        {
            get { return Recargo == "S"; }
            set { Recargo = value ? "S" : "N"; }
        }
        public IvaTasa IvaTasa
        {
            get { return _ivaTasa; }
            set
            {
                // When the related object already held is assigned again, as judged by
                // object.Equals, the tracker is not rebuilt and nothing is announced.
                if (object.Equals(value, _ivaTasa)) return;
                _ivaTasa = value;
                // The tracker is replaced, not updated: it holds only the current IvaTasa.
                // Assigning null drops it, so no related rate sits in a tracking collection.
                this.IvaTasaChangeTracker = _ivaTasa != null ? new ChangeTrackingCollection<IvaTasa> { _ivaTasa } : null;
                this.NotifyPropertyChanged(() => IvaTasa);
            }
        }
        private ChangeTrackingCollection<IvaTasa> IvaTasaChangeTracker { get; set; }

        /// <summary>
        /// Fills this row as a new copy of another document's tax amount, dated at fecha and
        /// recorded by idEmpleado. The caller sets the document type and the document link.
        /// </summary>
        public void Copiar(LImporte origen, int idEmpleado, DateTime fecha)
        {
            // IdLocal comes from the source. IdDocumento and IdLocalDocumento keep whatever this
            // object already held.
            IdLocal = origen.IdLocal;
            Base = origen.Base;
            TasaIva = origen.TasaIva;
            TasaDto = origen.TasaDto;
            DtosAcum = origen.DtosAcum;
            TasaInc = origen.TasaInc;
            IncAcum = origen.IncAcum;
            Ajuste = origen.Ajuste;
            // Only the date comes from the argument. Rates and amounts are copied as stored and
            // not recomputed, so a copy dated into another IvaTasa period still carries the
            // source's TasaIva.
            FechaDocumento = fecha;
            // Copied from the source, so a caller that does not reassign it keeps the source's
            // document type.
            TipoDocumento = origen.TipoDocumento;
            // IdIva is copied but the IvaTasa navigation is not, so the copy's IvaTasa stays
            // whatever this object already referenced.
            IdIva = origen.IdIva;
            Recargo = origen.Recargo;
            IdLocalPadre = origen.IdLocalPadre;
            // Both creator and modifier become idEmpleado, whatever the source row recorded.
            IdCreador = idEmpleado;
            IdModificador = idEmpleado;
            // Set last, so the row ends up marked Added for insertion as a new record, regardless
            // of its earlier tracking state.
            TrackingState = TrackableEntities.TrackingState.Added;
        }
    }
}
