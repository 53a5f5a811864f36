/*
 * Holds one record's values as a trackable entity and contains no logic of its own. Each public
 * property keeps its value in a private backing field. When a different value is assigned, it
 * calls the inherited NotifyPropertyChanged with the property's own name. No property reads
 * another, so values can be assigned in any order, and nothing checks ranges or links between
 * fields. Change notifications come only from assignments through the public properties; writing a
 * backing field directly raises none.
 */
using System;
using TrackableEntities;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Derives from EntityBase, which supplies NotifyPropertyChanged. There is no constructor, so a
    /// new instance starts with 0 in int and decimal fields, null in string and nullable fields,
    /// and DateTime.MinValue in DateTime fields until its setters run.
    /// </summary>
    public class LGASTOPADRE : EntityBase
    {
        #region Properties
        private int _LGP_ID;
        public int LGP_ID
        {
            get => _LGP_ID;
            set
            {
                // object.Equals boxes both values and compares them by value, so a repeated
                // assignment returns before anything changes. For example, on a new instance
                // assigning 0 raises nothing, assigning 7 stores it and notifies, and assigning 7
                // again raises nothing.
                if (object.Equals(value, _LGP_ID)) return;
                _LGP_ID = value;
                // The literal must match the property name exactly. Listeners of PropertyChanged
                // only see this text, so renaming the property without updating the string makes
                // notifications report a name that no longer exists.
                NotifyPropertyChanged("LGP_ID");
            }
        }

        private int _LGP_TIPODOC;
        public int LGP_TIPODOC
        {
            get => _LGP_TIPODOC;
            set
            {
                if (object.Equals(value, _LGP_TIPODOC)) return;
                _LGP_TIPODOC = value;
                NotifyPropertyChanged("LGP_TIPODOC");
            }
        }

        private string _LGP_MOTIVO;
        public string LGP_MOTIVO
        {
            get => _LGP_MOTIVO;
            set
            {
                // String comparison here is ordinal and case-sensitive, so "a" to "A" counts as a
                // change. null and "" are also different values, so switching between them stores
                // the new value and notifies.
                if (object.Equals(value, _LGP_MOTIVO)) return;
                _LGP_MOTIVO = value;
                NotifyPropertyChanged("LGP_MOTIVO");
            }
        }

        private DateTime _LGP_FECHA;
        public DateTime LGP_FECHA
        {
            get => _LGP_FECHA;
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning a Utc value
                // with the same ticks as the stored Local value returns early, and the field keeps
                // its old Kind.
                if (object.Equals(value, _LGP_FECHA)) return;
                _LGP_FECHA = value;
                NotifyPropertyChanged("LGP_FECHA");
            }
        }

        private DateTime _LGP_FECHAIVA;
        public DateTime LGP_FECHAIVA
        {
            get => _LGP_FECHAIVA;
            set
            {
                if (object.Equals(value, _LGP_FECHAIVA)) return;
                _LGP_FECHAIVA = value;
                NotifyPropertyChanged("LGP_FECHAIVA");
            }
        }

        private DateTime _LGP_FECHAREGISTRO;
        public DateTime LGP_FECHAREGISTRO
        {
            get => _LGP_FECHAREGISTRO;
            set
            {
                if (object.Equals(value, _LGP_FECHAREGISTRO)) return;
                _LGP_FECHAREGISTRO = value;
                NotifyPropertyChanged("LGP_FECHAREGISTRO");
            }
        }

        private int _LGP_NUMERO;
        public int LGP_NUMERO
        {
            get => _LGP_NUMERO;
            set
            {
                if (object.Equals(value, _LGP_NUMERO)) return;
                _LGP_NUMERO = value;
                NotifyPropertyChanged("LGP_NUMERO");
            }
        }

        private int _LGP_CODIGOLOCAL;
        public int LGP_CODIGOLOCAL
        {
            get => _LGP_CODIGOLOCAL;
            set
            {
                if (object.Equals(value, _LGP_CODIGOLOCAL)) return;
                _LGP_CODIGOLOCAL = value;
                NotifyPropertyChanged("LGP_CODIGOLOCAL");
            }
        }

        private string _LGP_CONFIRMADO;
        public string LGP_CONFIRMADO
        {
            get => _LGP_CONFIRMADO;
            set
            {
                if (object.Equals(value, _LGP_CONFIRMADO)) return;
                _LGP_CONFIRMADO = value;
                NotifyPropertyChanged("LGP_CONFIRMADO");
            }
        }

        private decimal _LGP_TOTALBASE;
        public decimal LGP_TOTALBASE
        {
            get => _LGP_TOTALBASE;
            set
            {
                // Decimal equality ignores scale. If 10.50m is stored, assigning 10.5m returns
                // early, so the field keeps 10.50m and its two-digit scale.
                if (object.Equals(value, _LGP_TOTALBASE)) return;
                _LGP_TOTALBASE = value;
                NotifyPropertyChanged("LGP_TOTALBASE");
            }
        }

        private decimal? _LGP_TOTALIMPORTE;
        public decimal? LGP_TOTALIMPORTE
        {
            get => _LGP_TOTALIMPORTE;
            set
            {
                // The only nullable decimal here. null and 0 are different, so going from null to
                // 0 stores 0 and notifies, while assigning null over null raises nothing.
                if (object.Equals(value, _LGP_TOTALIMPORTE)) return;
                _LGP_TOTALIMPORTE = value;
                NotifyPropertyChanged("LGP_TOTALIMPORTE");
            }
        }

        private decimal _LGP_TOTALRETENCION;
        public decimal LGP_TOTALRETENCION
        {
            get => _LGP_TOTALRETENCION;
            set
            {
                if (object.Equals(value, _LGP_TOTALRETENCION)) return;
                _LGP_TOTALRETENCION = value;
                NotifyPropertyChanged("LGP_TOTALRETENCION");
            }
        }

        /// <summary>
        /// No range or sign check is made, so 0 or negative values are stored as given.
        /// </summary>
        private decimal _LGP_FACTORCONVERSION;
        public decimal LGP_FACTORCONVERSION
        {
            get => _LGP_FACTORCONVERSION;
            set
            {
                if (object.Equals(value, _LGP_FACTORCONVERSION)) return;
                _LGP_FACTORCONVERSION = value;
                NotifyPropertyChanged("LGP_FACTORCONVERSION");
            }
        }

        private string _LGP_NUMFACTURA;
        public string LGP_NUMFACTURA
        {
            get => _LGP_NUMFACTURA;
            set
            {
                if (object.Equals(value, _LGP_NUMFACTURA)) return;
                _LGP_NUMFACTURA = value;
                NotifyPropertyChanged("LGP_NUMFACTURA");
            }
        }

        private string _LGP_OBSERVACIONES;
        public string LGP_OBSERVACIONES
        {
            get => _LGP_OBSERVACIONES;
            set
            {
                if (object.Equals(value, _LGP_OBSERVACIONES)) return;
                _LGP_OBSERVACIONES = value;
                NotifyPropertyChanged("LGP_OBSERVACIONES");
            }
        }

        private DateTime _LGP_FECHAALTA;
        public DateTime LGP_FECHAALTA
        {
            get => _LGP_FECHAALTA;
            set
            {
                if (object.Equals(value, _LGP_FECHAALTA)) return;
                _LGP_FECHAALTA = value;
                NotifyPropertyChanged("LGP_FECHAALTA");
            }
        }

        private DateTime _LGP_FECHAMODIFICACION;
        public DateTime LGP_FECHAMODIFICACION
        {
            get => _LGP_FECHAMODIFICACION;
            set
            {
                if (object.Equals(value, _LGP_FECHAMODIFICACION)) return;
                _LGP_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LGP_FECHAMODIFICACION");
            }
        }

        private int _LGP_IDPROVEEDOR;
        public int LGP_IDPROVEEDOR
        {
            get => _LGP_IDPROVEEDOR;
            set
            {
                if (object.Equals(value, _LGP_IDPROVEEDOR)) return;
                _LGP_IDPROVEEDOR = value;
                NotifyPropertyChanged("LGP_IDPROVEEDOR");
            }
        }

        private int _LGP_IDGASTO;
        public int LGP_IDGASTO
        {
            get => _LGP_IDGASTO;
            set
            {
                if (object.Equals(value, _LGP_IDGASTO)) return;
                _LGP_IDGASTO = value;
                NotifyPropertyChanged("LGP_IDGASTO");
            }
        }

        private int? _LGP_IDOBRA;
        public int? LGP_IDOBRA
        {
            get => _LGP_IDOBRA;
            set
            {
                // A null int? boxes to a null reference, so object.Equals(null, null) is true and
                // clearing an already empty value is a no-op. Going from null to 0 is a change.
                if (object.Equals(value, _LGP_IDOBRA)) return;
                _LGP_IDOBRA = value;
                NotifyPropertyChanged("LGP_IDOBRA");
            }
        }

        private int? _LGP_IDLOCALOBRA;
        public int? LGP_IDLOCALOBRA
        {
            get => _LGP_IDLOCALOBRA;
            set
            {
                if (object.Equals(value, _LGP_IDLOCALOBRA)) return;
                _LGP_IDLOCALOBRA = value;
                NotifyPropertyChanged("LGP_IDLOCALOBRA");
            }
        }

        private int? _LGP_IDEMPLEADO;
        public int? LGP_IDEMPLEADO
        {
            get => _LGP_IDEMPLEADO;
            set
            {
                if (object.Equals(value, _LGP_IDEMPLEADO)) return;
                _LGP_IDEMPLEADO = value;
                NotifyPropertyChanged("LGP_IDEMPLEADO");
            }
        }

        private int _LGP_IDACCIONCOMERCIAL;
        public int LGP_IDACCIONCOMERCIAL
        {
            get => _LGP_IDACCIONCOMERCIAL;
            set
            {
                if (object.Equals(value, _LGP_IDACCIONCOMERCIAL)) return;
                _LGP_IDACCIONCOMERCIAL = value;
                NotifyPropertyChanged("LGP_IDACCIONCOMERCIAL");
            }
        }

        private int _LGP_IDLOCALACCIONCOMERCIAL;
        public int LGP_IDLOCALACCIONCOMERCIAL
        {
            get => _LGP_IDLOCALACCIONCOMERCIAL;
            set
            {
                if (object.Equals(value, _LGP_IDLOCALACCIONCOMERCIAL)) return;
                _LGP_IDLOCALACCIONCOMERCIAL = value;
                NotifyPropertyChanged("LGP_IDLOCALACCIONCOMERCIAL");
            }
        }

        private int _LGP_IDDIVISA;
        public int LGP_IDDIVISA
        {
            get => _LGP_IDDIVISA;
            set
            {
                if (object.Equals(value, _LGP_IDDIVISA)) return;
                _LGP_IDDIVISA = value;
                NotifyPropertyChanged("LGP_IDDIVISA");
            }
        }

        private int _LGP_IDLOCALDIVISA;
        public int LGP_IDLOCALDIVISA
        {
            get => _LGP_IDLOCALDIVISA;
            set
            {
                if (object.Equals(value, _LGP_IDLOCALDIVISA)) return;
                _LGP_IDLOCALDIVISA = value;
                NotifyPropertyChanged("LGP_IDLOCALDIVISA");
            }
        }

        private int _idLetra;
        public int IdLetra
        {
            get => _idLetra;
            set
            {
                if (object.Equals(value, _idLetra)) return;
                _idLetra = value;
                // This property's backing field and notification name do not follow the LGP_
                // prefix. Listeners receive "IdLetra", not a prefixed name.
                NotifyPropertyChanged("IdLetra");
            }
        }

        private int _LGP_IDLOCALORIGEN;
        public int LGP_IDLOCALORIGEN
        {
            get => _LGP_IDLOCALORIGEN;
            set
            {
                if (object.Equals(value, _LGP_IDLOCALORIGEN)) return;
                _LGP_IDLOCALORIGEN = value;
                NotifyPropertyChanged("LGP_IDLOCALORIGEN");
            }
        }

        private int _LGP_IDLOCAL;
        public int LGP_IDLOCAL
        {
            get => _LGP_IDLOCAL;
            set
            {
                if (object.Equals(value, _LGP_IDLOCAL)) return;
                _LGP_IDLOCAL = value;
                NotifyPropertyChanged("LGP_IDLOCAL");
            }
        }

        private int _LGP_IDCREADOR;
        public int LGP_IDCREADOR
        {
            get => _LGP_IDCREADOR;
            set
            {
                if (object.Equals(value, _LGP_IDCREADOR)) return;
                _LGP_IDCREADOR = value;
                NotifyPropertyChanged("LGP_IDCREADOR");
            }
        }

        private int _LGP_IDMODIFICADOR;
        public int LGP_IDMODIFICADOR
        {
            get => _LGP_IDMODIFICADOR;
            set
            {
                if (object.Equals(value, _LGP_IDMODIFICADOR)) return;
                _LGP_IDMODIFICADOR = value;
                NotifyPropertyChanged("LGP_IDMODIFICADOR");
            }
        }

        private string _LGP_CODIGOVISUALIZACION;
        public string LGP_CODIGOVISUALIZACION
        {
            get => _LGP_CODIGOVISUALIZACION;
            set
            {
                // Same guard-then-notify shape as the other string properties. Whitespace
                // differences such as "A" versus "A " count as changes, because the comparison is
                // exact.
                if (object.Equals(value, _LGP_CODIGOVISUALIZACION)) return;
                _LGP_CODIGOVISUALIZACION = value;
                NotifyPropertyChanged("LGP_CODIGOVISUALIZACION");
            }
        }
        #endregion
        #region Navigation
        #endregion
    }
}
