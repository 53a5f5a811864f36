/*
 * Holds one VAT rate row: three decimal rates, a series of accounting account codes, an optional
 * validity period and the int key of its parent VAT type. Every property follows one pattern. The
 * setter compares the new value with the field through object.Equals and returns when they match;
 * otherwise it stores the value and raises the inherited change notification under the property's
 * name. Nothing here validates a rate, an account code or the order of the period bounds, and no
 * property depends on another.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// VAT rate with its accounting accounts.
    /// Stored in the IVATASA table.
    /// </summary>
    public class IvaTasa : EntidadBase
    {
        /// <summary>
        /// The three rates are decimals with no range check. A value such as 21 or 0.21 is stored
        /// exactly as given, and the class does not fix which scale is meant.
        /// </summary>
        private decimal _tasaIva;
        /// <summary>
        /// Account codes are plain strings. Null, empty and any text are all accepted, and none is
        /// checked against another field.
        /// </summary>
        private string _cuentaContable;
        private decimal _tasaRecargo;
        private string _cuentaContableRecargo;
        private string _cuentaRecargoRep;
        private string _cuentaRecargoIncremento;
        private string _cuentaRecargoIncrementoRep;
        private decimal _tasaExento;
        private string _cuentaContableExento;
        private string _cuentaContableExentoRep;
        private string _cuentaContableExentoVentas;
        private string _cuentaContableIntracomunitariaBienesVentas;
        private string _cuentaContableIntracomunitariaServiciosVentas;
        private string _cuentaContableExtranjeroVentas;
        private string _cuentaContableCanariasVentas;
        private string _cuentaContableIntracomunitariaServiciosCompras;
        private string _cuentaContableIntracomunitariaServiciosRepCompras;
        private string _cuentaContableExtranjeroCompras;
        private string _cuentaContableCanariasCompras;
        private string _cuentaContableExentoCompras;
        private string _cuentaContableInvSujPasVtas;
        private string _cuentaContableInvSujPasExento;
        private string _cuentaContableInvSujPasRepercutido;
        /// <summary>
        /// Both bounds are nullable, so a row can carry one, both or neither. No setter checks that
        /// PeriodoDesde comes before PeriodoHasta.
        /// </summary>
        private DateTime? _periodoDesde;
        private DateTime? _periodoHasta;
        /// <summary>
        /// Holds only the key of the parent Iva row. The class has no Iva navigation property, so
        /// the two are linked by value alone.
        /// </summary>
        private int _idIva;

        public decimal TasaIva
        {
            get { return _tasaIva; }
            set
            {
                // Decimal comparison is numeric. With 21 stored, assigning 21.00 is treated as no
                // change, so the field keeps 21 and no notification is raised.
                if (Equals(value, _tasaIva)) return;
                _tasaIva = value;
                NotifyPropertyChanged("TasaIva");
            }
        }
        public string CuentaContable
        {
            get { return _cuentaContable; }
            set
            {
                // Strings compare by ordinal content, and null equals only null. Replacing null
                // with an empty string therefore counts as a change and is announced.
                if (Equals(value, _cuentaContable)) return;
                _cuentaContable = value;
                NotifyPropertyChanged("CuentaContable");
            }
        }
        public decimal TasaRecargo
        {
            get { return _tasaRecargo; }
            set
            {
                if (Equals(value, _tasaRecargo)) return;
                _tasaRecargo = value;
                NotifyPropertyChanged("TasaRecargo");
            }
        }
        public string CuentaContableRecargo
        {
            get { return _cuentaContableRecargo; }
            set
            {
                if (Equals(value, _cuentaContableRecargo)) return;
                _cuentaContableRecargo = value;
                NotifyPropertyChanged("CuentaContableRecargo");
            }
        }
        /// <summary>
        /// Each recargo account and its Rep or Incremento counterpart is a separate field. Setting
        /// one never fills or clears another.
        /// </summary>
        public string CuentaRecargoRep
        {
            get { return _cuentaRecargoRep; }
            set
            {
                if (Equals(value, _cuentaRecargoRep)) return;
                _cuentaRecargoRep = value;
                NotifyPropertyChanged("CuentaRecargoRep");
            }
        }
        public string CuentaRecargoIncremento
        {
            get { return _cuentaRecargoIncremento; }
            set
            {
                if (Equals(value, _cuentaRecargoIncremento)) return;
                _cuentaRecargoIncremento = value;
                NotifyPropertyChanged("CuentaRecargoIncremento");
            }
        }
        public string CuentaRecargoIncrementoRep
        {
            get { return _cuentaRecargoIncrementoRep; }
            set
            {
                if (Equals(value, _cuentaRecargoIncrementoRep)) return;
                _cuentaRecargoIncrementoRep = value;
                NotifyPropertyChanged("CuentaRecargoIncrementoRep");
            }
        }
        /// <summary>
        /// TasaExento is set independently of TasaIva and TasaRecargo. No property here combines
        /// the three rates into a total.
        /// </summary>
        public decimal TasaExento
        {
            get { return _tasaExento; }
            set
            {
                if (Equals(value, _tasaExento)) return;
                _tasaExento = value;
                NotifyPropertyChanged("TasaExento");
            }
        }
        public string CuentaContableExento
        {
            get { return _cuentaContableExento; }
            set
            {
                if (Equals(value, _cuentaContableExento)) return;
                _cuentaContableExento = value;
                NotifyPropertyChanged("CuentaContableExento");
            }
        }
        public string CuentaContableExentoRep
        {
            get { return _cuentaContableExentoRep; }
            set
            {
                if (Equals(value, _cuentaContableExentoRep)) return;
                _cuentaContableExentoRep = value;
                NotifyPropertyChanged("CuentaContableExentoRep");
            }
        }
        /// <summary>
        /// The sales and purchase account families below follow the same setter pattern. Each is
        /// stored and announced separately, so a caller that fills several raises one notification
        /// per property that actually changed.
        /// </summary>
        public string CuentaContableExentoVentas
        {
            get { return _cuentaContableExentoVentas; }
            set
            {
                if (Equals(value, _cuentaContableExentoVentas)) return;
                _cuentaContableExentoVentas = value;
                NotifyPropertyChanged("CuentaContableExentoVentas");
            }
        }
        public string CuentaContableIntracomunitariaBienesVentas
        {
            get { return _cuentaContableIntracomunitariaBienesVentas; }
            set
            {
                if (Equals(value, _cuentaContableIntracomunitariaBienesVentas)) return;
                _cuentaContableIntracomunitariaBienesVentas = value;
                NotifyPropertyChanged("CuentaContableIntracomunitariaBienesVentas");
            }
        }
        public string CuentaContableIntracomunitariaServiciosVentas
        {
            get { return _cuentaContableIntracomunitariaServiciosVentas; }
            set
            {
                if (Equals(value, _cuentaContableIntracomunitariaServiciosVentas)) return;
                _cuentaContableIntracomunitariaServiciosVentas = value;
                NotifyPropertyChanged("CuentaContableIntracomunitariaServiciosVentas");
            }
        }
        public string CuentaContableExtranjeroVentas
        {
            get { return _cuentaContableExtranjeroVentas; }
            set
            {
                if (Equals(value, _cuentaContableExtranjeroVentas)) return;
                _cuentaContableExtranjeroVentas = value;
                NotifyPropertyChanged("CuentaContableExtranjeroVentas");
            }
        }
        public string CuentaContableCanariasVentas
        {
            get { return _cuentaContableCanariasVentas; }
            set
            {
                if (Equals(value, _cuentaContableCanariasVentas)) return;
                _cuentaContableCanariasVentas = value;
                NotifyPropertyChanged("CuentaContableCanariasVentas");
            }
        }
        public string CuentaContableIntracomunitariaServiciosCompras
        {
            get { return _cuentaContableIntracomunitariaServiciosCompras; }
            set
            {
                if (Equals(value, _cuentaContableIntracomunitariaServiciosCompras)) return;
                _cuentaContableIntracomunitariaServiciosCompras = value;
                NotifyPropertyChanged("CuentaContableIntracomunitariaServiciosCompras");
            }
        }
        public string CuentaContableIntracomunitariaServiciosRepCompras
        {
            get { return _cuentaContableIntracomunitariaServiciosRepCompras; }
            set
            {
                if (Equals(value, _cuentaContableIntracomunitariaServiciosRepCompras)) return;
                _cuentaContableIntracomunitariaServiciosRepCompras = value;
                NotifyPropertyChanged("CuentaContableIntracomunitariaServiciosRepCompras");
            }
        }
        public string CuentaContableExtranjeroCompras
        {
            get { return _cuentaContableExtranjeroCompras; }
            set
            {
                if (Equals(value, _cuentaContableExtranjeroCompras)) return;
                _cuentaContableExtranjeroCompras = value;
                NotifyPropertyChanged("CuentaContableExtranjeroCompras");
            }
        }
        public string CuentaContableCanariasCompras
        {
            get { return _cuentaContableCanariasCompras; }
            set
            {
                if (Equals(value, _cuentaContableCanariasCompras)) return;
                _cuentaContableCanariasCompras = value;
                NotifyPropertyChanged("CuentaContableCanariasCompras");
            }
        }
        public string CuentaContableExentoCompras
        {
            get { return _cuentaContableExentoCompras; }
            set
            {
                if (Equals(value, _cuentaContableExentoCompras)) return;
                _cuentaContableExentoCompras = value;
                NotifyPropertyChanged("CuentaContableExentoCompras");
            }
        }
        /// <summary>
        /// The InvSujPas accounts are three more independent strings. A null stays null and is not
        /// replaced by any other account.
        /// </summary>
        public string CuentaContableInvSujPasVtas
        {
            get { return _cuentaContableInvSujPasVtas; }
            set
            {
                if (Equals(value, _cuentaContableInvSujPasVtas)) return;
                _cuentaContableInvSujPasVtas = value;
                NotifyPropertyChanged("CuentaContableInvSujPasVtas");
            }
        }
        public string CuentaContableInvSujPasExento
        {
            get { return _cuentaContableInvSujPasExento; }
            set
            {
                if (Equals(value, _cuentaContableInvSujPasExento)) return;
                _cuentaContableInvSujPasExento = value;
                NotifyPropertyChanged("CuentaContableInvSujPasExento");
            }
        }
        public string CuentaContableInvSujPasRepercutido
        {
            get { return _cuentaContableInvSujPasRepercutido; }
            set
            {
                if (Equals(value, _cuentaContableInvSujPasRepercutido)) return;
                _cuentaContableInvSujPasRepercutido = value;
                NotifyPropertyChanged("CuentaContableInvSujPasRepercutido");
            }
        }
        /// <summary>
        /// Returns null when no lower bound was set. Callers comparing it with a date must handle
        /// that case first.
        /// </summary>
        public DateTime? PeriodoDesde
        {
            get { return _periodoDesde; }
            set
            {
                // The boxed comparison treats two nulls as equal and compares two dates by ticks
                // only. Clearing an already empty bound, or assigning the same instant with a
                // different Kind, raises nothing and keeps the old value.
                if (Equals(value, _periodoDesde)) return;
                _periodoDesde = value;
                NotifyPropertyChanged("PeriodoDesde");
            }
        }
        public DateTime? PeriodoHasta
        {
            get { return _periodoHasta; }
            set
            {
                if (Equals(value, _periodoHasta)) return;
                _periodoHasta = value;
                NotifyPropertyChanged("PeriodoHasta");
            }
        }
        public int IdIva
        {
            get { return _idIva; }
            set
            {
                // Changing IdIva does not touch any rate or account on this row. Nothing is
                // reloaded from the new parent.
                if (Equals(value, _idIva)) return;
                _idIva = value;
                NotifyPropertyChanged("IdIva");
            }
        }
    }
}
