/*
 * Holds one ACI record as change-notifying properties on TrackableEntities' EntityBase: the
 * ACI_IDARTICULO, ACI_IDCLIENTE and ACI_IDLOCALCLIENTE integers alongside a reference, display
 * text, string flags and dates. Each setter returns early when object.Equals finds the new value
 * equal to the backing field; otherwise it stores the value and then calls NotifyPropertyChanged
 * with the property name. No property reads or changes another.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Ean, Imprimir, Activa and FechaBaja drop the ACI_ prefix and use camelCase fields, and their
    /// notifications carry those unprefixed names.
    /// </summary>
    public class ARTICULO_CLIENTE : EntityBase
    {
        int _ACI_ID;
        string _ACI_REFERENCIA;
        string _ACI_DESCRIPCIONVISUALIZACION;
        string _ean;
        /// <summary>
        /// _imprimir and _activa are strings rather than bool, so any text is accepted. Comparison
        /// is ordinal and case-sensitive, so "x" to "X" notifies, and null differs from the empty
        /// string.
        /// </summary>
        string _imprimir;
        string _activa;
        /// <summary>
        /// _fechaBaja is a non-nullable DateTime, so it cannot hold null and reads
        /// DateTime.MinValue until set. Assigning DateTime.MinValue to a new object therefore
        /// raises nothing.
        /// </summary>
        DateTime _fechaBaja;
        DateTime _ACI_FECHAALTA;
        DateTime _ACI_FECHAMODIFICACION;
        int _ACI_IDARTICULO;
        int _ACI_IDCLIENTE;
        int _ACI_IDLOCALCLIENTE;
        int _ACI_IDLOCAL;
        int _ACI_IDCREADOR;
        int _ACI_IDMODIFICADOR;

        public int ACI_ID
        {
            get { return _ACI_ID; }
            set
            {
                if (Equals(value, _ACI_ID)) return;
                _ACI_ID = value;
                NotifyPropertyChanged(nameof(ACI_ID));
            }
        }

        public string ACI_REFERENCIA
        {
            get { return _ACI_REFERENCIA; }
            set
            {
                if (Equals(value, _ACI_REFERENCIA)) return;
                _ACI_REFERENCIA = value;
                NotifyPropertyChanged(nameof(ACI_REFERENCIA));
            }
        }

        public string ACI_DESCRIPCIONVISUALIZACION
        {
            get { return _ACI_DESCRIPCIONVISUALIZACION; }
            set
            {
                if (Equals(value, _ACI_DESCRIPCIONVISUALIZACION)) return;
                _ACI_DESCRIPCIONVISUALIZACION = value;
                NotifyPropertyChanged(nameof(ACI_DESCRIPCIONVISUALIZACION));
            }
        }

        public string Ean
        {
            get { return _ean; }
            set
            {
                // Ean is stored as a string with no length or digit check. Leading zeros survive
                // because nothing converts it to a number.
                if (Equals(value, _ean)) return;
                _ean = value;
                NotifyPropertyChanged(nameof(Ean));
            }
        }

        public string Imprimir
        {
            get { return _imprimir; }
            set
            {
                if (Equals(value, _imprimir)) return;
                _imprimir = value;
                NotifyPropertyChanged(nameof(Imprimir));
            }
        }

        public string Activa
        {
            get { return _activa; }
            set
            {
                if (Equals(value, _activa)) return;
                _activa = value;
                NotifyPropertyChanged(nameof(Activa));
            }
        }

        public DateTime FechaBaja
        {
            get { return _fechaBaja; }
            set
            {
                if (Equals(value, _fechaBaja)) return;
                _fechaBaja = value;
                NotifyPropertyChanged(nameof(FechaBaja));
            }
        }

        public DateTime ACI_FECHAALTA
        {
            get { return _ACI_FECHAALTA; }
            set
            {
                if (Equals(value, _ACI_FECHAALTA)) return;
                _ACI_FECHAALTA = value;
                NotifyPropertyChanged(nameof(ACI_FECHAALTA));
            }
        }

        public DateTime ACI_FECHAMODIFICACION
        {
            get { return _ACI_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _ACI_FECHAMODIFICACION)) return;
                _ACI_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(ACI_FECHAMODIFICACION));
            }
        }

        public int ACI_IDARTICULO
        {
            get { return _ACI_IDARTICULO; }
            set
            {
                if (Equals(value, _ACI_IDARTICULO)) return;
                // ACI_IDARTICULO and ACI_IDCLIENTE are plain ints with no navigation property, and
                // both default to 0. Changing one neither loads nor checks the referenced rows.
                _ACI_IDARTICULO = value;
                NotifyPropertyChanged(nameof(ACI_IDARTICULO));
            }
        }

        public int ACI_IDCLIENTE
        {
            get { return _ACI_IDCLIENTE; }
            set
            {
                if (Equals(value, _ACI_IDCLIENTE)) return;
                _ACI_IDCLIENTE = value;
                NotifyPropertyChanged(nameof(ACI_IDCLIENTE));
            }
        }

        public int ACI_IDLOCALCLIENTE
        {
            get { return _ACI_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _ACI_IDLOCALCLIENTE)) return;
                _ACI_IDLOCALCLIENTE = value;
                NotifyPropertyChanged(nameof(ACI_IDLOCALCLIENTE));
            }
        }

        public int ACI_IDLOCAL
        {
            get { return _ACI_IDLOCAL; }
            set
            {
                if (Equals(value, _ACI_IDLOCAL)) return;
                _ACI_IDLOCAL = value;
                NotifyPropertyChanged(nameof(ACI_IDLOCAL));
            }
        }

        public int ACI_IDCREADOR
        {
            get { return _ACI_IDCREADOR; }
            set
            {
                if (Equals(value, _ACI_IDCREADOR)) return;
                _ACI_IDCREADOR = value;
                NotifyPropertyChanged(nameof(ACI_IDCREADOR));
            }
        }

        public int ACI_IDMODIFICADOR
        {
            get { return _ACI_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ACI_IDMODIFICADOR)) return;
                _ACI_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(ACI_IDMODIFICADOR));
            }
        }
    }
}
