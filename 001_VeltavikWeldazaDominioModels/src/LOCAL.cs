/*
 * Holds one shop or office row as properties that report changes. Each setter compares the new
 * value with its backing field through object.Equals, stores the value and calls
 * NotifyPropertyChanged with the property's own name only when it differs. Six bool properties at
 * the end wrap S/N text columns. They keep no state of their own and write only "S" or "N" back
 * through the string setters, so a change made through them is announced under the string
 * property's name and never under the bool name.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Shop or office of the company.
    /// Stored in the LOCAL table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class LOCAL : EntityBase
    {
        /// <summary>
        /// Backing fields. In this class each field is read and written only by its own property,
        /// so setting a field directly would skip both the equality check and the notification. Int
        /// fields start at 0 and string fields at null until they are assigned.
        /// </summary>
        private int _LOC_ID;
        private int _LOC_IDLOCAL;
        private string _LOC_CODIGODOCUMENTOS;
        private string _LOC_SH;
        private string _LOC_DIRECCION;
        private string _LOC_CP;
        private string _LOC_POBLACION;
        private string _LOC_PROVINCIA;
        private string _LOC_TELEFONO1;
        private string _LOC_TELEFONO2;
        private string _LOC_FAX;
        private string _LOC_EMAIL;
        private string _LOC_TLFCOMUNICACIONES;
        private string _LOC_DIRECTORIOAPLIC;
        private string _LOC_TIENECOMUNICACIONES;
        private string _LOC_ESTRANSPORTE;
        /// <summary>
        /// This field starts as null, which the SiEsCanario view reads as false, the same as "N".
        /// The five other flag fields below behave the same way with their own bool views.
        /// </summary>
        private string _esCanario;
        private string _LOC_APLICARDTOAPVP;
        private string _controlHuecos;
        private string _franquicia;
        private string _clientesPropios;
        private string _privado;
        private string _desactivarControlStock;
        /// <summary>
        /// This field is nullable, so the opening time can be absent. Unlike the DateTime fields
        /// further down, it starts as null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _LOC_HORAAPERTURA;
        /// <summary>
        /// A second address and phone block, held apart from LOC_DIRECCION, LOC_CP, LOC_POBLACION,
        /// LOC_PROVINCIA and the phone fields above. Nothing in this class copies one block into
        /// the other, so each must be set on its own.
        /// </summary>
        private string _LOC_DIRECCIONENTREGA;
        private string _LOC_CPENTREGA;
        private string _LOC_POBLACIONENTREGA;
        private string _LOC_PROVINCIAENTREGA;
        private string _LOC_TELEFONOENTREGA;
        private string _LOC_FAXENTREGA;
        private string _LOC_LOGOTICKET;
        private string _LOC_LOGO;
        /// <summary>
        /// Free message texts stored exactly as assigned. This class does not check their length or
        /// fill anything into them.
        /// </summary>
        private string _textoSmsReparacion;
        private string _textoSmsReserva;
        private string _textoSmsCliente;
        private string _textoSmsCobro;
        private string _textoSmsAgenda;
        private string _codigoRopo;
        /// <summary>
        /// These dates are non-nullable, so until they are assigned they hold DateTime.MinValue.
        /// Nothing here tells that default apart from a real date.
        /// </summary>
        private DateTime _LOC_FECHAALTA;
        private DateTime _LOC_FECHAMODIFICACION;
        /// <summary>
        /// Ids of related rows held as plain ints, with no related objects loaded here. An id that
        /// was never set reads as 0.
        /// </summary>
        private int _LOC_IDEMPRESA;
        private int _LOC_IDTIPOLOCAL;
        private int _idIvaVenta;
        private int _LOC_IDLOCALCENTRAL;
        private int _LOC_IDCREADOR;
        private int _LOC_IDMODIFICADOR;

        public int LOC_ID
        {
            get { return _LOC_ID; }
            set
            {
                // Both ints are boxed and compared by value. Setting LOC_ID = 7 when it already
                // holds 7 returns at once, so no change is reported.
                if (Equals(value, _LOC_ID)) return;
                _LOC_ID = value;
                // This text must match the property name exactly, because it is the only name
                // listeners receive. Renaming the property means changing this string too, and the
                // same holds for every setter below.
                NotifyPropertyChanged("LOC_ID");
            }
        }
        public int LOC_IDLOCAL
        {
            get { return _LOC_IDLOCAL; }
            set
            {
                if (Equals(value, _LOC_IDLOCAL)) return;
                _LOC_IDLOCAL = value;
                NotifyPropertyChanged("LOC_IDLOCAL");
            }
        }
        public string LOC_CODIGODOCUMENTOS
        {
            get { return _LOC_CODIGODOCUMENTOS; }
            set
            {
                if (Equals(value, _LOC_CODIGODOCUMENTOS)) return;
                _LOC_CODIGODOCUMENTOS = value;
                NotifyPropertyChanged("LOC_CODIGODOCUMENTOS");
            }
        }
        public string LOC_SH
        {
            get { return _LOC_SH; }
            set
            {
                if (Equals(value, _LOC_SH)) return;
                _LOC_SH = value;
                NotifyPropertyChanged("LOC_SH");
            }
        }
        public string LOC_DIRECCION
        {
            get { return _LOC_DIRECCION; }
            set
            {
                if (Equals(value, _LOC_DIRECCION)) return;
                _LOC_DIRECCION = value;
                NotifyPropertyChanged("LOC_DIRECCION");
            }
        }
        public string LOC_CP
        {
            get { return _LOC_CP; }
            set
            {
                if (Equals(value, _LOC_CP)) return;
                _LOC_CP = value;
                NotifyPropertyChanged("LOC_CP");
            }
        }
        public string LOC_POBLACION
        {
            get { return _LOC_POBLACION; }
            set
            {
                if (Equals(value, _LOC_POBLACION)) return;
                _LOC_POBLACION = value;
                NotifyPropertyChanged("LOC_POBLACION");
            }
        }
        public string LOC_PROVINCIA
        {
            get { return _LOC_PROVINCIA; }
            set
            {
                if (Equals(value, _LOC_PROVINCIA)) return;
                _LOC_PROVINCIA = value;
                NotifyPropertyChanged("LOC_PROVINCIA");
            }
        }
        public string LOC_TELEFONO1
        {
            get { return _LOC_TELEFONO1; }
            set
            {
                if (Equals(value, _LOC_TELEFONO1)) return;
                _LOC_TELEFONO1 = value;
                NotifyPropertyChanged("LOC_TELEFONO1");
            }
        }
        public string LOC_TELEFONO2
        {
            get { return _LOC_TELEFONO2; }
            set
            {
                if (Equals(value, _LOC_TELEFONO2)) return;
                _LOC_TELEFONO2 = value;
                NotifyPropertyChanged("LOC_TELEFONO2");
            }
        }
        public string LOC_FAX
        {
            get { return _LOC_FAX; }
            set
            {
                if (Equals(value, _LOC_FAX)) return;
                _LOC_FAX = value;
                NotifyPropertyChanged("LOC_FAX");
            }
        }
        public string LOC_EMAIL
        {
            get { return _LOC_EMAIL; }
            set
            {
                if (Equals(value, _LOC_EMAIL)) return;
                _LOC_EMAIL = value;
                NotifyPropertyChanged("LOC_EMAIL");
            }
        }
        public string LOC_TLFCOMUNICACIONES
        {
            get { return _LOC_TLFCOMUNICACIONES; }
            set
            {
                if (Equals(value, _LOC_TLFCOMUNICACIONES)) return;
                _LOC_TLFCOMUNICACIONES = value;
                NotifyPropertyChanged("LOC_TLFCOMUNICACIONES");
            }
        }
        public string LOC_DIRECTORIOAPLIC
        {
            get { return _LOC_DIRECTORIOAPLIC; }
            set
            {
                if (Equals(value, _LOC_DIRECTORIOAPLIC)) return;
                _LOC_DIRECTORIOAPLIC = value;
                NotifyPropertyChanged("LOC_DIRECTORIOAPLIC");
            }
        }
        public string LOC_TIENECOMUNICACIONES
        {
            get { return _LOC_TIENECOMUNICACIONES; }
            set
            {
                if (Equals(value, _LOC_TIENECOMUNICACIONES)) return;
                _LOC_TIENECOMUNICACIONES = value;
                NotifyPropertyChanged("LOC_TIENECOMUNICACIONES");
            }
        }
        public string LOC_ESTRANSPORTE
        {
            get { return _LOC_ESTRANSPORTE; }
            set
            {
                if (Equals(value, _LOC_ESTRANSPORTE)) return;
                _LOC_ESTRANSPORTE = value;
                NotifyPropertyChanged("LOC_ESTRANSPORTE");
            }
        }
        public string EsCanario
        {
            get { return _esCanario; }
            set
            {
                // The two strings are compared by content and case. "S" over "S" is skipped, but
                // "s" over "S" counts as a change and is notified, even though SiEsCanario reads
                // false for "s".
                if (Equals(value, _esCanario)) return;
                _esCanario = value;
                NotifyPropertyChanged("EsCanario");
            }
        }
        public string LOC_APLICARDTOAPVP
        {
            get { return _LOC_APLICARDTOAPVP; }
            set
            {
                if (Equals(value, _LOC_APLICARDTOAPVP)) return;
                _LOC_APLICARDTOAPVP = value;
                NotifyPropertyChanged("LOC_APLICARDTOAPVP");
            }
        }
        public string ControlHuecos
        {
            get { return _controlHuecos; }
            set
            {
                if (Equals(value, _controlHuecos)) return;
                _controlHuecos = value;
                NotifyPropertyChanged("ControlHuecos");
            }
        }
        public string Franquicia
        {
            get { return _franquicia; }
            set
            {
                if (Equals(value, _franquicia)) return;
                _franquicia = value;
                NotifyPropertyChanged("Franquicia");
            }
        }
        public string ClientesPropios
        {
            get { return _clientesPropios; }
            set
            {
                if (Equals(value, _clientesPropios)) return;
                _clientesPropios = value;
                NotifyPropertyChanged("ClientesPropios");
            }
        }
        public string Privado
        {
            get { return _privado; }
            set
            {
                if (Equals(value, _privado)) return;
                _privado = value;
                NotifyPropertyChanged("Privado");
            }
        }
        public string DesactivarControlStock
        {
            get { return _desactivarControlStock; }
            set
            {
                if (Equals(value, _desactivarControlStock)) return;
                _desactivarControlStock = value;
                NotifyPropertyChanged("DesactivarControlStock");
            }
        }
        public DateTime? LOC_HORAAPERTURA
        {
            get { return _LOC_HORAAPERTURA; }
            set
            {
                // Both DateTime? values are boxed, so null over null is equal and skipped. Two
                // times with the same ticks are also equal even if their DateTimeKind differs, so
                // such an assignment keeps the old Kind and raises nothing.
                if (Equals(value, _LOC_HORAAPERTURA)) return;
                _LOC_HORAAPERTURA = value;
                NotifyPropertyChanged("LOC_HORAAPERTURA");
            }
        }
        public string LOC_DIRECCIONENTREGA
        {
            get { return _LOC_DIRECCIONENTREGA; }
            set
            {
                if (Equals(value, _LOC_DIRECCIONENTREGA)) return;
                _LOC_DIRECCIONENTREGA = value;
                NotifyPropertyChanged("LOC_DIRECCIONENTREGA");
            }
        }
        public string LOC_CPENTREGA
        {
            get { return _LOC_CPENTREGA; }
            set
            {
                if (Equals(value, _LOC_CPENTREGA)) return;
                _LOC_CPENTREGA = value;
                NotifyPropertyChanged("LOC_CPENTREGA");
            }
        }
        public string LOC_POBLACIONENTREGA
        {
            get { return _LOC_POBLACIONENTREGA; }
            set
            {
                if (Equals(value, _LOC_POBLACIONENTREGA)) return;
                _LOC_POBLACIONENTREGA = value;
                NotifyPropertyChanged("LOC_POBLACIONENTREGA");
            }
        }
        public string LOC_PROVINCIAENTREGA
        {
            get { return _LOC_PROVINCIAENTREGA; }
            set
            {
                if (Equals(value, _LOC_PROVINCIAENTREGA)) return;
                _LOC_PROVINCIAENTREGA = value;
                NotifyPropertyChanged("LOC_PROVINCIAENTREGA");
            }
        }
        public string LOC_TELEFONOENTREGA
        {
            get { return _LOC_TELEFONOENTREGA; }
            set
            {
                if (Equals(value, _LOC_TELEFONOENTREGA)) return;
                _LOC_TELEFONOENTREGA = value;
                NotifyPropertyChanged("LOC_TELEFONOENTREGA");
            }
        }
        public string LOC_FAXENTREGA
        {
            get { return _LOC_FAXENTREGA; }
            set
            {
                if (Equals(value, _LOC_FAXENTREGA)) return;
                _LOC_FAXENTREGA = value;
                NotifyPropertyChanged("LOC_FAXENTREGA");
            }
        }
        public string LOC_LOGOTICKET
        {
            get { return _LOC_LOGOTICKET; }
            set
            {
                if (Equals(value, _LOC_LOGOTICKET)) return;
                _LOC_LOGOTICKET = value;
                NotifyPropertyChanged("LOC_LOGOTICKET");
            }
        }
        public string LOC_LOGO
        {
            get { return _LOC_LOGO; }
            set
            {
                if (Equals(value, _LOC_LOGO)) return;
                _LOC_LOGO = value;
                NotifyPropertyChanged("LOC_LOGO");
            }
        }
        public string TextoSmsReparacion
        {
            get { return _textoSmsReparacion; }
            set
            {
                if (Equals(value, _textoSmsReparacion)) return;
                _textoSmsReparacion = value;
                NotifyPropertyChanged("TextoSmsReparacion");
            }
        }
        public string TextoSmsReserva
        {
            get { return _textoSmsReserva; }
            set
            {
                if (Equals(value, _textoSmsReserva)) return;
                _textoSmsReserva = value;
                NotifyPropertyChanged("TextoSmsReserva");
            }
        }
        public string TextoSmsCliente
        {
            get { return _textoSmsCliente; }
            set
            {
                if (Equals(value, _textoSmsCliente)) return;
                _textoSmsCliente = value;
                NotifyPropertyChanged("TextoSmsCliente");
            }
        }
        public string TextoSmsCobro
        {
            get { return _textoSmsCobro; }
            set
            {
                if (Equals(value, _textoSmsCobro)) return;
                _textoSmsCobro = value;
                NotifyPropertyChanged("TextoSmsCobro");
            }
        }
        public string TextoSmsAgenda
        {
            get { return _textoSmsAgenda; }
            set
            {
                if (Equals(value, _textoSmsAgenda)) return;
                _textoSmsAgenda = value;
                NotifyPropertyChanged("TextoSmsAgenda");
            }
        }
        public string CodigoRopo
        {
            get { return _codigoRopo; }
            set
            {
                if (Equals(value, _codigoRopo)) return;
                _codigoRopo = value;
                NotifyPropertyChanged("CodigoRopo");
            }
        }
        public DateTime LOC_FECHAALTA
        {
            get { return _LOC_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only. On a new object, assigning
                // default(DateTime) matches the MinValue already stored and raises no
                // notification.
                if (Equals(value, _LOC_FECHAALTA)) return;
                _LOC_FECHAALTA = value;
                NotifyPropertyChanged("LOC_FECHAALTA");
            }
        }
        public DateTime LOC_FECHAMODIFICACION
        {
            get { return _LOC_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _LOC_FECHAMODIFICACION)) return;
                _LOC_FECHAMODIFICACION = value;
                NotifyPropertyChanged("LOC_FECHAMODIFICACION");
            }
        }
        public int LOC_IDEMPRESA
        {
            get { return _LOC_IDEMPRESA; }
            set
            {
                if (Equals(value, _LOC_IDEMPRESA)) return;
                _LOC_IDEMPRESA = value;
                NotifyPropertyChanged("LOC_IDEMPRESA");
            }
        }
        public int LOC_IDTIPOLOCAL
        {
            get { return _LOC_IDTIPOLOCAL; }
            set
            {
                if (Equals(value, _LOC_IDTIPOLOCAL)) return;
                _LOC_IDTIPOLOCAL = value;
                NotifyPropertyChanged("LOC_IDTIPOLOCAL");
            }
        }
        public int IdIvaVenta
        {
            get { return _idIvaVenta; }
            set
            {
                if (Equals(value, _idIvaVenta)) return;
                _idIvaVenta = value;
                NotifyPropertyChanged("IdIvaVenta");
            }
        }
        public int LOC_IDLOCALCENTRAL
        {
            get { return _LOC_IDLOCALCENTRAL; }
            set
            {
                if (Equals(value, _LOC_IDLOCALCENTRAL)) return;
                _LOC_IDLOCALCENTRAL = value;
                NotifyPropertyChanged("LOC_IDLOCALCENTRAL");
            }
        }
        public int LOC_IDCREADOR
        {
            get { return _LOC_IDCREADOR; }
            set
            {
                if (Equals(value, _LOC_IDCREADOR)) return;
                _LOC_IDCREADOR = value;
                NotifyPropertyChanged("LOC_IDCREADOR");
            }
        }
        public int LOC_IDMODIFICADOR
        {
            get { return _LOC_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _LOC_IDMODIFICADOR)) return;
                _LOC_IDMODIFICADOR = value;
                NotifyPropertyChanged("LOC_IDMODIFICADOR");
            }
        }
        /// <summary>
        /// For example, setting SiEsCanario = true over a null EsCanario stores "S" and notifies
        /// "EsCanario". Reading it back then gives true, because only the exact "S" counts.
        /// </summary>
        public bool SiEsCanario
        {
            get { return EsCanario == "S"; }
            set { EsCanario = value ? "S" : "N"; }
        }
        /// <summary>
        /// Any value other than "S", including null left from loading, reads as false. Writing
        /// false therefore turns such a value into "N".
        /// </summary>
        public bool TieneControlHuecos
        {
            get { return ControlHuecos == "S"; }
            set { ControlHuecos = value ? "S" : "N"; }
        }
        /// <summary>
        /// Setting EsFranquicia = false when Franquicia already holds "N" reaches the string
        /// setter, which finds the values equal and raises nothing.
        /// </summary>
        public bool EsFranquicia
        {
            get { return Franquicia == "S"; }
            set { Franquicia = value ? "S" : "N"; }
        }
        /// <summary>
        /// This property reads and writes ClientesPropios only. Its state is never cached, so a
        /// change to ClientesPropios is seen here at the next read.
        /// </summary>
        public bool SoloClientesPropios
        {
            get { return ClientesPropios == "S"; }
            set { ClientesPropios = value ? "S" : "N"; }
        }
        /// <summary>
        /// Writing through this view replaces any other stored text, such as "s" or an empty
        /// string, with "S" or "N".
        /// </summary>
        public bool EsPrivado
        {
            get { return Privado == "S"; }
            set { Privado = value ? "S" : "N"; }
        }
        /// <summary>
        /// When DesactivarControlStock holds "S" this reads true, and the setter writes exactly "S"
        /// or "N".
        /// </summary>
        public bool SiDesactivarControlStock
        {
            get { return DesactivarControlStock == "S"; }
            set { DesactivarControlStock = value ? "S" : "N"; }
        }
    }
}
