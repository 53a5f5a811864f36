/*
 * Holds one record of decimal amounts, rates, integer codes, identifiers and two dates as a
 * change-notifying object based on the TrackableEntities client EntityBase. Each getter returns
 * its backing field. Each setter skips the assignment when the new value equals the stored one;
 * otherwise it stores the value and raises NotifyPropertyChanged with the property's own name. The
 * mixed naming carries into the notifications: upper-case members such as AUN_PRECIO notify with
 * their upper-case names, and PascalCase members such as CantidadHasta notify with their
 * PascalCase names, so listeners must match each spelling exactly.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using System.Xml.Serialization;


namespace Veltavik.Weldaza.Dominio.Models
{
    public class ARTICULO_UNIDAD : EntityBase
    {
        #region Members.

        private int _AUN_ID;
        /// <summary>
        /// The decimal fields start at 0 and accept any value, negative or of any scale. Nothing
        /// here checks AUN_CANTIDADDESDE against CantidadHasta, so a lower bound above the upper
        /// one is stored as given.
        /// </summary>
        private decimal _AUN_CANTIDADDESDE;
        private decimal _cantidadHasta;
        private decimal _AUN_PRECIO;
        private decimal _tasaDto1;
        private decimal _tasaDto2;
        private decimal _tasaDto3;
        private int _tipoPvpCliente;
        private DateTime _AUN_FECHAALTA;
        private DateTime _AUN_FECHAMODIFICACION;
        private int _AUN_IDARTICULO;
        private int _idTarifaCliente;
        private int _AUN_IDLOCAL;
        private int _AUN_IDCREADOR;
        private int _AUN_IDMODIFICADOR;
        #endregion

        #region Properties.
        public int AUN_ID
        {
            get { return _AUN_ID; }
            set
            {
                if (Equals(value, _AUN_ID)) return;
                _AUN_ID = value;
                NotifyPropertyChanged("AUN_ID");
            }
        }

        public decimal AUN_CANTIDADDESDE
        {
            get { return _AUN_CANTIDADDESDE; }
            set
            {
                // Decimal equality compares numeric value, not scale. With 1.0 stored, assigning
                // 1.00 returns here and no event fires, and the field keeps its single decimal
                // place, so formatted output still shows 1.0.
                if (Equals(value, _AUN_CANTIDADDESDE)) return;
                _AUN_CANTIDADDESDE = value;
                NotifyPropertyChanged("AUN_CANTIDADDESDE");
            }
        }

        public decimal CantidadHasta
        {
            get { return _cantidadHasta; }
            set
            {
                if (Equals(value, _cantidadHasta)) return;
                _cantidadHasta = value;
                // Notifies with "CantidadHasta", the property name rather than the _cantidadHasta
                // field name, because listeners go by property names.
                NotifyPropertyChanged("CantidadHasta");
            }
        }

        public decimal AUN_PRECIO
        {
            get { return _AUN_PRECIO; }
            set
            {
                // Example: a new instance holds 0. Setting AUN_PRECIO to 12.50 stores it and
                // notifies once, and setting 12.50 again returns here without a second event.
                if (Equals(value, _AUN_PRECIO)) return;
                _AUN_PRECIO = value;
                NotifyPropertyChanged("AUN_PRECIO");
            }
        }

        public decimal TasaDto1
        {
            get { return _tasaDto1; }
            set
            {
                // TasaDto1, TasaDto2 and TasaDto3 are independent. Changing one never recomputes
                // the others or AUN_PRECIO, and each rate is kept exactly as assigned.
                if (Equals(value, _tasaDto1)) return;
                _tasaDto1 = value;
                NotifyPropertyChanged("TasaDto1");
            }
        }

        public decimal TasaDto2
        {
            get { return _tasaDto2; }
            set
            {
                if (Equals(value, _tasaDto2)) return;
                _tasaDto2 = value;
                NotifyPropertyChanged("TasaDto2");
            }
        }

        public decimal TasaDto3
        {
            get { return _tasaDto3; }
            set
            {
                if (Equals(value, _tasaDto3)) return;
                _tasaDto3 = value;
                NotifyPropertyChanged("TasaDto3");
            }
        }

        public int TipoPvpCliente
        {
            get { return _tipoPvpCliente; }
            set
            {
                // TipoPvpCliente is an int code with no range check, so any value, including a
                // negative one, is stored and notified.
                if (Equals(value, _tipoPvpCliente)) return;
                _tipoPvpCliente = value;
                NotifyPropertyChanged("TipoPvpCliente");
            }
        }

        public DateTime AUN_FECHAALTA
        {
            get { return _AUN_FECHAALTA; }
            set
            {
                if (Equals(value, _AUN_FECHAALTA)) return;
                _AUN_FECHAALTA = value;
                NotifyPropertyChanged("AUN_FECHAALTA");
            }
        }

        public DateTime AUN_FECHAMODIFICACION
        {
            get { return _AUN_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _AUN_FECHAMODIFICACION)) return;
                _AUN_FECHAMODIFICACION = value;
                NotifyPropertyChanged("AUN_FECHAMODIFICACION");
            }
        }

        public int AUN_IDARTICULO
        {
            get { return _AUN_IDARTICULO; }
            set
            {
                if (Equals(value, _AUN_IDARTICULO)) return;
                _AUN_IDARTICULO = value;
                NotifyPropertyChanged("AUN_IDARTICULO");
            }
        }

        public int IdTarifaCliente
        {
            get { return _idTarifaCliente; }
            set
            {
                // Like the other integer identifiers, IdTarifaCliente holds 0 on a fresh instance,
                // so assigning 0 counts as no change and raises nothing.
                if (Equals(value, _idTarifaCliente)) return;
                _idTarifaCliente = value;
                NotifyPropertyChanged("IdTarifaCliente");
            }
        }

        public int AUN_IDLOCAL
        {
            get { return _AUN_IDLOCAL; }
            set
            {
                if (Equals(value, _AUN_IDLOCAL)) return;
                _AUN_IDLOCAL = value;
                NotifyPropertyChanged("AUN_IDLOCAL");
            }
        }

        public int AUN_IDCREADOR
        {
            get { return _AUN_IDCREADOR; }
            set
            {
                if (Equals(value, _AUN_IDCREADOR)) return;
                _AUN_IDCREADOR = value;
                NotifyPropertyChanged("AUN_IDCREADOR");
            }
        }

        public int AUN_IDMODIFICADOR
        {
            get { return _AUN_IDMODIFICADOR; }
            set
            {
                // The notification fires after the store, so a handler reading AUN_IDMODIFICADOR
                // sees the new value.
                if (Equals(value, _AUN_IDMODIFICADOR)) return;
                _AUN_IDMODIFICADOR = value;
                NotifyPropertyChanged("AUN_IDMODIFICADOR");
            }
        }

        #endregion
    }
}
