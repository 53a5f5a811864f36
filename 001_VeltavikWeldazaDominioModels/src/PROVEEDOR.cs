/*
 * Keeps one record's editable attributes in a change-notifying object based on EntityBase: names,
 * address and contact texts, bank and accounting codes, rates, day counts, dates and integer
 * references. Each public property wraps one private field. The getter returns the field; the
 * setter does nothing when the new value equals the stored one, and otherwise writes it and raises
 * a property-changed notification named after the property. Setters touch only their own field, so
 * properties can be set in any order and no value is derived from or checked against another.
 */
using System;
using TrackableEntities.Common;
using TrackableEntities.Client;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel.DataAnnotations;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Inherits NotifyPropertyChanged from EntityBase. With no constructor declared, every string
    /// and nullable field starts as null, every Int32 and Decimal as 0, and every DateTime as
    /// DateTime.MinValue.
    /// </summary>
    public class PROVEEDOR : EntityBase
    {
        /// <summary>
        /// Each PRO_ field matches the property of the same name without the leading underscore.
        /// Only that property's setter writes it, so the change notification always accompanies a
        /// write made from outside the class.
        /// </summary>
        private Int32 _PRO_ID;        
        private String _PRO_NOMBRE;        
        private String _PRO_NOMBRECOMERCIAL;        
        private String _PRO_NIF;        
        private String _PRO_DIRECCION;        
        private String _PRO_CP;        
        private String _PRO_POBLACION;        
        private String _PRO_PROVINCIA;        
        private String _PRO_PAIS;        
        private String _PRO_TELEFONO1;        
        private String _PRO_TELEFONO2;        
        private String _PRO_FAX;        
        private String _PRO_EMAIL;        
        /// <summary>
        /// PRO_TASADTOVENTAS is the only nullable decimal. PRO_TASAMARGEN and PRO_TASARETENCION
        /// cannot be null and read 0 until assigned.
        /// </summary>
        private Decimal? _PRO_TASADTOVENTAS;        
        private Decimal _PRO_TASAMARGEN;        
        private Decimal _PRO_TASARETENCION;        
        private String _PRO_CODIGOBANCO;        
        private String _PRO_CODIGOSUCURSAL;        
        private String _PRO_NUMEROCUENTA;        
        private String _PRO_DIGITOCONTROL;        
        private String _PRO_NOMBREBANCO;        
        private String _PRO_PORTES;        
        private String _PRO_TRANSPORTISTA;        
        private String _PRO_CONTACTO;        
        private String _PRO_CUENTACONTABLE;        
        private String _PRO_CUENTACONTABLECOMPRAS;        
        private String _PRO_CUENTACONTABLERETENCION;        
        private String _PRO_TIENESAT;        
        private Int32 _PRO_TIPODOCPROP;        
        private String _PRO_ESTRANSPORTE;        
        private String _PRO_ESACREEDOR;        
        private String _PRO_ESTAENDESUSO;        
        private String _PRO_RETENCIONPORBASE;        
        /// <summary>
        /// Three independent nullable day counts. Each may be null or any Int32, and nothing orders
        /// them or requires the second to be set when the first is.
        /// </summary>
        private Int32? _PRO_DIASPAGO1;        
        private Int32? _PRO_DIASPAGO2;        
        private Int32? _PRO_DIASPAGO3;        
        private String _PRO_OBSERVACIONES;        
        private String _PRO_COMENTARIO;        
        /// <summary>
        /// Non-nullable dates, so an unassigned instance reports DateTime.MinValue here rather than
        /// null.
        /// </summary>
        private DateTime _PRO_FECHAALTA;        
        private DateTime _PRO_FECHAMODIFICACION;        
        private Int32 _PRO_IDFORMAPAGO;        
        private Int32? _PRO_IDMODOPAGO;        
        private Int32 _PRO_IDTARIFAPROVEEDOR;        
        private Int32 _PRO_IDEMPRESA;        
        private Int32 _PRO_IDNACIONALIDAD;        
        private Int32 _PRO_IDLOCAL;        
        private Int32 _PRO_IDCREADOR;        
        private Int32 _PRO_IDMODIFICADOR;        
        private Int32 _PRO_IDCUENTABANCO;        
        private Int32 _PRO_IDLOCALCUENTABANCO;        
        private String _PRO_WEB;        
        private String _PRO_USUARIO;        
        private String _PRO_PASSWORD;        
        private String _PRO_INTERNO;        
        private String _PRO_TEXTO1;
        /// <summary>
        /// These six fields use camelCase, and their properties drop the PRO_ prefix. Their
        /// notifications therefore carry names such as IdLetra and Numero, not PRO_-style names.
        /// </summary>
        private Int32 _idLetra;
        private String _pedidoPorTipoLReserva;
        private String _gestorMercancias;
        private String _codigoNima;
        private String _codigoRopo;
        private Int32 _numero;
        
        public Int32 PRO_ID
        {
            get { return _PRO_ID; }
            set
            {
                // object.Equals on two boxed Int32 values compares numbers. With 7 stored,
                // assigning 7 returns here without writing or notifying.
                if (object.Equals(value, this._PRO_ID)) { return; }
                _PRO_ID = value;
                // Sent after the field is written, so a handler reading PRO_ID sees the new value.
                // The literal must stay identical to the property name for listeners to know which
                // property changed.
                this.NotifyPropertyChanged("PRO_ID");
            }
        }      
        
        public String PRO_NOMBRE
        {
            get { return _PRO_NOMBRE; }
            set
            {
                // String equality is ordinal and case-sensitive: replacing "abc" with "ABC" is a
                // change and notifies. Assigning an equal string from another source is not a
                // change.
                if (object.Equals(value, this._PRO_NOMBRE)) { return; }
                _PRO_NOMBRE = value;
                this.NotifyPropertyChanged("PRO_NOMBRE");
            }
        }      
        
        public String PRO_NOMBRECOMERCIAL
        {
            get { return _PRO_NOMBRECOMERCIAL; }
            set
            {
                if (object.Equals(value, this._PRO_NOMBRECOMERCIAL)) { return; }
                _PRO_NOMBRECOMERCIAL = value;
                this.NotifyPropertyChanged("PRO_NOMBRECOMERCIAL");
            }
        }      
        
        public String PRO_NIF
        {
            get { return _PRO_NIF; }
            set
            {
                if (object.Equals(value, this._PRO_NIF)) { return; }
                _PRO_NIF = value;
                this.NotifyPropertyChanged("PRO_NIF");
            }
        }      
        
        public String PRO_DIRECCION
        {
            get { return _PRO_DIRECCION; }
            set
            {
                if (object.Equals(value, this._PRO_DIRECCION)) { return; }
                _PRO_DIRECCION = value;
                this.NotifyPropertyChanged("PRO_DIRECCION");
            }
        }      
        
        public String PRO_CP
        {
            get { return _PRO_CP; }
            set
            {
                // PRO_CP is held as text, so "01234" and "1234" are different values and switching
                // between them notifies. Leading zeros are kept exactly as given.
                if (object.Equals(value, this._PRO_CP)) { return; }
                _PRO_CP = value;
                this.NotifyPropertyChanged("PRO_CP");
            }
        }      
        
        public String PRO_POBLACION
        {
            get { return _PRO_POBLACION; }
            set
            {
                if (object.Equals(value, this._PRO_POBLACION)) { return; }
                _PRO_POBLACION = value;
                this.NotifyPropertyChanged("PRO_POBLACION");
            }
        }      
        
        public String PRO_PROVINCIA
        {
            get { return _PRO_PROVINCIA; }
            set
            {
                if (object.Equals(value, this._PRO_PROVINCIA)) { return; }
                _PRO_PROVINCIA = value;
                this.NotifyPropertyChanged("PRO_PROVINCIA");
            }
        }      
        
        public String PRO_PAIS
        {
            get { return _PRO_PAIS; }
            set
            {
                if (object.Equals(value, this._PRO_PAIS)) { return; }
                _PRO_PAIS = value;
                this.NotifyPropertyChanged("PRO_PAIS");
            }
        }      
        
        public String PRO_TELEFONO1
        {
            get { return _PRO_TELEFONO1; }
            set
            {
                if (object.Equals(value, this._PRO_TELEFONO1)) { return; }
                _PRO_TELEFONO1 = value;
                this.NotifyPropertyChanged("PRO_TELEFONO1");
            }
        }      
        
        public String PRO_TELEFONO2
        {
            get { return _PRO_TELEFONO2; }
            set
            {
                if (object.Equals(value, this._PRO_TELEFONO2)) { return; }
                _PRO_TELEFONO2 = value;
                this.NotifyPropertyChanged("PRO_TELEFONO2");
            }
        }      
        
        public String PRO_FAX
        {
            get { return _PRO_FAX; }
            set
            {
                if (object.Equals(value, this._PRO_FAX)) { return; }
                _PRO_FAX = value;
                this.NotifyPropertyChanged("PRO_FAX");
            }
        }      
        
        public String PRO_EMAIL
        {
            get { return _PRO_EMAIL; }
            set
            {
                if (object.Equals(value, this._PRO_EMAIL)) { return; }
                _PRO_EMAIL = value;
                this.NotifyPropertyChanged("PRO_EMAIL");
            }
        }      
        
        public Decimal? PRO_TASADTOVENTAS
        {
            get { return _PRO_TASADTOVENTAS; }
            set
            {
                // A null Decimal? boxes to null, so null-to-null returns early. Null to 0 is a
                // change, because object.Equals(0m, null) is false, so the notification is raised.
                if (object.Equals(value, this._PRO_TASADTOVENTAS)) { return; }
                _PRO_TASADTOVENTAS = value;
                this.NotifyPropertyChanged("PRO_TASADTOVENTAS");
            }
        }      
        
        public Decimal PRO_TASAMARGEN
        {
            get { return _PRO_TASAMARGEN; }
            set
            {
                // Decimal equality ignores trailing zeros: with 10.5 stored, assigning 10.50
                // returns early and the field keeps 10.5. No range is enforced, so any decimal is
                // stored.
                if (object.Equals(value, this._PRO_TASAMARGEN)) { return; }
                _PRO_TASAMARGEN = value;
                this.NotifyPropertyChanged("PRO_TASAMARGEN");
            }
        }      
        
        public Decimal PRO_TASARETENCION
        {
            get { return _PRO_TASARETENCION; }
            set
            {
                // No check ties PRO_TASARETENCION to PRO_RETENCIONPORBASE or
                // PRO_CUENTACONTABLERETENCION. Each is assigned and notified on its own.
                if (object.Equals(value, this._PRO_TASARETENCION)) { return; }
                _PRO_TASARETENCION = value;
                this.NotifyPropertyChanged("PRO_TASARETENCION");
            }
        }      
        
        public String PRO_CODIGOBANCO
        {
            get { return _PRO_CODIGOBANCO; }
            set
            {
                if (object.Equals(value, this._PRO_CODIGOBANCO)) { return; }
                _PRO_CODIGOBANCO = value;
                this.NotifyPropertyChanged("PRO_CODIGOBANCO");
            }
        }      
        
        public String PRO_CODIGOSUCURSAL
        {
            get { return _PRO_CODIGOSUCURSAL; }
            set
            {
                if (object.Equals(value, this._PRO_CODIGOSUCURSAL)) { return; }
                _PRO_CODIGOSUCURSAL = value;
                this.NotifyPropertyChanged("PRO_CODIGOSUCURSAL");
            }
        }      
        
        public String PRO_NUMEROCUENTA
        {
            get { return _PRO_NUMEROCUENTA; }
            set
            {
                if (object.Equals(value, this._PRO_NUMEROCUENTA)) { return; }
                _PRO_NUMEROCUENTA = value;
                this.NotifyPropertyChanged("PRO_NUMEROCUENTA");
            }
        }      
        
        public String PRO_DIGITOCONTROL
        {
            get { return _PRO_DIGITOCONTROL; }
            set
            {
                if (object.Equals(value, this._PRO_DIGITOCONTROL)) { return; }
                _PRO_DIGITOCONTROL = value;
                this.NotifyPropertyChanged("PRO_DIGITOCONTROL");
            }
        }      
        
        public String PRO_NOMBREBANCO
        {
            get { return _PRO_NOMBREBANCO; }
            set
            {
                if (object.Equals(value, this._PRO_NOMBREBANCO)) { return; }
                _PRO_NOMBREBANCO = value;
                this.NotifyPropertyChanged("PRO_NOMBREBANCO");
            }
        }      
        
        public String PRO_PORTES
        {
            get { return _PRO_PORTES; }
            set
            {
                // Null and the empty string are different values here. Assigning "" over null
                // stores it and notifies, and a later null notifies again.
                if (object.Equals(value, this._PRO_PORTES)) { return; }
                _PRO_PORTES = value;
                this.NotifyPropertyChanged("PRO_PORTES");
            }
        }      
        
        public String PRO_TRANSPORTISTA
        {
            get { return _PRO_TRANSPORTISTA; }
            set
            {
                if (object.Equals(value, this._PRO_TRANSPORTISTA)) { return; }
                _PRO_TRANSPORTISTA = value;
                this.NotifyPropertyChanged("PRO_TRANSPORTISTA");
            }
        }      
        
        public String PRO_CONTACTO
        {
            get { return _PRO_CONTACTO; }
            set
            {
                if (object.Equals(value, this._PRO_CONTACTO)) { return; }
                _PRO_CONTACTO = value;
                this.NotifyPropertyChanged("PRO_CONTACTO");
            }
        }      
        
        public String PRO_CUENTACONTABLE
        {
            get { return _PRO_CUENTACONTABLE; }
            set
            {
                if (object.Equals(value, this._PRO_CUENTACONTABLE)) { return; }
                _PRO_CUENTACONTABLE = value;
                this.NotifyPropertyChanged("PRO_CUENTACONTABLE");
            }
        }      
        
        public String PRO_CUENTACONTABLECOMPRAS
        {
            get { return _PRO_CUENTACONTABLECOMPRAS; }
            set
            {
                if (object.Equals(value, this._PRO_CUENTACONTABLECOMPRAS)) { return; }
                _PRO_CUENTACONTABLECOMPRAS = value;
                this.NotifyPropertyChanged("PRO_CUENTACONTABLECOMPRAS");
            }
        }      
        
        public String PRO_CUENTACONTABLERETENCION
        {
            get { return _PRO_CUENTACONTABLERETENCION; }
            set
            {
                if (object.Equals(value, this._PRO_CUENTACONTABLERETENCION)) { return; }
                _PRO_CUENTACONTABLERETENCION = value;
                this.NotifyPropertyChanged("PRO_CUENTACONTABLERETENCION");
            }
        }      
        
        public String PRO_TIENESAT
        {
            get { return _PRO_TIENESAT; }
            set
            {
                if (object.Equals(value, this._PRO_TIENESAT)) { return; }
                _PRO_TIENESAT = value;
                this.NotifyPropertyChanged("PRO_TIENESAT");
            }
        }      
        
        public Int32 PRO_TIPODOCPROP
        {
            get { return _PRO_TIPODOCPROP; }
            set
            {
                // Any Int32 is accepted, including negatives. The stored number starts at 0 on a
                // new instance.
                if (object.Equals(value, this._PRO_TIPODOCPROP)) { return; }
                _PRO_TIPODOCPROP = value;
                this.NotifyPropertyChanged("PRO_TIPODOCPROP");
            }
        }      
        
        public String PRO_ESTRANSPORTE
        {
            get { return _PRO_ESTRANSPORTE; }
            set
            {
                if (object.Equals(value, this._PRO_ESTRANSPORTE)) { return; }
                _PRO_ESTRANSPORTE = value;
                this.NotifyPropertyChanged("PRO_ESTRANSPORTE");
            }
        }      
        
        public String PRO_ESACREEDOR
        {
            get { return _PRO_ESACREEDOR; }
            set
            {
                if (object.Equals(value, this._PRO_ESACREEDOR)) { return; }
                _PRO_ESACREEDOR = value;
                this.NotifyPropertyChanged("PRO_ESACREEDOR");
            }
        }      
        
        public String PRO_ESTAENDESUSO
        {
            get { return _PRO_ESTAENDESUSO; }
            set
            {
                if (object.Equals(value, this._PRO_ESTAENDESUSO)) { return; }
                _PRO_ESTAENDESUSO = value;
                this.NotifyPropertyChanged("PRO_ESTAENDESUSO");
            }
        }      
        
        public String PRO_RETENCIONPORBASE
        {
            get { return _PRO_RETENCIONPORBASE; }
            set
            {
                if (object.Equals(value, this._PRO_RETENCIONPORBASE)) { return; }
                _PRO_RETENCIONPORBASE = value;
                this.NotifyPropertyChanged("PRO_RETENCIONPORBASE");
            }
        }      
        
        public Int32? PRO_DIASPAGO1
        {
            get { return _PRO_DIASPAGO1; }
            set
            {
                // As with the other nullable integers, null and 0 are distinct. Setting 0 over
                // null notifies, and setting null over 0 notifies too.
                if (object.Equals(value, this._PRO_DIASPAGO1)) { return; }
                _PRO_DIASPAGO1 = value;
                this.NotifyPropertyChanged("PRO_DIASPAGO1");
            }
        }      
        
        public Int32? PRO_DIASPAGO2
        {
            get { return _PRO_DIASPAGO2; }
            set
            {
                if (object.Equals(value, this._PRO_DIASPAGO2)) { return; }
                _PRO_DIASPAGO2 = value;
                this.NotifyPropertyChanged("PRO_DIASPAGO2");
            }
        }      
        
        public Int32? PRO_DIASPAGO3
        {
            get { return _PRO_DIASPAGO3; }
            set
            {
                if (object.Equals(value, this._PRO_DIASPAGO3)) { return; }
                _PRO_DIASPAGO3 = value;
                this.NotifyPropertyChanged("PRO_DIASPAGO3");
            }
        }      
        
        public String PRO_OBSERVACIONES
        {
            get { return _PRO_OBSERVACIONES; }
            set
            {
                if (object.Equals(value, this._PRO_OBSERVACIONES)) { return; }
                _PRO_OBSERVACIONES = value;
                this.NotifyPropertyChanged("PRO_OBSERVACIONES");
            }
        }      
        
        public String PRO_COMENTARIO
        {
            get { return _PRO_COMENTARIO; }
            set
            {
                if (object.Equals(value, this._PRO_COMENTARIO)) { return; }
                _PRO_COMENTARIO = value;
                this.NotifyPropertyChanged("PRO_COMENTARIO");
            }
        }      
        
        public DateTime PRO_FECHAALTA
        {
            get { return _PRO_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks and ignores DateTimeKind. A same-tick value
                // with a different Kind returns early and keeps the stored Kind.
                if (object.Equals(value, this._PRO_FECHAALTA)) { return; }
                _PRO_FECHAALTA = value;
                this.NotifyPropertyChanged("PRO_FECHAALTA");
            }
        }      
        
        public DateTime PRO_FECHAMODIFICACION
        {
            get { return _PRO_FECHAMODIFICACION; }
            set
            {
                // No other setter updates PRO_FECHAMODIFICACION. Changing PRO_NOMBRE, for example,
                // leaves it as it was, so it changes only when assigned here.
                if (object.Equals(value, this._PRO_FECHAMODIFICACION)) { return; }
                _PRO_FECHAMODIFICACION = value;
                this.NotifyPropertyChanged("PRO_FECHAMODIFICACION");
            }
        }      
        
        public Int32 PRO_IDFORMAPAGO
        {
            get { return _PRO_IDFORMAPAGO; }
            set
            {
                // Int32 references start at 0, so assigning 0 to a new instance returns at this
                // check and raises no notification.
                if (object.Equals(value, this._PRO_IDFORMAPAGO)) { return; }
                _PRO_IDFORMAPAGO = value;
                this.NotifyPropertyChanged("PRO_IDFORMAPAGO");
            }
        }      
        
        public Int32? PRO_IDMODOPAGO
        {
            get { return _PRO_IDMODOPAGO; }
            set
            {
                // Unlike PRO_IDFORMAPAGO, this reference is nullable. A null-to-null assignment is
                // skipped, while null to any number notifies.
                if (object.Equals(value, this._PRO_IDMODOPAGO)) { return; }
                _PRO_IDMODOPAGO = value;
                this.NotifyPropertyChanged("PRO_IDMODOPAGO");
            }
        }      
        
        public Int32 PRO_IDTARIFAPROVEEDOR
        {
            get { return _PRO_IDTARIFAPROVEEDOR; }
            set
            {
                if (object.Equals(value, this._PRO_IDTARIFAPROVEEDOR)) { return; }
                _PRO_IDTARIFAPROVEEDOR = value;
                this.NotifyPropertyChanged("PRO_IDTARIFAPROVEEDOR");
            }
        }      
        
        public Int32 PRO_IDEMPRESA
        {
            get { return _PRO_IDEMPRESA; }
            set
            {
                if (object.Equals(value, this._PRO_IDEMPRESA)) { return; }
                _PRO_IDEMPRESA = value;
                this.NotifyPropertyChanged("PRO_IDEMPRESA");
            }
        }      
        
        public Int32 PRO_IDNACIONALIDAD
        {
            get { return _PRO_IDNACIONALIDAD; }
            set
            {
                if (object.Equals(value, this._PRO_IDNACIONALIDAD)) { return; }
                _PRO_IDNACIONALIDAD = value;
                this.NotifyPropertyChanged("PRO_IDNACIONALIDAD");
            }
        }      
        
        public Int32 PRO_IDLOCAL
        {
            get { return _PRO_IDLOCAL; }
            set
            {
                if (object.Equals(value, this._PRO_IDLOCAL)) { return; }
                _PRO_IDLOCAL = value;
                this.NotifyPropertyChanged("PRO_IDLOCAL");
            }
        }      
        
        public Int32 PRO_IDCREADOR
        {
            get { return _PRO_IDCREADOR; }
            set
            {
                if (object.Equals(value, this._PRO_IDCREADOR)) { return; }
                _PRO_IDCREADOR = value;
                this.NotifyPropertyChanged("PRO_IDCREADOR");
            }
        }      
        
        public Int32 PRO_IDMODIFICADOR
        {
            get { return _PRO_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, this._PRO_IDMODIFICADOR)) { return; }
                _PRO_IDMODIFICADOR = value;
                this.NotifyPropertyChanged("PRO_IDMODIFICADOR");
            }
        }      
        
        public Int32 PRO_IDCUENTABANCO
        {
            get { return _PRO_IDCUENTABANCO; }
            set
            {
                // PRO_IDCUENTABANCO and PRO_IDLOCALCUENTABANCO are set separately. Changing one
                // never updates the other, so pointing at a different pair means assigning both.
                if (object.Equals(value, this._PRO_IDCUENTABANCO)) { return; }
                _PRO_IDCUENTABANCO = value;
                this.NotifyPropertyChanged("PRO_IDCUENTABANCO");
            }
        }      
        
        public Int32 PRO_IDLOCALCUENTABANCO
        {
            get { return _PRO_IDLOCALCUENTABANCO; }
            set
            {
                if (object.Equals(value, this._PRO_IDLOCALCUENTABANCO)) { return; }
                _PRO_IDLOCALCUENTABANCO = value;
                this.NotifyPropertyChanged("PRO_IDLOCALCUENTABANCO");
            }
        }      
        
        public String PRO_WEB
        {
            get { return _PRO_WEB; }
            set
            {
                if (object.Equals(value, this._PRO_WEB)) { return; }
                _PRO_WEB = value;
                this.NotifyPropertyChanged("PRO_WEB");
            }
        }      
        
        public String PRO_USUARIO
        {
            get { return _PRO_USUARIO; }
            set
            {
                if (object.Equals(value, this._PRO_USUARIO)) { return; }
                _PRO_USUARIO = value;
                this.NotifyPropertyChanged("PRO_USUARIO");
            }
        }      
        
        public String PRO_PASSWORD
        {
            get { return _PRO_PASSWORD; }
            set
            {
                if (object.Equals(value, this._PRO_PASSWORD)) { return; }
                _PRO_PASSWORD = value;
                this.NotifyPropertyChanged("PRO_PASSWORD");
            }
        }      
        
        public String PRO_INTERNO
        {
            get { return _PRO_INTERNO; }
            set
            {
                if (object.Equals(value, this._PRO_INTERNO)) { return; }
                _PRO_INTERNO = value;
                this.NotifyPropertyChanged("PRO_INTERNO");
            }
        }      
        
        public String PRO_TEXTO1
        {
            get { return _PRO_TEXTO1; }
            set
            {
                if (object.Equals(value, this._PRO_TEXTO1)) { return; }
                _PRO_TEXTO1 = value;
                this.NotifyPropertyChanged("PRO_TEXTO1");
            }
        }
        
        public Int32 IdLetra
        {
            get
            {
                return this._idLetra;
            }
            set
            {
                // Same early-return rule as the PRO_ properties, laid out over several lines.
                // Re-assigning the stored Int32 does nothing.
                if (object.Equals(value, this._idLetra))
                {
                    return;
                }

                this._idLetra = value;
                // The notification uses the property name IdLetra, not the field name _idLetra.
                this.NotifyPropertyChanged("IdLetra");
            }
        }
        
        public String PedidoPorTipoLReserva
        {
            get
            {
                return this._pedidoPorTipoLReserva;
            }
            set
            {
                // String comparison by content and case. Assigning the stored text again returns
                // here, while changing only letter case writes the field and notifies.
                if (object.Equals(value, this._pedidoPorTipoLReserva))
                {
                    return;
                }

                this._pedidoPorTipoLReserva = value;
                this.NotifyPropertyChanged("PedidoPorTipoLReserva");
            }
        }
        
        public String GestorMercancias
        {
            get
            {
                return this._gestorMercancias;
            }
            set
            {
                if (object.Equals(value, this._gestorMercancias))
                {
                    return;
                }

                this._gestorMercancias = value;
                this.NotifyPropertyChanged("GestorMercancias");
            }
        }
        
        public String CodigoNima
        {
            get
            {
                return this._codigoNima;
            }
            set
            {
                // Null and "" count as different values, so switching CodigoNima between them
                // stores the new value and notifies.
                if (object.Equals(value, this._codigoNima))
                {
                    return;
                }

                this._codigoNima = value;
                this.NotifyPropertyChanged("CodigoNima");
            }
        }
        
        public String CodigoRopo
        {
            get
            {
                return this._codigoRopo;
            }
            set
            {
                if (object.Equals(value, this._codigoRopo))
                {
                    return;
                }

                this._codigoRopo = value;
                this.NotifyPropertyChanged("CodigoRopo");
            }
        }
        
        public Int32 Numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                // Numero is an Int32 that starts at 0. Assigning 0 before any other value raises
                // nothing.
                if (object.Equals(value, this._numero))
                {
                    return;
                }

                this._numero = value;
                // As in every other setter, the field is written before notifying, so handlers
                // that read Numero see the new value.
                this.NotifyPropertyChanged("Numero");
            }
        }
    }
}
