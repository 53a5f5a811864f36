/*
 * Holds one record of decimal quantities, two DateTime values and a set of int identifiers as
 * change-notifying properties, with no methods or rules of its own. Every property follows the
 * same path: the setter compares the incoming value with its private backing field, returns early
 * when they are equal, and otherwise stores the value and calls the inherited
 * NotifyPropertyChanged with the property's own name. The backing fields are the only state, and
 * no setter reads or writes any field but its own, so properties can be set in any order. The
 * class stamps no dates and checks no ranges.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    using TrackableEntities.Client;
    
    /// <summary>
    /// NotifyPropertyChanged is not declared in this class, so it comes from EntityBase. There is
    /// no constructor, so a new instance starts with every decimal at 0, every int at 0 and both
    /// DateTime properties at DateTime.MinValue until a caller assigns them.
    /// </summary>
    public  class LEXISTENCIA_AUX : EntityBase
    {
        /// <summary>
        /// The backing fields are private, and within this class only their own setters write them,
        /// so every change made through the class passes the equality check and the notification.
        /// </summary>
        private decimal _LEX_DISPONIBLE;
        public decimal LEX_DISPONIBLE 
        {
            get 
            { 
                return _LEX_DISPONIBLE; 
            } 
            set
            {
                // Object.Equals boxes both decimals and compares them by numeric value, ignoring
                // scale. If 5.0m is stored and 5.00m is assigned, the setter returns here, the
                // field keeps 5.0m, and no notification is raised.
                if (Object.Equals(value, _LEX_DISPONIBLE)) return;
                _LEX_DISPONIBLE = value;
                // The literal must match the property name exactly, because listeners identify the
                // changed property by this string; renaming the property without the literal would
                // announce a name that nothing is bound to.
                NotifyPropertyChanged("LEX_DISPONIBLE");
            }
        }

        private decimal _LEX_PEDIDO;
        public decimal LEX_PEDIDO 
        {
            get 
            { 
                return _LEX_PEDIDO; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_PEDIDO)) return;
                _LEX_PEDIDO = value;
                NotifyPropertyChanged("LEX_PEDIDO");
            }
        }
        
        private decimal _LEX_RESERVADO;
        public decimal LEX_RESERVADO 
        {
            get 
            { 
                return _LEX_RESERVADO; 
            } 
            set
            {
                // On a fresh instance, assigning 0 returns early because it equals the field's
                // default, so listeners never hear about that assignment; only a change away from
                // 0 is announced.
                if (Object.Equals(value, _LEX_RESERVADO)) return;
                _LEX_RESERVADO = value;
                NotifyPropertyChanged("LEX_RESERVADO");
            }
        }
        
        private decimal _LEX_PESO;
        public decimal LEX_PESO 
        {
            get 
            { 
                return _LEX_PESO; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_PESO)) return;
                _LEX_PESO = value;
                NotifyPropertyChanged("LEX_PESO");
            }
        }

        /// <summary>
        /// The setters for the packaging-named values store only their own field. Setting
        /// LEX_CANTIDADEMBALAJE, for example, leaves LEX_DISPONIBLEEMBALAJE, LEX_PEDIDOEMBALAJE and
        /// LEX_RESERVADOEMBALAJE unchanged.
        /// </summary>
        private decimal _LEX_DISPONIBLEEMBALAJE;
        public decimal LEX_DISPONIBLEEMBALAJE 
        {
            get 
            { 
                return _LEX_DISPONIBLEEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_DISPONIBLEEMBALAJE)) return;
                _LEX_DISPONIBLEEMBALAJE = value;
                NotifyPropertyChanged("LEX_DISPONIBLEEMBALAJE");
            }
        }
        
        private decimal _LEX_PEDIDOEMBALAJE;
        public decimal LEX_PEDIDOEMBALAJE 
        {
            get 
            { 
                return _LEX_PEDIDOEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_PEDIDOEMBALAJE)) return;
                _LEX_PEDIDOEMBALAJE = value;
                NotifyPropertyChanged("LEX_PEDIDOEMBALAJE");
            }
        }
        
        private decimal _LEX_RESERVADOEMBALAJE;
        public decimal LEX_RESERVADOEMBALAJE 
        {
            get 
            { 
                return _LEX_RESERVADOEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_RESERVADOEMBALAJE)) return;
                _LEX_RESERVADOEMBALAJE = value;
                NotifyPropertyChanged("LEX_RESERVADOEMBALAJE");
            }
        }

        private decimal _LEX_CANTIDADEMBALAJE;
        public decimal LEX_CANTIDADEMBALAJE 
        {
            get 
            { 
                return _LEX_CANTIDADEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_CANTIDADEMBALAJE)) return;
                _LEX_CANTIDADEMBALAJE = value;
                NotifyPropertyChanged("LEX_CANTIDADEMBALAJE");
            }
        }

        private decimal _LEX_PENDIENTESUMINISTRO;
        public decimal LEX_PENDIENTESUMINISTRO 
        {
            get 
            { 
                return _LEX_PENDIENTESUMINISTRO; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_PENDIENTESUMINISTRO)) return;
                _LEX_PENDIENTESUMINISTRO = value;
                NotifyPropertyChanged("LEX_PENDIENTESUMINISTRO");
            }
        }

        private decimal _LEX_PENDIENTESUMINISTROEMBALAJE;
        public decimal LEX_PENDIENTESUMINISTROEMBALAJE 
        {
            get 
            { 
                return _LEX_PENDIENTESUMINISTROEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_PENDIENTESUMINISTROEMBALAJE)) return;
                _LEX_PENDIENTESUMINISTROEMBALAJE = value;
                NotifyPropertyChanged("LEX_PENDIENTESUMINISTROEMBALAJE");
            }
        }

        /// <summary>
        /// No setter checks sign or range, so negative values and values with any number of decimal
        /// places are stored exactly as given.
        /// </summary>
        private decimal _LEX_UPC;
        public decimal LEX_UPC 
        {
            get 
            { 
                return _LEX_UPC; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_UPC)) return;
                _LEX_UPC = value;
                NotifyPropertyChanged("LEX_UPC");
            }
        }

        /// <summary>
        /// Until it is set, this property reads DateTime.MinValue rather than a null value, because
        /// the type is not nullable.
        /// </summary>
        private DateTime _LEX_FECHAALTA;
        public DateTime LEX_FECHAALTA 
        {
            get 
            { 
                return _LEX_FECHAALTA; 
            } 
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind. A Utc value with the same
                // ticks as a stored Local value counts as equal, so the setter returns and the
                // stored Kind does not change.
                if (Object.Equals(value, _LEX_FECHAALTA)) return;
                _LEX_FECHAALTA = value;
                NotifyPropertyChanged("LEX_FECHAALTA");
            }
        }

        private DateTime _LEX_FECHAMODIFICACION;
        public DateTime LEX_FECHAMODIFICACION 
        {
            get 
            { 
                return _LEX_FECHAMODIFICACION; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_FECHAMODIFICACION)) return;
                _LEX_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LEX_FECHAMODIFICACION");
            }
        }

        private int _LEX_IDARTICULO;
        public int LEX_IDARTICULO 
        {
            get 
            { 
                return _LEX_IDARTICULO; 
            } 
            set
            {
                // Ints compare by value, so assigning the current identifier again is a no-op; 0
                // is both the default and a storable value, and the class gives it no special
                // meaning.
                if (Object.Equals(value, _LEX_IDARTICULO)) return;
                _LEX_IDARTICULO = value;
                NotifyPropertyChanged("LEX_IDARTICULO");
            }
        }

        private int _LEX_IDTALLAJE;
        public int LEX_IDTALLAJE 
        {
            get 
            { 
                return _LEX_IDTALLAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDTALLAJE)) return;
                _LEX_IDTALLAJE = value;
                NotifyPropertyChanged("LEX_IDTALLAJE");
            }
        }

        /// <summary>
        /// This property and LEX_IDTALLAJE are separate ints with no link between them. The same
        /// holds for the other ID and IDLOCAL pairs, such as LEX_IDLOTE with LEX_IDLOCALLOTE and
        /// LEX_IDUBICACION with LEX_IDLOCALUBICACION.
        /// </summary>
        private int _LEX_IDLTALLAJE;
        public int LEX_IDLTALLAJE 
        {
            get 
            { 
                return _LEX_IDLTALLAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDLTALLAJE)) return;
                _LEX_IDLTALLAJE = value;
                NotifyPropertyChanged("LEX_IDLTALLAJE");
            }
        }

        private int _LEX_IDCOLOR;
        public int LEX_IDCOLOR 
        {
            get 
            { 
                return _LEX_IDCOLOR; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDCOLOR)) return;
                _LEX_IDCOLOR = value;
                NotifyPropertyChanged("LEX_IDCOLOR");
            }
        }

        private int _LEX_IDTEMPORADA;
        public int LEX_IDTEMPORADA 
        {
            get 
            { 
                return _LEX_IDTEMPORADA; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDTEMPORADA)) return;
                _LEX_IDTEMPORADA = value;
                NotifyPropertyChanged("LEX_IDTEMPORADA");
            }
        }

        private int _LEX_IDLOTE;
        public int LEX_IDLOTE 
        {
            get 
            { 
                return _LEX_IDLOTE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDLOTE)) return;
                _LEX_IDLOTE = value;
                NotifyPropertyChanged("LEX_IDLOTE");
            }
        }

        private int _LEX_IDLOCALLOTE;
        public int LEX_IDLOCALLOTE 
        {
            get 
            { 
                return _LEX_IDLOCALLOTE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDLOCALLOTE)) return;
                _LEX_IDLOCALLOTE = value;
                NotifyPropertyChanged("LEX_IDLOCALLOTE");
            }
        }

        private int _LEX_IDEMBALAJE;
        public int LEX_IDEMBALAJE 
        {
            get 
            { 
                return _LEX_IDEMBALAJE; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDEMBALAJE)) return;
                _LEX_IDEMBALAJE = value;
                NotifyPropertyChanged("LEX_IDEMBALAJE");
            }
        }

        private int _LEX_IDUBICACION;
        public int LEX_IDUBICACION 
        {
            get 
            { 
                return _LEX_IDUBICACION; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDUBICACION)) return;
                _LEX_IDUBICACION = value;
                NotifyPropertyChanged("LEX_IDUBICACION");
            }
        }

        private int _LEX_IDLOCALUBICACION;
        public int LEX_IDLOCALUBICACION 
        {
            get 
            { 
                return _LEX_IDLOCALUBICACION; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDLOCALUBICACION)) return;
                _LEX_IDLOCALUBICACION = value;
                NotifyPropertyChanged("LEX_IDLOCALUBICACION");
            }
        }

        /// <summary>
        /// Stored as assigned like every other int here. Nothing in the class derives it from the
        /// location or lot identifiers.
        /// </summary>
        private int _LEX_IDLOCALORIGEN;
        public int LEX_IDLOCALORIGEN 
        {
            get 
            { 
                return _LEX_IDLOCALORIGEN; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDLOCALORIGEN)) return;
                _LEX_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LEX_IDLOCALORIGEN");
            }
        }

        /// <summary>
        /// Nothing in this class sets LEX_IDCREADOR, LEX_IDMODIFICADOR or the two DateTime
        /// properties when other values change, so they stay at whatever the caller last assigned.
        /// </summary>
        private int _LEX_IDCREADOR;
        public int LEX_IDCREADOR 
        {
            get 
            { 
                return _LEX_IDCREADOR; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDCREADOR)) return;
                _LEX_IDCREADOR = value;
                NotifyPropertyChanged("LEX_IDCREADOR");
            }
        }

        private int _LEX_IDMODIFICADOR;
        public int LEX_IDMODIFICADOR 
        {
            get 
            { 
                return _LEX_IDMODIFICADOR; 
            } 
            set
            {
                if (Object.Equals(value, _LEX_IDMODIFICADOR)) return;
                _LEX_IDMODIFICADOR = value;
                NotifyPropertyChanged("LEX_IDMODIFICADOR");
            }
        }
}
}
