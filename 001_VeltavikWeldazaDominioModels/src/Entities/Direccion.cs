/*
 * Holds one address row as a change-notifying entity: contact data, delivery and sales notes,
 * owner and province keys, map coordinates and several S/N flag columns. Scalar setters skip equal
 * values and raise a notification named after the property. Four bool properties read and write
 * the flag strings through those setters, so a bool edit notifies under the string property's
 * name. The Cliente and Provincia references each wrap the assigned entity in its own single-item
 * change-tracking collection. Key ints and references are independent: setting Cliente or
 * Provincia leaves IdPropietario or IdProvincia as they were.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Address of an owner (a customer when TipoPropietario says so).
    /// Stored in the DIRECCION table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class Direccion : EntidadBase
    {
        private string _domicilio;
        private string _codigoPostal;
        private string _poblacion;
        private string _telefono1;
        private string _telefono2;
        private string _fax;
        /// <summary>
        /// DiasVisitaComercial and DiasEntrega are free strings, and no format is imposed on them
        /// here.
        /// </summary>
        private string _diasVisitaComercial;
        private string _diasEntrega;
        /// <summary>
        /// _defecto, _deEnvio, _deEnvioFcl and _desuso hold the S/N flag strings; EsDefecto,
        /// EsDeEnvio, EsDeEnvioFcl and EstaEnDesuso below give their bool views.
        /// </summary>
        private string _defecto;
        private string _deEnvio;
        private string _observaciones;
        private string _observacionesComerciales;
        private string _observacionesEntregas;
        private string _observacionesSAT;
        /// <summary>
        /// _tipoPropietario tells what kind of owner the pair _idPropietario and
        /// _idLocalPropietario points to, and that pair forms the owner's key.
        /// </summary>
        private int _tipoPropietario;
        private int _idProvincia;
        private int _idPropietario;
        private int _idLocalPropietario;
        private int _idZona;
        private string _nombreComercial;
        private decimal _kilometros;
        private string _desuso;
        private string _deEnvioFcl;
        private string _referencia;
        private int _idAgente;
        private string _referenciaEdi;
        private string _identificadorWeb;
        /// <summary>
        /// Coordinates are decimals that default to 0, so an address whose coordinates were never
        /// set reads 0, 0 rather than null.
        /// </summary>
        private decimal _latitud;
        private decimal _longitud;
        private string _codigo;
        private string _delegacion;
        private string _eMail;
        private Cliente _cliente;
        private Provincia _provincia;

        public string Domicilio
        {
            get { return _domicilio; }
            set
            {
                // String equality compares contents, so reassigning the same text from another
                // instance raises nothing, and null against null also counts as equal.
                if (Equals(value, _domicilio)) return;
                _domicilio = value;
                NotifyPropertyChanged("Domicilio");
            }
        }
        public string CodigoPostal
        {
            get { return _codigoPostal; }
            set
            {
                if (Equals(value, _codigoPostal)) return;
                _codigoPostal = value;
                NotifyPropertyChanged("CodigoPostal");
            }
        }
        public string Poblacion
        {
            get { return _poblacion; }
            set
            {
                if (Equals(value, _poblacion)) return;
                _poblacion = value;
                NotifyPropertyChanged("Poblacion");
            }
        }
        /// <summary>
        /// Phone and fax numbers are strings, so leading zeros and symbols are kept as entered.
        /// </summary>
        public string Telefono1
        {
            get { return _telefono1; }
            set
            {
                if (Equals(value, _telefono1)) return;
                _telefono1 = value;
                NotifyPropertyChanged("Telefono1");
            }
        }
        public string Telefono2
        {
            get { return _telefono2; }
            set
            {
                if (Equals(value, _telefono2)) return;
                _telefono2 = value;
                NotifyPropertyChanged("Telefono2");
            }
        }
        public string Fax
        {
            get { return _fax; }
            set
            {
                if (Equals(value, _fax)) return;
                _fax = value;
                NotifyPropertyChanged("Fax");
            }
        }
        public string DiasVisitaComercial
        {
            get { return _diasVisitaComercial; }
            set
            {
                if (Equals(value, _diasVisitaComercial)) return;
                _diasVisitaComercial = value;
                NotifyPropertyChanged("DiasVisitaComercial");
            }
        }
        public string DiasEntrega
        {
            get { return _diasEntrega; }
            set
            {
                if (Equals(value, _diasEntrega)) return;
                _diasEntrega = value;
                NotifyPropertyChanged("DiasEntrega");
            }
        }
        public string Defecto
        {
            get { return _defecto; }
            set
            {
                if (Equals(value, _defecto)) return;
                _defecto = value;
                NotifyPropertyChanged("Defecto");
            }
        }
        public string DeEnvio
        {
            get { return _deEnvio; }
            set
            {
                if (Equals(value, _deEnvio)) return;
                _deEnvio = value;
                NotifyPropertyChanged("DeEnvio");
            }
        }
        /// <summary>
        /// The four note fields each notify under their own name, and editing one leaves the others
        /// untouched.
        /// </summary>
        public string Observaciones
        {
            get { return _observaciones; }
            set
            {
                if (Equals(value, _observaciones)) return;
                _observaciones = value;
                NotifyPropertyChanged("Observaciones");
            }
        }
        public string ObservacionesComerciales
        {
            get { return _observacionesComerciales; }
            set
            {
                if (Equals(value, _observacionesComerciales)) return;
                _observacionesComerciales = value;
                NotifyPropertyChanged("ObservacionesComerciales");
            }
        }
        public string ObservacionesEntregas
        {
            get { return _observacionesEntregas; }
            set
            {
                if (Equals(value, _observacionesEntregas)) return;
                _observacionesEntregas = value;
                NotifyPropertyChanged("ObservacionesEntregas");
            }
        }
        public string ObservacionesSAT
        {
            get { return _observacionesSAT; }
            set
            {
                if (Equals(value, _observacionesSAT)) return;
                _observacionesSAT = value;
                NotifyPropertyChanged("ObservacionesSAT");
            }
        }
        /// <summary>
        /// The value is stored as given, and changing it leaves Cliente and the owner ids
        /// untouched.
        /// </summary>
        public int TipoPropietario
        {
            get { return _tipoPropietario; }
            set
            {
                if (Equals(value, _tipoPropietario)) return;
                _tipoPropietario = value;
                NotifyPropertyChanged("TipoPropietario");
            }
        }
        public int IdProvincia
        {
            get { return _idProvincia; }
            set
            {
                if (Equals(value, _idProvincia)) return;
                _idProvincia = value;
                NotifyPropertyChanged("IdProvincia");
            }
        }
        /// <summary>
        /// IdPropietario and IdLocalPropietario identify the owner together, like Id and IdLocal on
        /// EntidadBase, so both must be updated when the address moves to another owner.
        /// </summary>
        public int IdPropietario
        {
            get { return _idPropietario; }
            set
            {
                if (Equals(value, _idPropietario)) return;
                _idPropietario = value;
                NotifyPropertyChanged("IdPropietario");
            }
        }
        public int IdLocalPropietario
        {
            get { return _idLocalPropietario; }
            set
            {
                if (Equals(value, _idLocalPropietario)) return;
                _idLocalPropietario = value;
                NotifyPropertyChanged("IdLocalPropietario");
            }
        }
        /// <summary>
        /// IdZona has no reference property here; it is stored only as an int key that reads 0
        /// until assigned.
        /// </summary>
        public int IdZona
        {
            get { return _idZona; }
            set
            {
                if (Equals(value, _idZona)) return;
                _idZona = value;
                NotifyPropertyChanged("IdZona");
            }
        }
        public string NombreComercial
        {
            get { return _nombreComercial; }
            set
            {
                if (Equals(value, _nombreComercial)) return;
                _nombreComercial = value;
                NotifyPropertyChanged("NombreComercial");
            }
        }
        /// <summary>
        /// Decimal equality ignores scale, so assigning 12.50 when 12.5 is stored counts as
        /// unchanged: no notification is raised and the stored 12.5 keeps its scale.
        /// </summary>
        public decimal Kilometros
        {
            get { return _kilometros; }
            set
            {
                if (Equals(value, _kilometros)) return;
                _kilometros = value;
                NotifyPropertyChanged("Kilometros");
            }
        }
        public string Desuso
        {
            get { return _desuso; }
            set
            {
                if (Equals(value, _desuso)) return;
                _desuso = value;
                NotifyPropertyChanged("Desuso");
            }
        }
        public string DeEnvioFcl
        {
            get { return _deEnvioFcl; }
            set
            {
                if (Equals(value, _deEnvioFcl)) return;
                _deEnvioFcl = value;
                NotifyPropertyChanged("DeEnvioFcl");
            }
        }
        public string Referencia
        {
            get { return _referencia; }
            set
            {
                if (Equals(value, _referencia)) return;
                _referencia = value;
                NotifyPropertyChanged("Referencia");
            }
        }
        /// <summary>
        /// This is a plain int with no reference property here, and it reads 0 until assigned.
        /// </summary>
        public int IdAgente
        {
            get { return _idAgente; }
            set
            {
                if (Equals(value, _idAgente)) return;
                _idAgente = value;
                NotifyPropertyChanged("IdAgente");
            }
        }
        public string ReferenciaEdi
        {
            get { return _referenciaEdi; }
            set
            {
                if (Equals(value, _referenciaEdi)) return;
                _referenciaEdi = value;
                NotifyPropertyChanged("ReferenciaEdi");
            }
        }
        public string IdentificadorWeb
        {
            get { return _identificadorWeb; }
            set
            {
                if (Equals(value, _identificadorWeb)) return;
                _identificadorWeb = value;
                NotifyPropertyChanged("IdentificadorWeb");
            }
        }
        /// <summary>
        /// Latitud and Longitud are set separately, each raising its own notification, so a
        /// listener can see one coordinate updated before the other.
        /// </summary>
        public decimal Latitud
        {
            get { return _latitud; }
            set
            {
                if (Equals(value, _latitud)) return;
                _latitud = value;
                NotifyPropertyChanged("Latitud");
            }
        }
        public decimal Longitud
        {
            get { return _longitud; }
            set
            {
                if (Equals(value, _longitud)) return;
                _longitud = value;
                NotifyPropertyChanged("Longitud");
            }
        }
        /// <summary>
        /// This Codigo belongs to the address row and is separate from the owner keys.
        /// </summary>
        public string Codigo
        {
            get { return _codigo; }
            set
            {
                if (Equals(value, _codigo)) return;
                _codigo = value;
                NotifyPropertyChanged("Codigo");
            }
        }
        public string Delegacion
        {
            get { return _delegacion; }
            set
            {
                if (Equals(value, _delegacion)) return;
                _delegacion = value;
                NotifyPropertyChanged("Delegacion");
            }
        }
        public string EMail
        {
            get { return _eMail; }
            set
            {
                if (Equals(value, _eMail)) return;
                _eMail = value;
                NotifyPropertyChanged("EMail");
            }
        }
        /// <summary>
        /// It reads true only for exactly "S", so null, "N", lowercase "s" and " S" all read false.
        /// Writing goes through Defecto: true stores "S", false stores "N", and the notification
        /// raised is "Defecto", not "EsDefecto".
        /// </summary>
        public bool EsDefecto
        {
            get { return Defecto == "S"; }
            // Setting false on a row whose Defecto is null stores "N", so the column changes from
            // null to "N" and a notification fires, even though the getter reads false both before
            // and after.
            set { Defecto = value ? "S" : "N"; }
        }
        /// <summary>
        /// This is the same S/N mapping as EsDefecto, applied to DeEnvio.
        /// </summary>
        public bool EsDeEnvio
        {
            get { return DeEnvio == "S"; }
            set { DeEnvio = value ? "S" : "N"; }
        }
        /// <summary>
        /// This is the same mapping applied to DeEnvioFcl, which is kept apart from DeEnvio, so the
        /// two flags can hold different values.
        /// </summary>
        public bool EsDeEnvioFcl
        {
            get { return DeEnvioFcl == "S"; }
            set { DeEnvioFcl = value ? "S" : "N"; }
        }
        /// <summary>
        /// This is the same mapping applied to Desuso, and it notifies under "Desuso".
        /// </summary>
        public bool EstaEnDesuso
        {
            get { return Desuso == "S"; }
            set { Desuso = value ? "S" : "N"; }
        }
        /// <summary>
        /// Assigning it does not write the customer's Id or IdLocal into IdPropietario or
        /// IdLocalPropietario, so callers set those themselves.
        /// </summary>
        public Cliente Cliente
        {
            get { return _cliente; }
            set
            {
                // When the value equals the current customer, the setter stops here, before the
                // tracking collection is rebuilt.
                if (object.Equals(value, _cliente)) return;
                _cliente = value;
                // A new single-item collection is built for each customer and replaced by null
                // when the reference is cleared, so only the current customer is tracked through
                // this address.
                this.ClienteChangeTracker = _cliente != null ? new ChangeTrackingCollection<Cliente> { _cliente } : null;
                this.NotifyPropertyChanged(() => Cliente);
            }
        }
        /// <summary>
        /// It is only assigned in this class and never read.
        /// </summary>
        private ChangeTrackingCollection<Cliente> ClienteChangeTracker { get; set; }
        /// <summary>
        /// This reference is independent of IdProvincia, and setting one leaves the other
        /// unchanged.
        /// </summary>
        public Provincia Provincia
        {
            get { return _provincia; }
            set
            {
                if (object.Equals(value, _provincia)) return;
                _provincia = value;
                // The wrapping works as for Cliente: a new single-item collection for each
                // province, and null when the reference is cleared.
                this.ProvinciaChangeTracker = _provincia != null ? new ChangeTrackingCollection<Provincia> { _provincia } : null;
                this.NotifyPropertyChanged(() => Provincia);
            }
        }
        /// <summary>
        /// It holds the collection built by the Provincia setter and is not read here.
        /// </summary>
        private ChangeTrackingCollection<Provincia> ProvinciaChangeTracker { get; set; }
    }
}
