/*
 * Models one transfer header with its lines, and builds a new transfer from delivery-note lines.
 * Scalar properties follow one pattern: compare through static object.Equals, store, then call
 * NotifyPropertyChanged with the property name. Copiar is the only logic here. It stamps the
 * header fields, marks the header Added, and appends one LTRASPASO per LAlbaranCl to
 * ListaLTraspaso, each pointing back to this instance through Traspaso. Copiar adds to the
 * collection created by the constructor, so that collection must still be non-null when it runs.
 */
using System;
using TrackableEntities.Client;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Stock transfer between two offices.
    /// Stored in the TRASPASO table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class TRASPASO : EntityBase
    {
        /// <summary>
        /// Nothing in this class assigns the key; Copiar leaves it at its current value, which is 0
        /// for a new instance.
        /// </summary>
        private int _TRA_ID;
        private int _TRA_IDLOCAL;
        private int _TRA_NUMERO;
        private string _TRA_CONFIRMADO;
        private string _TRA_OBSERVACIONES;
        /// <summary>
        /// The only nullable date on the header; two boxed nulls compare equal, so assigning null
        /// over null raises no notification.
        /// </summary>
        private DateTime? _TRA_FECHA;
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so a Utc value with the same ticks as
        /// the stored Local value is treated as no change and the Kind is not updated.
        /// </summary>
        private DateTime _TRA_FECHAALTA;
        private DateTime _TRA_FECHAMODIFICACION;
        private int _TRA_IDEMPLEADO;
        private int _TRA_IDLOCALORIGEN;
        private int _TRA_IDLOCALDESTINO;
        private int _TRA_IDCREADOR;
        private int _TRA_IDMODIFICADOR;
        /// <summary>
        /// Copiar does not set TRA_CODIGOLOCAL, TRA_IDTRANSPORTISTA, TRA_IDNOTATRANSPORTE,
        /// TRA_IDLOCALNOTATRANSPORTE or TRA_CODIGOVISUALIZACION, so these keep whatever the
        /// instance held before the call.
        /// </summary>
        private int _TRA_CODIGOLOCAL;
        private string _TRA_TRAMITADO;
        private string _TRA_ESTRASPASO;
        private int _TRA_IDTRANSPORTISTA;
        private int _TRA_IDNOTATRANSPORTE;
        private int _TRA_IDLOCALNOTATRANSPORTE;
        private string _TRA_YAIMPRESO;
        private string _TRA_CODIGOVISUALIZACION;
        private ChangeTrackingCollection<LTRASPASO> _listaLTraspaso;

        public TRASPASO()
        {
            // Assigned through the property, so the setter sees a null field and a new instance,
            // stores it and notifies during construction. ListaLTraspaso is non-null from here
            // unless a caller later assigns null.
            ListaLTraspaso = new ChangeTrackingCollection<LTRASPASO>();
        }

        public int TRA_ID
        {
            get { return _TRA_ID; }
            set
            {
                if (Equals(value, _TRA_ID)) return;
                _TRA_ID = value;
                NotifyPropertyChanged("TRA_ID");
            }
        }
        public int TRA_IDLOCAL
        {
            get { return _TRA_IDLOCAL; }
            set
            {
                if (Equals(value, _TRA_IDLOCAL)) return;
                _TRA_IDLOCAL = value;
                NotifyPropertyChanged("TRA_IDLOCAL");
            }
        }
        public int TRA_NUMERO
        {
            get { return _TRA_NUMERO; }
            set
            {
                if (Equals(value, _TRA_NUMERO)) return;
                _TRA_NUMERO = value;
                NotifyPropertyChanged("TRA_NUMERO");
            }
        }
        public string TRA_CONFIRMADO
        {
            get { return _TRA_CONFIRMADO; }
            set
            {
                if (Equals(value, _TRA_CONFIRMADO)) return;
                _TRA_CONFIRMADO = value;
                NotifyPropertyChanged("TRA_CONFIRMADO");
            }
        }
        public string TRA_OBSERVACIONES
        {
            get { return _TRA_OBSERVACIONES; }
            set
            {
                if (Equals(value, _TRA_OBSERVACIONES)) return;
                _TRA_OBSERVACIONES = value;
                NotifyPropertyChanged("TRA_OBSERVACIONES");
            }
        }
        public DateTime? TRA_FECHA
        {
            get { return _TRA_FECHA; }
            set
            {
                if (Equals(value, _TRA_FECHA)) return;
                _TRA_FECHA = value;
                NotifyPropertyChanged("TRA_FECHA");
            }
        }
        public DateTime TRA_FECHAALTA
        {
            get { return _TRA_FECHAALTA; }
            set
            {
                if (Equals(value, _TRA_FECHAALTA)) return;
                _TRA_FECHAALTA = value;
                NotifyPropertyChanged("TRA_FECHAALTA");
            }
        }
        public DateTime TRA_FECHAMODIFICACION
        {
            get { return _TRA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _TRA_FECHAMODIFICACION)) return;
                _TRA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("TRA_FECHAMODIFICACION");
            }
        }
        public int TRA_IDEMPLEADO
        {
            get { return _TRA_IDEMPLEADO; }
            set
            {
                if (Equals(value, _TRA_IDEMPLEADO)) return;
                _TRA_IDEMPLEADO = value;
                NotifyPropertyChanged("TRA_IDEMPLEADO");
            }
        }
        public int TRA_IDLOCALORIGEN
        {
            get { return _TRA_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _TRA_IDLOCALORIGEN)) return;
                _TRA_IDLOCALORIGEN = value;
                NotifyPropertyChanged("TRA_IDLOCALORIGEN");
            }
        }
        public int TRA_IDLOCALDESTINO
        {
            get { return _TRA_IDLOCALDESTINO; }
            set
            {
                if (Equals(value, _TRA_IDLOCALDESTINO)) return;
                _TRA_IDLOCALDESTINO = value;
                NotifyPropertyChanged("TRA_IDLOCALDESTINO");
            }
        }
        public int TRA_IDCREADOR
        {
            get { return _TRA_IDCREADOR; }
            set
            {
                if (Equals(value, _TRA_IDCREADOR)) return;
                _TRA_IDCREADOR = value;
                NotifyPropertyChanged("TRA_IDCREADOR");
            }
        }
        public int TRA_IDMODIFICADOR
        {
            get { return _TRA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _TRA_IDMODIFICADOR)) return;
                _TRA_IDMODIFICADOR = value;
                NotifyPropertyChanged("TRA_IDMODIFICADOR");
            }
        }
        public int TRA_CODIGOLOCAL
        {
            get { return _TRA_CODIGOLOCAL; }
            set
            {
                if (Equals(value, _TRA_CODIGOLOCAL)) return;
                _TRA_CODIGOLOCAL = value;
                NotifyPropertyChanged("TRA_CODIGOLOCAL");
            }
        }
        public string TRA_TRAMITADO
        {
            get { return _TRA_TRAMITADO; }
            set
            {
                if (Equals(value, _TRA_TRAMITADO)) return;
                _TRA_TRAMITADO = value;
                NotifyPropertyChanged("TRA_TRAMITADO");
            }
        }
        public string TRA_ESTRASPASO
        {
            get { return _TRA_ESTRASPASO; }
            set
            {
                if (Equals(value, _TRA_ESTRASPASO)) return;
                _TRA_ESTRASPASO = value;
                NotifyPropertyChanged("TRA_ESTRASPASO");
            }
        }
        public int TRA_IDTRANSPORTISTA
        {
            get { return _TRA_IDTRANSPORTISTA; }
            set
            {
                if (Equals(value, _TRA_IDTRANSPORTISTA)) return;
                _TRA_IDTRANSPORTISTA = value;
                NotifyPropertyChanged("TRA_IDTRANSPORTISTA");
            }
        }
        public int TRA_IDNOTATRANSPORTE
        {
            get { return _TRA_IDNOTATRANSPORTE; }
            set
            {
                if (Equals(value, _TRA_IDNOTATRANSPORTE)) return;
                _TRA_IDNOTATRANSPORTE = value;
                NotifyPropertyChanged("TRA_IDNOTATRANSPORTE");
            }
        }
        public int TRA_IDLOCALNOTATRANSPORTE
        {
            get { return _TRA_IDLOCALNOTATRANSPORTE; }
            set
            {
                if (Equals(value, _TRA_IDLOCALNOTATRANSPORTE)) return;
                _TRA_IDLOCALNOTATRANSPORTE = value;
                NotifyPropertyChanged("TRA_IDLOCALNOTATRANSPORTE");
            }
        }
        public string TRA_YAIMPRESO
        {
            get { return _TRA_YAIMPRESO; }
            set
            {
                if (Equals(value, _TRA_YAIMPRESO)) return;
                _TRA_YAIMPRESO = value;
                NotifyPropertyChanged("TRA_YAIMPRESO");
            }
        }
        public string TRA_CODIGOVISUALIZACION
        {
            get { return _TRA_CODIGOVISUALIZACION; }
            set
            {
                if (Equals(value, _TRA_CODIGOVISUALIZACION)) return;
                _TRA_CODIGOVISUALIZACION = value;
                NotifyPropertyChanged("TRA_CODIGOVISUALIZACION");
            }
        }
        public ChangeTrackingCollection<LTRASPASO> ListaLTraspaso
        {
            get { return _listaLTraspaso; }
            set
            {
                // Assigning the instance already held returns early without notifying.
                if (object.Equals(value, _listaLTraspaso)) return;
                _listaLTraspaso = value;
                this.NotifyPropertyChanged("ListaLTraspaso");
            }
        }

        /// <summary>
        /// Fills this transfer from delivery-note lines: one transfer line per delivery-note
        /// line, moving its quantity from idLocalOrigen to idLocalDestino. The transfer and its
        /// lines are marked Added, recorded by idEmpleado and dated now.
        /// </summary>
        public void Copiar(int idLocalOrigen, int idLocalDestino, int idEmpleado, string observaciones, List<LAlbaranCl> listaLAlbaranCl)
        {
            // The time is read once, so the header's three dates and every line's LTR_FECHAALTA
            // and LTR_FECHAMODIFICACION hold the identical value, even if the loop runs past a
            // clock tick.
            DateTime ahora = DateTime.Now;
            // The header's own office is the origin, as is every line's LTR_IDLOCAL below, so
            // after this call TRA_IDLOCAL equals TRA_IDLOCALORIGEN.
            TRA_IDLOCAL = idLocalOrigen;
            // Set to 0 here; nothing in this method assigns any other number.
            TRA_NUMERO = 0;
            // Flags are written as the strings "S" or "N": TRA_CONFIRMADO, TRA_TRAMITADO and
            // TRA_YAIMPRESO get "N" and TRA_ESTRASPASO gets "S".
            TRA_CONFIRMADO = "N";
            TRA_OBSERVACIONES = observaciones;
            TRA_FECHA = ahora;
            TRA_FECHAALTA = ahora;
            TRA_FECHAMODIFICACION = ahora;
            // The same employee id fills the employee, creator and modifier fields on the header,
            // and the creator and modifier fields on every line.
            TRA_IDEMPLEADO = idEmpleado;
            TRA_IDLOCALORIGEN = idLocalOrigen;
            TRA_IDLOCALDESTINO = idLocalDestino;
            TRA_IDCREADOR = idEmpleado;
            TRA_IDMODIFICADOR = idEmpleado;
            TRA_TRAMITADO = "N";
            TRA_ESTRASPASO = "S";
            TRA_YAIMPRESO = "N";
            // Set after the scalar assignments, so the header ends in the Added state regardless
            // of those setters; each line gets Added through its own initializer below.
            TrackingState = TrackableEntities.TrackingState.Added;

            // Post-increment numbers lines from 0, so three delivery-note lines give LTR_LINEA 0,
            // 1 and 2. The counter starts at 0 on every call and existing lines in ListaLTraspaso
            // are not removed, so a second call appends another run numbered from 0.
            int linea = 0;
            // An empty list leaves a header with no new lines. A null list throws
            // NullReferenceException here, after the header fields have already been overwritten.
            foreach (LAlbaranCl lAlbaranCl in listaLAlbaranCl)
            {
                // Each line takes Articulo, IdArticulo, IdTallaje, IdLTallaje, IdColor,
                // IdTemporada, Precio and the packaging fields from its delivery-note line.
                // LTR_CANTIDAD and LTR_CANTIDADPEDIDA both take Cantidad, so a 4-unit line records
                // 4 in each. A null Upc becomes 0. LTR_PESO takes PesoBruto and LTR_PESONETO takes
                // Peso. Origin and destination repeat the header's.
                LTRASPASO lTraspaso = new LTRASPASO
                {
                    LTR_IDLOCAL = idLocalOrigen,
                    LTR_LINEA = linea++,
                    LTR_CANTIDAD = lAlbaranCl.Cantidad,
                    LTR_UPC = lAlbaranCl.Upc ?? 0,
                    LTR_PVP = lAlbaranCl.Precio,
                    LTR_FECHAALTA = ahora,
                    LTR_FECHAMODIFICACION = ahora,
                    LTR_IDARTICULO = lAlbaranCl.IdArticulo,
                    LTR_IDTALLAJE = lAlbaranCl.IdTallaje,
                    LTR_IDLTALLAJE = lAlbaranCl.IdLTallaje,
                    LTR_IDCOLOR = lAlbaranCl.IdColor,
                    LTR_IDLOCALORIGEN = idLocalOrigen,
                    LTR_IDLOCALDESTINO = idLocalDestino,
                    LTR_IDTEMPORADA = lAlbaranCl.IdTemporada,
                    LTR_IDCREADOR = idEmpleado,
                    LTR_IDMODIFICADOR = idEmpleado,
                    LTR_IDEMBALAJE = lAlbaranCl.IdEmbalaje,
                    LTR_CANTIDADEMBALAJE = lAlbaranCl.CantidadEmbalaje,
                    LTR_PRECIOEMBALAJEADICIONAL = lAlbaranCl.PrecioEmbalajeAdicional,
                    LTR_COSTEEMBALAJEADICIONAL = lAlbaranCl.CosteEmbalajeAdicional,
                    LTR_PESO = lAlbaranCl.PesoBruto,
                    LTR_PESONETO = lAlbaranCl.Peso,
                    LTR_CANTIDADPEDIDA = lAlbaranCl.Cantidad,
                    Articulo = lAlbaranCl.Articulo,
                    Traspaso = this,
                    TrackingState = TrackableEntities.TrackingState.Added
                };
                // Setting Traspaso = this and adding the line to this header's collection links
                // each line both ways; the line is already marked Added before it joins the
                // collection.
                ListaLTraspaso.Add(lTraspaso);
            }
        }
    }
}
