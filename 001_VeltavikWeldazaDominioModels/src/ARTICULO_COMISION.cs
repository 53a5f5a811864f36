/*
 * Holds one commission rule for articles as a change-tracked entity. It has a type code, a
 * commission amount, a discount bounds pair and several Int32 references plus audit dates and user
 * ids. Every setter follows the same compare, store, notify sequence through EntityBase's
 * NotifyPropertyChanged and raises an event only when the value actually changes. None of the
 * setters validate, round or derive anything, so whatever the caller assigns is what gets tracked.
 */
using System;
using TrackableEntities.Client;
using TrackableEntities.Common;

#pragma warning disable 0169

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// All state is per instance. No setter touches another property, so a partially filled rule is
    /// representable and consistency between fields is left to callers.
    /// </summary>
    public class ARTICULO_COMISION : EntityBase
    {
        private Int32 _ARC_ID;
        private Int32 _ARC_TIPO;
        private Decimal _ARC_COMISION;
        private Decimal _ARC_DTODESDE;
        private Decimal _ARC_DTOHASTA;
        private DateTime _ARC_FECHAALTA;
        private DateTime _ARC_FECHAMODIFICACION;
        private Int32 _ARC_IDPROPIETARIO;
        private Int32 _ARC_IDVENDEDOR;
        private Int32 _ARC_IDCLIENTE;
        private Int32 _ARC_IDLOCALCLIENTE;
        private Int32 _ARC_IDEMPRESA;
        private Int32 _ARC_IDMARCA;
        private Int32 _ARC_IDLOCAL;
        private Int32 _ARC_IDCREADOR;
        private Int32 _ARC_IDMODIFICADOR;

        public Int32 ARC_ID
        {
            get { return _ARC_ID; }
            set
            {
                // Going from 0 to 7 stores 7 and raises PropertyChanged("ARC_ID") once. Assigning
                // 7 again returns here without an event.
                if (object.Equals(value, _ARC_ID)) return;
                _ARC_ID = value;
                NotifyPropertyChanged("ARC_ID");
            }
        }

        public Int32 ARC_TIPO
        {
            get { return _ARC_TIPO; }
            set
            {
                if (object.Equals(value, _ARC_TIPO)) return;
                _ARC_TIPO = value;
                NotifyPropertyChanged("ARC_TIPO");
            }
        }

        /// <summary>
        /// The commission is stored exactly as given. This setter applies no rounding and no sign
        /// or range check.
        /// </summary>
        public Decimal ARC_COMISION
        {
            get { return _ARC_COMISION; }
            set
            {
                // Decimal equality ignores scale. Assigning 2.50m over a stored 2.5m counts as
                // equal, so the field keeps 2.5m (and its scale) and no event fires.
                if (object.Equals(value, _ARC_COMISION)) return;
                _ARC_COMISION = value;
                NotifyPropertyChanged("ARC_COMISION");
            }
        }

        /// <summary>
        /// ARC_DTODESDE and ARC_DTOHASTA have separate setters and neither compares against the
        /// other, so any pair is stored, including a lower bound above the upper one.
        /// </summary>
        public Decimal ARC_DTODESDE
        {
            get { return _ARC_DTODESDE; }
            set
            {
                if (object.Equals(value, _ARC_DTODESDE)) return;
                _ARC_DTODESDE = value;
                NotifyPropertyChanged("ARC_DTODESDE");
            }
        }

        public Decimal ARC_DTOHASTA
        {
            get { return _ARC_DTOHASTA; }
            set
            {
                if (object.Equals(value, _ARC_DTOHASTA)) return;
                _ARC_DTOHASTA = value;
                NotifyPropertyChanged("ARC_DTOHASTA");
            }
        }

        public DateTime ARC_FECHAALTA
        {
            get { return _ARC_FECHAALTA; }
            set
            {
                // Equality ignores DateTime.Kind, so re-assigning the same instant with a
                // different Kind leaves the old value and raises nothing.
                if (object.Equals(value, _ARC_FECHAALTA)) return;
                _ARC_FECHAALTA = value;
                NotifyPropertyChanged("ARC_FECHAALTA");
            }
        }

        public DateTime ARC_FECHAMODIFICACION
        {
            get { return _ARC_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _ARC_FECHAMODIFICACION)) return;
                _ARC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ARC_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// From here down, each Int32 reference notifies under its own name only. A binding on one
        /// of them does not refresh when another changes.
        /// </summary>
        public Int32 ARC_IDPROPIETARIO
        {
            get { return _ARC_IDPROPIETARIO; }
            set
            {
                if (object.Equals(value, _ARC_IDPROPIETARIO)) return;
                _ARC_IDPROPIETARIO = value;
                NotifyPropertyChanged("ARC_IDPROPIETARIO");
            }
        }

        public Int32 ARC_IDVENDEDOR
        {
            get { return _ARC_IDVENDEDOR; }
            set
            {
                if (object.Equals(value, _ARC_IDVENDEDOR)) return;
                _ARC_IDVENDEDOR = value;
                NotifyPropertyChanged("ARC_IDVENDEDOR");
            }
        }

        public Int32 ARC_IDCLIENTE
        {
            get { return _ARC_IDCLIENTE; }
            set
            {
                if (object.Equals(value, _ARC_IDCLIENTE)) return;
                _ARC_IDCLIENTE = value;
                NotifyPropertyChanged("ARC_IDCLIENTE");
            }
        }

        public Int32 ARC_IDLOCALCLIENTE
        {
            get { return _ARC_IDLOCALCLIENTE; }
            set
            {
                if (object.Equals(value, _ARC_IDLOCALCLIENTE)) return;
                _ARC_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("ARC_IDLOCALCLIENTE");
            }
        }

        public Int32 ARC_IDEMPRESA
        {
            get { return _ARC_IDEMPRESA; }
            set
            {
                if (object.Equals(value, _ARC_IDEMPRESA)) return;
                _ARC_IDEMPRESA = value;
                NotifyPropertyChanged("ARC_IDEMPRESA");
            }
        }

        public Int32 ARC_IDMARCA
        {
            get { return _ARC_IDMARCA; }
            set
            {
                if (object.Equals(value, _ARC_IDMARCA)) return;
                _ARC_IDMARCA = value;
                NotifyPropertyChanged("ARC_IDMARCA");
            }
        }

        public Int32 ARC_IDLOCAL
        {
            get { return _ARC_IDLOCAL; }
            set
            {
                if (object.Equals(value, _ARC_IDLOCAL)) return;
                _ARC_IDLOCAL = value;
                NotifyPropertyChanged("ARC_IDLOCAL");
            }
        }

        public Int32 ARC_IDCREADOR
        {
            get { return _ARC_IDCREADOR; }
            set
            {
                if (object.Equals(value, _ARC_IDCREADOR)) return;
                _ARC_IDCREADOR = value;
                NotifyPropertyChanged("ARC_IDCREADOR");
            }
        }

        public Int32 ARC_IDMODIFICADOR
        {
            get { return _ARC_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _ARC_IDMODIFICADOR)) return;
                _ARC_IDMODIFICADOR = value;
                // This string has to stay identical to the property name for listeners to match
                // the event to this property.
                NotifyPropertyChanged("ARC_IDMODIFICADOR");
            }
        }
    }
}
