/*
 * Holds one line record as a set of mutable fields, each exposed through a property whose setter
 * compares the incoming value with the stored one. The setter stores the value only when it
 * differs, then raises a change notification named after that property. The class inherits
 * EntityBase from TrackableEntities.Client, and its NotifyPropertyChanged is the only way outside
 * code learns of an edit. No property reads or writes another, so nothing here derives totals,
 * enforces ranges or links related fields, and properties can be set in any order.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Every property follows one pattern: compare with Equals, return early on a match, assign,
    /// notify. A new property should copy it exactly, including passing its own name as the
    /// notification string, or listeners matching by name will miss the change.
    /// </summary>
    public class LPEDIDOPR : EntityBase
    {
        /// <summary>
        /// Backing fields are assigned only inside the property setters, so every stored change is
        /// followed by a notification; writing a field directly would skip it.
        /// </summary>
        private int _LPP_ID;
        private int _LPP_LINEA;
        /// <summary>
        /// String fields start as null. Setting null again raises nothing, while switching between
        /// null and an empty string does notify, because the two are not equal.
        /// </summary>
        private string _LPP_CONCEPTO;
        /// <summary>
        /// Quantity, price, rate and amount fields are decimals with no bounds checking, so
        /// negative, zero or very large values are stored as given.
        /// </summary>
        private decimal _LPP_CANTIDADPEDIDA;
        private decimal _LPP_CANTIDADRECIBIDA;
        private decimal _LPP_CANTIDADEMBALAJE;
        private decimal _LPP_CANTIDADORIGINAL;
        private decimal _LPP_PESOBRUTO;
        /// <summary>
        /// These fields, like _tasaImpuesto and _mano below, use camelCase and back properties
        /// without the LPP_ prefix; their notifications carry the property name, not the field
        /// name.
        /// </summary>
        private decimal _alto;
        private decimal _ancho;
        private decimal _fondo;
        private decimal _LPP_PRECIO;
        private decimal _LPP_PRECIOCOMPRA;
        private decimal _LPP_COSTEEMBALAJEADICIONAL;
        private decimal _LPP_TASAIVA;
        private decimal _LPP_TASADTO;
        private decimal _LPP_TASADTO2;
        private decimal _LPP_TASADTO3;
        private decimal _tasaImpuesto;
        private decimal _LPP_IMPORTE;
        private string _LPP_ESLINEACOMENTARIO;
        private string _LPP_IMPRIMIR;
        private string _LPP_ESPRECIOPOREMBALAJE;
        private string _LPP_VISUALIZAR;
        private string _LPP_ESCOMPLEMENTO;
        private int _mano;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue, so assigning MinValue to a fresh instance
        /// raises no notification.
        /// </summary>
        private DateTime _LPP_FECHAENTREGA;
        private DateTime _LPP_FECHAALTA;
        private DateTime _LPP_FECHAMODIFICACION;
        /// <summary>
        /// Integer fields default to 0, and assigning 0 on a fresh instance counts as no change and
        /// raises nothing, so a listener cannot tell an explicit 0 from an unset value.
        /// </summary>
        private int _LPP_GRUPOPACK;
        private int _LPP_GRUPOPACKHIJO;
        private int _LPP_GRUPOPACKPADRE;
        /// <summary>
        /// Id fields hold plain integers, and nothing here checks that they are positive or refer
        /// to an existing record.
        /// </summary>
        private int _LPP_IDPEDIDOPR;
        private int _LPP_IDARTICULO;
        private int _LPP_IDTALLAJE;
        private int _LPP_IDLTALLAJE;
        private int _LPP_IDCOLOR;
        private int _LPP_IDTEMPORADA;
        private int _LPP_IDPROVEEDOR;
        private int _LPP_IDEMBALAJE;
        private int _LPP_IDLPACK;
        private int _LPP_IDTASAIVA;
        private int _LPP_IDLOCALRECEPCION;
        private int _LPP_IDLOCAL;
        private int _LPP_IDCREADOR;
        private int _LPP_IDMODIFICADOR;

        public int LPP_ID
        {
            get { return _LPP_ID; }
            set
            {
                // Equals here is the static object.Equals, which boxes both ints and compares them
                // by value. For example, current 5 and new 5 returns before assignment, while
                // current 5 and new 6 falls through to store and notify.
                if (Equals(value, _LPP_ID)) return;
                _LPP_ID = value;
                // The name is a literal string, so renaming the property without updating it sends
                // subscribers a name that no longer matches any property.
                NotifyPropertyChanged("LPP_ID");
            }
        }

        public int LPP_LINEA
        {
            get { return _LPP_LINEA; }
            set
            {
                if (Equals(value, _LPP_LINEA)) return;
                _LPP_LINEA = value;
                NotifyPropertyChanged("LPP_LINEA");
            }
        }

        public string LPP_CONCEPTO
        {
            get { return _LPP_CONCEPTO; }
            set
            {
                // For strings the comparison is ordinal and case-sensitive: changing "abc" to
                // "ABC" stores and notifies, while assigning an equal string held in a different
                // instance does not.
                if (Equals(value, _LPP_CONCEPTO)) return;
                _LPP_CONCEPTO = value;
                NotifyPropertyChanged("LPP_CONCEPTO");
            }
        }

        public decimal LPP_CANTIDADPEDIDA
        {
            get { return _LPP_CANTIDADPEDIDA; }
            set
            {
                // Decimal equality ignores scale. If the field holds 2.0 and 2.00 is assigned,
                // Equals returns true, so the stored value keeps one decimal place and nothing is
                // notified; code relying on trailing zeros will not see them change.
                if (Equals(value, _LPP_CANTIDADPEDIDA)) return;
                _LPP_CANTIDADPEDIDA = value;
                NotifyPropertyChanged("LPP_CANTIDADPEDIDA");
            }
        }

        public decimal LPP_CANTIDADRECIBIDA
        {
            get { return _LPP_CANTIDADRECIBIDA; }
            set
            {
                if (Equals(value, _LPP_CANTIDADRECIBIDA)) return;
                _LPP_CANTIDADRECIBIDA = value;
                NotifyPropertyChanged("LPP_CANTIDADRECIBIDA");
            }
        }

        public decimal LPP_CANTIDADEMBALAJE
        {
            get { return _LPP_CANTIDADEMBALAJE; }
            set
            {
                if (Equals(value, _LPP_CANTIDADEMBALAJE)) return;
                _LPP_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LPP_CANTIDADEMBALAJE");
            }
        }

        public decimal LPP_CANTIDADORIGINAL
        {
            get { return _LPP_CANTIDADORIGINAL; }
            set
            {
                if (Equals(value, _LPP_CANTIDADORIGINAL)) return;
                _LPP_CANTIDADORIGINAL = value;
                NotifyPropertyChanged("LPP_CANTIDADORIGINAL");
            }
        }

        public decimal LPP_PESOBRUTO
        {
            get { return _LPP_PESOBRUTO; }
            set
            {
                if (Equals(value, _LPP_PESOBRUTO)) return;
                _LPP_PESOBRUTO = value;
                NotifyPropertyChanged("LPP_PESOBRUTO");
            }
        }

        /// <summary>
        /// Alto, Ancho and Fondo accept any decimal, and no product or volume is derived from them
        /// in this class.
        /// </summary>
        public decimal Alto
        {
            get { return _alto; }
            set
            {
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

        public decimal Fondo
        {
            get { return _fondo; }
            set
            {
                if (Equals(value, _fondo)) return;
                _fondo = value;
                NotifyPropertyChanged("Fondo");
            }
        }

        public decimal LPP_PRECIO
        {
            get { return _LPP_PRECIO; }
            set
            {
                // LPP_PRECIO and LPP_PRECIOCOMPRA are independent, so setting one never updates
                // the other or LPP_IMPORTE.
                if (Equals(value, _LPP_PRECIO)) return;
                _LPP_PRECIO = value;
                NotifyPropertyChanged("LPP_PRECIO");
            }
        }

        public decimal LPP_PRECIOCOMPRA
        {
            get { return _LPP_PRECIOCOMPRA; }
            set
            {
                if (Equals(value, _LPP_PRECIOCOMPRA)) return;
                _LPP_PRECIOCOMPRA = value;
                NotifyPropertyChanged("LPP_PRECIOCOMPRA");
            }
        }

        public decimal LPP_COSTEEMBALAJEADICIONAL
        {
            get { return _LPP_COSTEEMBALAJEADICIONAL; }
            set
            {
                if (Equals(value, _LPP_COSTEEMBALAJEADICIONAL)) return;
                _LPP_COSTEEMBALAJEADICIONAL = value;
                NotifyPropertyChanged("LPP_COSTEEMBALAJEADICIONAL");
            }
        }

        /// <summary>
        /// This rate and LPP_IDTASAIVA are separate properties, and changing the id does not
        /// refresh the rate; nothing here keeps the pair in step.
        /// </summary>
        public decimal LPP_TASAIVA
        {
            get { return _LPP_TASAIVA; }
            set
            {
                if (Equals(value, _LPP_TASAIVA)) return;
                _LPP_TASAIVA = value;
                NotifyPropertyChanged("LPP_TASAIVA");
            }
        }

        public decimal LPP_TASADTO
        {
            get { return _LPP_TASADTO; }
            set
            {
                // The three discount rates are stored as given, and this class neither combines
                // them nor applies them to LPP_IMPORTE.
                if (Equals(value, _LPP_TASADTO)) return;
                _LPP_TASADTO = value;
                NotifyPropertyChanged("LPP_TASADTO");
            }
        }

        public decimal LPP_TASADTO2
        {
            get { return _LPP_TASADTO2; }
            set
            {
                if (Equals(value, _LPP_TASADTO2)) return;
                _LPP_TASADTO2 = value;
                NotifyPropertyChanged("LPP_TASADTO2");
            }
        }

        public decimal LPP_TASADTO3
        {
            get { return _LPP_TASADTO3; }
            set
            {
                if (Equals(value, _LPP_TASADTO3)) return;
                _LPP_TASADTO3 = value;
                NotifyPropertyChanged("LPP_TASADTO3");
            }
        }

        /// <summary>
        /// TasaImpuesto and LPP_TASAIVA are distinct properties with separate notifications, so
        /// updating one leaves the other unchanged.
        /// </summary>
        public decimal TasaImpuesto
        {
            get { return _tasaImpuesto; }
            set
            {
                if (Equals(value, _tasaImpuesto)) return;
                _tasaImpuesto = value;
                NotifyPropertyChanged("TasaImpuesto");
            }
        }

        /// <summary>
        /// LPP_IMPORTE is stored, not computed. After a quantity, price or rate change it keeps its
        /// old value until it is assigned.
        /// </summary>
        public decimal LPP_IMPORTE
        {
            get { return _LPP_IMPORTE; }
            set
            {
                if (Equals(value, _LPP_IMPORTE)) return;
                _LPP_IMPORTE = value;
                NotifyPropertyChanged("LPP_IMPORTE");
            }
        }

        public string LPP_ESLINEACOMENTARIO
        {
            get { return _LPP_ESLINEACOMENTARIO; }
            set
            {
                // The flag-like string properties accept any text, including null, and no set of
                // allowed values is enforced.
                if (Equals(value, _LPP_ESLINEACOMENTARIO)) return;
                _LPP_ESLINEACOMENTARIO = value;
                NotifyPropertyChanged("LPP_ESLINEACOMENTARIO");
            }
        }

        public string LPP_IMPRIMIR
        {
            get { return _LPP_IMPRIMIR; }
            set
            {
                if (Equals(value, _LPP_IMPRIMIR)) return;
                _LPP_IMPRIMIR = value;
                NotifyPropertyChanged("LPP_IMPRIMIR");
            }
        }

        public string LPP_ESPRECIOPOREMBALAJE
        {
            get { return _LPP_ESPRECIOPOREMBALAJE; }
            set
            {
                if (Equals(value, _LPP_ESPRECIOPOREMBALAJE)) return;
                _LPP_ESPRECIOPOREMBALAJE = value;
                NotifyPropertyChanged("LPP_ESPRECIOPOREMBALAJE");
            }
        }

        public string LPP_VISUALIZAR
        {
            get { return _LPP_VISUALIZAR; }
            set
            {
                if (Equals(value, _LPP_VISUALIZAR)) return;
                _LPP_VISUALIZAR = value;
                NotifyPropertyChanged("LPP_VISUALIZAR");
            }
        }

        public string LPP_ESCOMPLEMENTO
        {
            get { return _LPP_ESCOMPLEMENTO; }
            set
            {
                if (Equals(value, _LPP_ESCOMPLEMENTO)) return;
                _LPP_ESCOMPLEMENTO = value;
                NotifyPropertyChanged("LPP_ESCOMPLEMENTO");
            }
        }

        /// <summary>
        /// Mano is an int like the LPP_ integers but has no prefix, and its notification string is
        /// "Mano".
        /// </summary>
        public int Mano
        {
            get { return _mano; }
            set
            {
                if (Equals(value, _mano)) return;
                _mano = value;
                NotifyPropertyChanged("Mano");
            }
        }

        public DateTime LPP_FECHAENTREGA
        {
            get { return _LPP_FECHAENTREGA; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind, such as Utc instead of Local, counts as no
                // change, so the old Kind is kept and nothing is notified.
                if (Equals(value, _LPP_FECHAENTREGA)) return;
                _LPP_FECHAENTREGA = value;
                NotifyPropertyChanged("LPP_FECHAENTREGA");
            }
        }

        public DateTime LPP_FECHAALTA
        {
            get { return _LPP_FECHAALTA; }
            set
            {
                // No ordering between LPP_FECHAALTA and LPP_FECHAMODIFICACION is kept here, so a
                // modification date earlier than the creation date is accepted.
                if (Equals(value, _LPP_FECHAALTA)) return;
                _LPP_FECHAALTA = value;
                NotifyPropertyChanged("LPP_FECHAALTA");
            }
        }

        public DateTime LPP_FECHAMODIFICACION
        {
            get { return _LPP_FECHAMODIFICACION; }
            set
            {
                // Setting other properties does not touch LPP_FECHAMODIFICACION or
                // LPP_IDMODIFICADOR; they change only when assigned directly.
                if (Equals(value, _LPP_FECHAMODIFICACION)) return;
                _LPP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LPP_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// LPP_GRUPOPACK, LPP_GRUPOPACKHIJO and LPP_GRUPOPACKPADRE are independent integers, and no
        /// consistency between them is checked.
        /// </summary>
        public int LPP_GRUPOPACK
        {
            get { return _LPP_GRUPOPACK; }
            set
            {
                if (Equals(value, _LPP_GRUPOPACK)) return;
                _LPP_GRUPOPACK = value;
                NotifyPropertyChanged("LPP_GRUPOPACK");
            }
        }

        public int LPP_GRUPOPACKHIJO
        {
            get { return _LPP_GRUPOPACKHIJO; }
            set
            {
                if (Equals(value, _LPP_GRUPOPACKHIJO)) return;
                _LPP_GRUPOPACKHIJO = value;
                NotifyPropertyChanged("LPP_GRUPOPACKHIJO");
            }
        }

        public int LPP_GRUPOPACKPADRE
        {
            get { return _LPP_GRUPOPACKPADRE; }
            set
            {
                if (Equals(value, _LPP_GRUPOPACKPADRE)) return;
                _LPP_GRUPOPACKPADRE = value;
                NotifyPropertyChanged("LPP_GRUPOPACKPADRE");
            }
        }

        /// <summary>
        /// LPP_IDPEDIDOPR can be changed after construction like any other property, with a
        /// notification, and nothing prevents assigning a different value later.
        /// </summary>
        public int LPP_IDPEDIDOPR
        {
            get { return _LPP_IDPEDIDOPR; }
            set
            {
                if (Equals(value, _LPP_IDPEDIDOPR)) return;
                _LPP_IDPEDIDOPR = value;
                NotifyPropertyChanged("LPP_IDPEDIDOPR");
            }
        }

        public int LPP_IDARTICULO
        {
            get { return _LPP_IDARTICULO; }
            set
            {
                if (Equals(value, _LPP_IDARTICULO)) return;
                _LPP_IDARTICULO = value;
                NotifyPropertyChanged("LPP_IDARTICULO");
            }
        }

        public int LPP_IDTALLAJE
        {
            get { return _LPP_IDTALLAJE; }
            set
            {
                if (Equals(value, _LPP_IDTALLAJE)) return;
                _LPP_IDTALLAJE = value;
                NotifyPropertyChanged("LPP_IDTALLAJE");
            }
        }

        public int LPP_IDLTALLAJE
        {
            get { return _LPP_IDLTALLAJE; }
            set
            {
                // LPP_IDTALLAJE and LPP_IDLTALLAJE are separate settings, so assigning one neither
                // clears nor validates the other.
                if (Equals(value, _LPP_IDLTALLAJE)) return;
                _LPP_IDLTALLAJE = value;
                NotifyPropertyChanged("LPP_IDLTALLAJE");
            }
        }

        public int LPP_IDCOLOR
        {
            get { return _LPP_IDCOLOR; }
            set
            {
                if (Equals(value, _LPP_IDCOLOR)) return;
                _LPP_IDCOLOR = value;
                NotifyPropertyChanged("LPP_IDCOLOR");
            }
        }

        public int LPP_IDTEMPORADA
        {
            get { return _LPP_IDTEMPORADA; }
            set
            {
                if (Equals(value, _LPP_IDTEMPORADA)) return;
                _LPP_IDTEMPORADA = value;
                NotifyPropertyChanged("LPP_IDTEMPORADA");
            }
        }

        public int LPP_IDPROVEEDOR
        {
            get { return _LPP_IDPROVEEDOR; }
            set
            {
                if (Equals(value, _LPP_IDPROVEEDOR)) return;
                _LPP_IDPROVEEDOR = value;
                NotifyPropertyChanged("LPP_IDPROVEEDOR");
            }
        }

        public int LPP_IDEMBALAJE
        {
            get { return _LPP_IDEMBALAJE; }
            set
            {
                if (Equals(value, _LPP_IDEMBALAJE)) return;
                _LPP_IDEMBALAJE = value;
                NotifyPropertyChanged("LPP_IDEMBALAJE");
            }
        }

        public int LPP_IDLPACK
        {
            get { return _LPP_IDLPACK; }
            set
            {
                if (Equals(value, _LPP_IDLPACK)) return;
                _LPP_IDLPACK = value;
                NotifyPropertyChanged("LPP_IDLPACK");
            }
        }

        public int LPP_IDTASAIVA
        {
            get { return _LPP_IDTASAIVA; }
            set
            {
                // An id change here raises only the "LPP_IDTASAIVA" notification, so subscribers
                // interested in the rate properties are not told.
                if (Equals(value, _LPP_IDTASAIVA)) return;
                _LPP_IDTASAIVA = value;
                NotifyPropertyChanged("LPP_IDTASAIVA");
            }
        }

        public int LPP_IDLOCALRECEPCION
        {
            get { return _LPP_IDLOCALRECEPCION; }
            set
            {
                if (Equals(value, _LPP_IDLOCALRECEPCION)) return;
                _LPP_IDLOCALRECEPCION = value;
                NotifyPropertyChanged("LPP_IDLOCALRECEPCION");
            }
        }

        public int LPP_IDLOCAL
        {
            get { return _LPP_IDLOCAL; }
            set
            {
                if (Equals(value, _LPP_IDLOCAL)) return;
                _LPP_IDLOCAL = value;
                NotifyPropertyChanged("LPP_IDLOCAL");
            }
        }

        public int LPP_IDCREADOR
        {
            get { return _LPP_IDCREADOR; }
            set
            {
                if (Equals(value, _LPP_IDCREADOR)) return;
                _LPP_IDCREADOR = value;
                NotifyPropertyChanged("LPP_IDCREADOR");
            }
        }

        public int LPP_IDMODIFICADOR
        {
            get { return _LPP_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LPP_IDMODIFICADOR)) return;
                _LPP_IDMODIFICADOR = value;
                // The notification is raised after the field is updated, so a handler that reads
                // LPP_IDMODIFICADOR during the event already sees the new value.
                NotifyPropertyChanged("LPP_IDMODIFICADOR");
            }
        }

    }
}
