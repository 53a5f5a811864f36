/*
 * Holds one record of rates, amounts, a text value, three DateTime values and many int
 * identifiers, some of them nullable, as change-notifying properties with no methods or
 * calculations of its own. Each setter compares the incoming value with its private backing field
 * through Object.Equals, returns when they match, and otherwise stores it and calls the inherited
 * NotifyPropertyChanged with the property's name. No setter touches any other field, so the amount
 * properties are never derived from one another here and properties can be assigned in any order.
 * The nullable properties let a caller tell an unset value from zero.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    using TrackableEntities.Client;
    
    /// <summary>
    /// NotifyPropertyChanged comes from EntityBase, since this class does not declare it. With no
    /// constructor, non-nullable numbers start at 0, the DateTime properties at DateTime.MinValue,
    /// and the nullable properties and LGA_MOTIVO at null.
    /// </summary>
    public  class LGASTO : EntityBase
    {
        /// <summary>
        /// Stored like any other int. Nothing here requires it to be nonzero or unique.
        /// </summary>
        private int _LGA_ID;
        public int LGA_ID 
        {
            get 
            { 
                return _LGA_ID; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_ID)) return;
                _LGA_ID = value;
                NotifyPropertyChanged("LGA_ID");
            }
        }

        /// <summary>
        /// The field uses camel case while the property is Linea. The notification string must be
        /// the property name, "Linea", not the field name, or listeners bound to Linea would miss
        /// the change.
        /// </summary>
        private int _linea;
        public int Linea 
        {
            get 
            { 
                return _linea; 
            } 
            set
            {
                if (Object.Equals(value, _linea)) return;
                _linea = value;
                NotifyPropertyChanged("Linea");
            }
        }

        /// <summary>
        /// No range check is made, so any decimal, including a negative one, is stored unchanged,
        /// and a new instance reads 0.
        /// </summary>
        private decimal _LGA_TASAIVA;
        public decimal LGA_TASAIVA 
        {
            get 
            { 
                return _LGA_TASAIVA; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_TASAIVA)) return;
                _LGA_TASAIVA = value;
                NotifyPropertyChanged("LGA_TASAIVA");
            }
        }

        private string _LGA_MOTIVO;
        public string LGA_MOTIVO 
        {
            get 
            { 
                return _LGA_MOTIVO; 
            } 
            set
            {
                // For strings, Object.Equals compares contents ordinally and is case-sensitive.
                // Changing "abc" to "ABC" stores and notifies, and null and the empty string count
                // as different values, so replacing null with "" also raises a notification.
                if (Object.Equals(value, _LGA_MOTIVO)) return;
                _LGA_MOTIVO = value;
                NotifyPropertyChanged("LGA_MOTIVO");
            }
        }

        /// <summary>
        /// A null decimal? boxes to null, so Object.Equals treats null and 0 as different. If 0 is
        /// stored, assigning null stores and notifies; if null is stored, assigning null again
        /// returns early. Values that differ only in scale, such as 2.5 and 2.50, count as equal.
        /// </summary>
        private decimal? _LGA_CANTIDAD;
        public decimal? LGA_CANTIDAD 
        {
            get 
            { 
                return _LGA_CANTIDAD; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_CANTIDAD)) return;
                _LGA_CANTIDAD = value;
                NotifyPropertyChanged("LGA_CANTIDAD");
            }
        }

        /// <summary>
        /// LGA_BASE, LGA_PRECIO and the nullable LGA_IMPORTE are each stored independently. Setting
        /// one never recomputes another, so a caller that changes one must set any related value
        /// itself.
        /// </summary>
        private decimal _LGA_BASE;
        public decimal LGA_BASE 
        {
            get 
            { 
                return _LGA_BASE; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_BASE)) return;
                _LGA_BASE = value;
                NotifyPropertyChanged("LGA_BASE");
            }
        }

        private decimal _LGA_PRECIO;
        public decimal LGA_PRECIO 
        {
            get 
            { 
                return _LGA_PRECIO; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_PRECIO)) return;
                _LGA_PRECIO = value;
                NotifyPropertyChanged("LGA_PRECIO");
            }
        }

        private decimal? _LGA_IMPORTE;
        public decimal? LGA_IMPORTE 
        {
            get 
            { 
                return _LGA_IMPORTE; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IMPORTE)) return;
                _LGA_IMPORTE = value;
                NotifyPropertyChanged("LGA_IMPORTE");
            }
        }

        private decimal _LGA_TASARETENCION;
        public decimal LGA_TASARETENCION 
        {
            get 
            { 
                return _LGA_TASARETENCION; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_TASARETENCION)) return;
                _LGA_TASARETENCION = value;
                NotifyPropertyChanged("LGA_TASARETENCION");
            }
        }

        /// <summary>
        /// Stored exactly as assigned. The class computes nothing from LGA_TASARETENCION or any
        /// other field.
        /// </summary>
        private decimal _LGA_TOTALRETENCION;
        public decimal LGA_TOTALRETENCION 
        {
            get 
            { 
                return _LGA_TOTALRETENCION; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_TOTALRETENCION)) return;
                _LGA_TOTALRETENCION = value;
                NotifyPropertyChanged("LGA_TOTALRETENCION");
            }
        }

        private DateTime _LGA_FECHA;
        public DateTime LGA_FECHA 
        {
            get 
            { 
                return _LGA_FECHA; 
            } 
            set
            {
                // Object.Equals compares DateTime ticks and ignores Kind, so a value with equal
                // ticks but a different Kind returns early and keeps the stored Kind. All three
                // DateTime properties read DateTime.MinValue until they are set.
                if (Object.Equals(value, _LGA_FECHA)) return;
                _LGA_FECHA = value;
                NotifyPropertyChanged("LGA_FECHA");
            }
        }

        private DateTime _LGA_FECHAALTA;
        public DateTime LGA_FECHAALTA 
        {
            get 
            { 
                return _LGA_FECHAALTA; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_FECHAALTA)) return;
                _LGA_FECHAALTA = value;
                NotifyPropertyChanged("LGA_FECHAALTA");
            }
        }

        private DateTime _LGA_FECHAMODIFICACION;
        public DateTime LGA_FECHAMODIFICACION 
        {
            get 
            { 
                return _LGA_FECHAMODIFICACION; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_FECHAMODIFICACION)) return;
                _LGA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LGA_FECHAMODIFICACION");
            }
        }

        private int _LGA_IDPROVEEDOR;
        public int LGA_IDPROVEEDOR 
        {
            get 
            { 
                return _LGA_IDPROVEEDOR; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDPROVEEDOR)) return;
                _LGA_IDPROVEEDOR = value;
                NotifyPropertyChanged("LGA_IDPROVEEDOR");
            }
        }

        /// <summary>
        /// Null is distinct from 0 here. If null is stored, assigning 0 stores and notifies, and
        /// assigning null again does nothing. LGA_IDLOCALOBRA and LGA_IDEMPLEADO follow the same
        /// rule.
        /// </summary>
        private int? _LGA_IDOBRA;
        public int? LGA_IDOBRA 
        {
            get 
            { 
                return _LGA_IDOBRA; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDOBRA)) return;
                _LGA_IDOBRA = value;
                NotifyPropertyChanged("LGA_IDOBRA");
            }
        }

        private int? _LGA_IDLOCALOBRA;
        public int? LGA_IDLOCALOBRA 
        {
            get 
            { 
                return _LGA_IDLOCALOBRA; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLOCALOBRA)) return;
                _LGA_IDLOCALOBRA = value;
                NotifyPropertyChanged("LGA_IDLOCALOBRA");
            }
        }

        private int? _LGA_IDEMPLEADO;
        public int? LGA_IDEMPLEADO 
        {
            get 
            { 
                return _LGA_IDEMPLEADO; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDEMPLEADO)) return;
                _LGA_IDEMPLEADO = value;
                NotifyPropertyChanged("LGA_IDEMPLEADO");
            }
        }

        private int _LGA_IDGASTO;
        public int LGA_IDGASTO 
        {
            get 
            { 
                return _LGA_IDGASTO; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDGASTO)) return;
                _LGA_IDGASTO = value;
                NotifyPropertyChanged("LGA_IDGASTO");
            }
        }

        private int _LGA_IDTASAIVA;
        public int LGA_IDTASAIVA 
        {
            get 
            { 
                return _LGA_IDTASAIVA; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDTASAIVA)) return;
                _LGA_IDTASAIVA = value;
                NotifyPropertyChanged("LGA_IDTASAIVA");
            }
        }

        /// <summary>
        /// This identifier and LGA_IDLOCALLGASTOPADRE are separate non-nullable ints. The class
        /// enforces no relation between them, and either can be 0 while the other is not.
        /// </summary>
        private int _LGA_IDLGASTOPADRE;
        public int LGA_IDLGASTOPADRE 
        {
            get 
            { 
                return _LGA_IDLGASTOPADRE; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLGASTOPADRE)) return;
                _LGA_IDLGASTOPADRE = value;
                NotifyPropertyChanged("LGA_IDLGASTOPADRE");
            }
        }

        private int _LGA_IDLOCALLGASTOPADRE;
        public int LGA_IDLOCALLGASTOPADRE 
        {
            get 
            { 
                return _LGA_IDLOCALLGASTOPADRE; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLOCALLGASTOPADRE)) return;
                _LGA_IDLOCALLGASTOPADRE = value;
                NotifyPropertyChanged("LGA_IDLOCALLGASTOPADRE");
            }
        }

        /// <summary>
        /// The same independence holds for this pair with LGA_IDLOCALACCIONCOMERCIAL; each setter
        /// announces only its own name.
        /// </summary>
        private int _LGA_IDACCIONCOMERCIAL;
        public int LGA_IDACCIONCOMERCIAL 
        {
            get 
            { 
                return _LGA_IDACCIONCOMERCIAL; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDACCIONCOMERCIAL)) return;
                _LGA_IDACCIONCOMERCIAL = value;
                NotifyPropertyChanged("LGA_IDACCIONCOMERCIAL");
            }
        }

        private int _LGA_IDLOCALACCIONCOMERCIAL;
        public int LGA_IDLOCALACCIONCOMERCIAL 
        {
            get 
            { 
                return _LGA_IDLOCALACCIONCOMERCIAL; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLOCALACCIONCOMERCIAL)) return;
                _LGA_IDLOCALACCIONCOMERCIAL = value;
                NotifyPropertyChanged("LGA_IDLOCALACCIONCOMERCIAL");
            }
        }

        /// <summary>
        /// Like Linea, these properties pair a camel-case field with a name without the LGA_
        /// prefix. Each notification uses the property name, for example "IdFase", and each ID and
        /// IdLocal pair is stored independently.
        /// </summary>
        private int _idFase;
        public int IdFase 
        {
            get 
            { 
                return _idFase; 
            } 
            set
            {
                if (Object.Equals(value, _idFase)) return;
                _idFase = value;
                NotifyPropertyChanged("IdFase");
            }
        }

        private int _idLocalFase;
        public int IdLocalFase 
        {
            get 
            { 
                return _idLocalFase; 
            } 
            set
            {
                if (Object.Equals(value, _idLocalFase)) return;
                _idLocalFase = value;
                NotifyPropertyChanged("IdLocalFase");
            }
        }

        private int _idMaquina;
        public int IdMaquina 
        {
            get 
            { 
                return _idMaquina; 
            } 
            set
            {
                if (Object.Equals(value, _idMaquina)) return;
                _idMaquina = value;
                NotifyPropertyChanged("IdMaquina");
            }
        }

        private int _idLocalMaquina;
        public int IdLocalMaquina 
        {
            get 
            { 
                return _idLocalMaquina; 
            } 
            set
            {
                if (Object.Equals(value, _idLocalMaquina)) return;
                _idLocalMaquina = value;
                NotifyPropertyChanged("IdLocalMaquina");
            }
        }

        /// <summary>
        /// The value is an int with default 0. Assigning 0 to a fresh instance returns early, so no
        /// listener is told of it.
        /// </summary>
        private int _idObraLPartida;
        public int IdObraLPartida 
        {
            get 
            { 
                return _idObraLPartida; 
            } 
            set
            {
                if (Object.Equals(value, _idObraLPartida)) return;
                _idObraLPartida = value;
                NotifyPropertyChanged("IdObraLPartida");
            }
        }

        private int _idLocalObraLPartida;
        public int IdLocalObraLPartida 
        {
            get 
            { 
                return _idLocalObraLPartida; 
            } 
            set
            {
                if (Object.Equals(value, _idLocalObraLPartida)) return;
                _idLocalObraLPartida = value;
                NotifyPropertyChanged("IdLocalObraLPartida");
            }
        }

        /// <summary>
        /// LGA_IDLOCALORIGEN and LGA_IDLOCAL are plain ints that no other setter reads or updates.
        /// </summary>
        private int _LGA_IDLOCALORIGEN;
        public int LGA_IDLOCALORIGEN 
        {
            get 
            { 
                return _LGA_IDLOCALORIGEN; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLOCALORIGEN)) return;
                _LGA_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LGA_IDLOCALORIGEN");
            }
        }

        private int _LGA_IDLOCAL;
        public int LGA_IDLOCAL 
        {
            get 
            { 
                return _LGA_IDLOCAL; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDLOCAL)) return;
                _LGA_IDLOCAL = value;
                NotifyPropertyChanged("LGA_IDLOCAL");
            }
        }

        /// <summary>
        /// Neither LGA_IDCREADOR nor LGA_IDMODIFICADOR is filled in automatically. The same holds
        /// for LGA_FECHAALTA and LGA_FECHAMODIFICACION, so they keep whatever the caller last
        /// assigned.
        /// </summary>
        private int _LGA_IDCREADOR;
        public int LGA_IDCREADOR 
        {
            get 
            { 
                return _LGA_IDCREADOR; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDCREADOR)) return;
                _LGA_IDCREADOR = value;
                NotifyPropertyChanged("LGA_IDCREADOR");
            }
        }

        private int _LGA_IDMODIFICADOR;
        public int LGA_IDMODIFICADOR 
        {
            get 
            { 
                return _LGA_IDMODIFICADOR; 
            } 
            set
            {
                if (Object.Equals(value, _LGA_IDMODIFICADOR)) return;
                _LGA_IDMODIFICADOR = value;
                NotifyPropertyChanged("LGA_IDMODIFICADOR");
            }
        }
}
}
