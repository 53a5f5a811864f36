/*
 * Represents one contact-style record as change-notifying properties: many strings, a short, three
 * dates and several integer identifiers. Each stored property writes its backing field and raises
 * NotifyPropertyChanged under its own name when object.Equals reports a change. Four bool
 * properties, PermitePublicidadSms, PermitePublicidadMail, PermitePublicidadTlf and
 * PermitePublicidadPostal, hold no state of their own. Each reads and writes its matching
 * Publicidad string, translating "S" to true and any other content to false. Writes through a bool
 * property therefore reach listeners only as a change to the string property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models
{
    public class CONTACTO : EntityBase
    {
        private int _CON_ID;
        private string _CON_NOMBRE;
        /// <summary>
        /// Some backing fields are camel-case while others use the CON_ prefix. Each notification
        /// still uses the public property name, not the field name.
        /// </summary>
        private string _apellido1;
        private string _apellido2;
        private string _CON_NIF;
        private string _CON_DEPARTAMENTO;
        private string _CON_CARGO;
        private string _CON_TELEFONO1;
        private string _CON_TELEFONO2;
        private string _CON_MAIL;
        private string _CON_ENVIOPPR;
        private string _CON_ENVIOPRE;
        private string _CON_ENVIORES;
        private string _CON_ENVIOREP;
        private string _CON_ENVIOACL;
        private string _CON_ENVIOFCL;
        private string _CON_ENVIOCOMERCIAL;
        private string _CON_TIENEPERMISO;
        /// <summary>
        /// These four strings hold the values that the Permite bool properties read. They can also
        /// be set directly, with any text, and a direct write does not have to be "S" or "N".
        /// </summary>
        private string _publicidadSms;
        private string _publicidadMail;
        private string _publicidadTlf;
        private string _publicidadPostal;
        private short _CON_TIPOPERSONA;
        private string _CON_OBSERVACIONES;
        private System.DateTime _CON_FECHAINICIO;
        private System.DateTime _CON_FECHAALTA;
        private System.DateTime _CON_FECHAMODIFICACION;
        private int _CON_TIPOPROPIETARIO;
        private int _CON_IDPROPIETARIO;
        private int _CON_IDLOCALPROPIETARIO;
        private int _CON_IDTIPOCONTACTO;
        private int _idTipoLReserva;
        private int _idLocalTipoLReserva;
        private int _CON_IDLOCAL;
        private int _CON_IDCREADOR;
        private int _CON_IDMODIFICADOR;


        public int CON_ID
        {
            get { return _CON_ID; }
            set { if (!object.Equals(value, _CON_ID))  
            { _CON_ID = value; NotifyPropertyChanged("CON_ID"); } }
        }

        public string CON_NOMBRE
        {
            get { return _CON_NOMBRE; }
            set { if (!object.Equals(value, _CON_NOMBRE))  
            { _CON_NOMBRE = value; NotifyPropertyChanged("CON_NOMBRE"); } }
        }

        /// <summary>
        /// The notification string is "Apellido1", the property's name, not the name of _apellido1.
        /// A listener matching on property names therefore sees the public name.
        /// </summary>
        public string Apellido1
        {
            get { return _apellido1; }
            set { if (!object.Equals(value, _apellido1))  
            { _apellido1 = value; NotifyPropertyChanged("Apellido1"); } }
        }

        public string Apellido2
        {
            get { return _apellido2; }
            set { if (!object.Equals(value, _apellido2))  
            { _apellido2 = value; NotifyPropertyChanged("Apellido2"); } }
        }

        public string CON_NIF
        {
            get { return _CON_NIF; }
            set { if (!object.Equals(value, _CON_NIF))  
            { _CON_NIF = value; NotifyPropertyChanged("CON_NIF"); } }
        }

        public string CON_DEPARTAMENTO
        {
            get { return _CON_DEPARTAMENTO; }
            set { if (!object.Equals(value, _CON_DEPARTAMENTO))  
            { _CON_DEPARTAMENTO = value; NotifyPropertyChanged("CON_DEPARTAMENTO"); } }
        }

        public string CON_CARGO
        {
            get { return _CON_CARGO; }
            set { if (!object.Equals(value, _CON_CARGO))  
            { _CON_CARGO = value; NotifyPropertyChanged("CON_CARGO"); } }
        }

        public string CON_TELEFONO1
        {
            get { return _CON_TELEFONO1; }
            set { if (!object.Equals(value, _CON_TELEFONO1))  
            { _CON_TELEFONO1 = value; NotifyPropertyChanged("CON_TELEFONO1"); } }
        }

        public string CON_TELEFONO2
        {
            get { return _CON_TELEFONO2; }
            set { if (!object.Equals(value, _CON_TELEFONO2))  
            { _CON_TELEFONO2 = value; NotifyPropertyChanged("CON_TELEFONO2"); } }
        }

        public string CON_MAIL
        {
            get { return _CON_MAIL; }
            set { if (!object.Equals(value, _CON_MAIL))  
            { _CON_MAIL = value; NotifyPropertyChanged("CON_MAIL"); } }
        }

        public string CON_ENVIOPPR
        {
            get { return _CON_ENVIOPPR; }
            set { if (!object.Equals(value, _CON_ENVIOPPR))  
            { _CON_ENVIOPPR = value; NotifyPropertyChanged("CON_ENVIOPPR"); } }
        }

        public string CON_ENVIOPRE
        {
            get { return _CON_ENVIOPRE; }
            set { if (!object.Equals(value, _CON_ENVIOPRE))  
            { _CON_ENVIOPRE = value; NotifyPropertyChanged("CON_ENVIOPRE"); } }
        }

        public string CON_ENVIORES
        {
            get { return _CON_ENVIORES; }
            set { if (!object.Equals(value, _CON_ENVIORES))  
            { _CON_ENVIORES = value; NotifyPropertyChanged("CON_ENVIORES"); } }
        }

        public string CON_ENVIOREP
        {
            get { return _CON_ENVIOREP; }
            set { if (!object.Equals(value, _CON_ENVIOREP))  
            { _CON_ENVIOREP = value; NotifyPropertyChanged("CON_ENVIOREP"); } }
        }

        public string CON_ENVIOACL
        {
            get { return _CON_ENVIOACL; }
            set { if (!object.Equals(value, _CON_ENVIOACL))  
            { _CON_ENVIOACL = value; NotifyPropertyChanged("CON_ENVIOACL"); } }
        }

        public string CON_ENVIOFCL
        {
            get { return _CON_ENVIOFCL; }
            set { if (!object.Equals(value, _CON_ENVIOFCL))  
            { _CON_ENVIOFCL = value; NotifyPropertyChanged("CON_ENVIOFCL"); } }
        }

        public string CON_ENVIOCOMERCIAL
        {
            get { return _CON_ENVIOCOMERCIAL; }
            set { if (!object.Equals(value, _CON_ENVIOCOMERCIAL))  
            { _CON_ENVIOCOMERCIAL = value; NotifyPropertyChanged("CON_ENVIOCOMERCIAL"); } }
        }

        /// <summary>
        /// This is a plain string with no bool companion, so callers test its content themselves.
        /// Case matters in every comparison.
        /// </summary>
        public string CON_TIENEPERMISO
        {
            get { return _CON_TIENEPERMISO; }
            set { if (!object.Equals(value, _CON_TIENEPERMISO))  
            { _CON_TIENEPERMISO = value; NotifyPropertyChanged("CON_TIENEPERMISO"); } }
        }

        public string PublicidadSms
        {
            get { return _publicidadSms; }
            set { if (!object.Equals(value, _publicidadSms))  
            { _publicidadSms = value; NotifyPropertyChanged("PublicidadSms"); } }
        }

        /// <summary>
        /// The getter returns true only when the field holds exactly "S". Null, "", "N", "s" and "S
        /// " all read as false, so a stored value of null and one of "N" look the same through this
        /// property.
        /// </summary>
        public bool PermitePublicidadSms
        {
            get { return _publicidadSms == "S"; }
            // The setter goes through PublicidadSms, so it gets that property's equality guard and
            // its notification. Assigning true when "S" is stored does nothing. Assigning false
            // when null is stored writes "N" and notifies under "PublicidadSms", because null and
            // "N" differ. No notification is raised under the bool property's own name.
            set { PublicidadSms = value ? "S" : "N"; }
        }

        public string PublicidadMail
        {
            get { return _publicidadMail; }
            set { if (!object.Equals(value, _publicidadMail))  
            { _publicidadMail = value; NotifyPropertyChanged("PublicidadMail"); } }
        }

        /// <summary>
        /// Mail uses the same mapping: only "S" reads as true, and a write stores "S" or "N"
        /// through PublicidadMail.
        /// </summary>
        public bool PermitePublicidadMail
        {
            get { return _publicidadMail == "S"; }
            set { PublicidadMail = value ? "S" : "N"; }
        }

        public string PublicidadTlf
        {
            get { return _publicidadTlf; }
            set { if (!object.Equals(value, _publicidadTlf))  
            { _publicidadTlf = value; NotifyPropertyChanged("PublicidadTlf"); } }
        }

        /// <summary>
        /// Telephone follows the same rule, and a write is announced under PublicidadTlf.
        /// </summary>
        public bool PermitePublicidadTlf
        {
            get { return _publicidadTlf == "S"; }
            set { PublicidadTlf = value ? "S" : "N"; }
        }

        public string PublicidadPostal
        {
            get { return _publicidadPostal; }
            set { if (!object.Equals(value, _publicidadPostal))  
            { _publicidadPostal = value; NotifyPropertyChanged("PublicidadPostal"); } }
        }

        /// <summary>
        /// Postal follows the same rule. Setting false over "x" writes "N", so any other text is
        /// normalised only when it is written through the bool.
        /// </summary>
        public bool PermitePublicidadPostal
        {
            get { return _publicidadPostal == "S"; }
            set { PublicidadPostal = value ? "S" : "N"; }
        }

        /// <summary>
        /// The value is a short, compared boxed against a boxed short, so equal numbers are
        /// skipped. No range is enforced, and negative values are stored.
        /// </summary>
        public short CON_TIPOPERSONA
        {
            get { return _CON_TIPOPERSONA; }
            set { if (!object.Equals(value, _CON_TIPOPERSONA))  
            { _CON_TIPOPERSONA = value; NotifyPropertyChanged("CON_TIPOPERSONA"); } }
        }

        public string CON_OBSERVACIONES
        {
            get { return _CON_OBSERVACIONES; }
            set { if (!object.Equals(value, _CON_OBSERVACIONES))  
            { _CON_OBSERVACIONES = value; NotifyPropertyChanged("CON_OBSERVACIONES"); } }
        }

        /// <summary>
        /// This date and the two after it are non-nullable and read as DateTime.MinValue until
        /// assigned. Equal ticks with a different Kind count as no change.
        /// </summary>
        public System.DateTime CON_FECHAINICIO
        {
            get { return _CON_FECHAINICIO; }
            set { if (!object.Equals(value, _CON_FECHAINICIO))  
            { _CON_FECHAINICIO = value; NotifyPropertyChanged("CON_FECHAINICIO"); } }
        }

        public System.DateTime CON_FECHAALTA
        {
            get { return _CON_FECHAALTA; }
            set { if (!object.Equals(value, _CON_FECHAALTA))  
            { _CON_FECHAALTA = value; NotifyPropertyChanged("CON_FECHAALTA"); } }
        }

        public System.DateTime CON_FECHAMODIFICACION
        {
            get { return _CON_FECHAMODIFICACION; }
            set { if (!object.Equals(value, _CON_FECHAMODIFICACION))  
            { _CON_FECHAMODIFICACION = value; NotifyPropertyChanged("CON_FECHAMODIFICACION"); } }
        }

        public int CON_TIPOPROPIETARIO
        {
            get { return _CON_TIPOPROPIETARIO; }
            set { if (!object.Equals(value, _CON_TIPOPROPIETARIO))  
            { _CON_TIPOPROPIETARIO = value; NotifyPropertyChanged("CON_TIPOPROPIETARIO"); } }
        }

        public int CON_IDPROPIETARIO
        {
            get { return _CON_IDPROPIETARIO; }
            set { if (!object.Equals(value, _CON_IDPROPIETARIO))  
            { _CON_IDPROPIETARIO = value; NotifyPropertyChanged("CON_IDPROPIETARIO"); } }
        }

        public int CON_IDLOCALPROPIETARIO
        {
            get { return _CON_IDLOCALPROPIETARIO; }
            set { if (!object.Equals(value, _CON_IDLOCALPROPIETARIO))  
            { _CON_IDLOCALPROPIETARIO = value; NotifyPropertyChanged("CON_IDLOCALPROPIETARIO"); } }
        }

        public int CON_IDTIPOCONTACTO
        {
            get { return _CON_IDTIPOCONTACTO; }
            set { if (!object.Equals(value, _CON_IDTIPOCONTACTO))  
            { _CON_IDTIPOCONTACTO = value; NotifyPropertyChanged("CON_IDTIPOCONTACTO"); } }
        }

        /// <summary>
        /// Nothing links this property to IdLocalTipoLReserva. Assigning one leaves the other
        /// untouched, so callers set each separately, and each raises its own notification.
        /// </summary>
        public int IdTipoLReserva
        {
            get { return _idTipoLReserva; }
            set { if (!object.Equals(value, _idTipoLReserva))  
            { _idTipoLReserva = value; NotifyPropertyChanged("IdTipoLReserva"); } }
        }

        public int IdLocalTipoLReserva
        {
            get { return _idLocalTipoLReserva; }
            set { if (!object.Equals(value, _idLocalTipoLReserva))  
            { _idLocalTipoLReserva = value; NotifyPropertyChanged("IdLocalTipoLReserva"); } }
        }

        public int CON_IDLOCAL
        {
            get { return _CON_IDLOCAL; }
            set { if (!object.Equals(value, _CON_IDLOCAL))  
            { _CON_IDLOCAL = value; NotifyPropertyChanged("CON_IDLOCAL"); } }
        }

        public int CON_IDCREADOR
        {
            get { return _CON_IDCREADOR; }
            set { if (!object.Equals(value, _CON_IDCREADOR))  
            { _CON_IDCREADOR = value; NotifyPropertyChanged("CON_IDCREADOR"); } }
        }

        /// <summary>
        /// As in the other integer setters, any int is accepted, and repeating the current value
        /// raises nothing.
        /// </summary>
        public int CON_IDMODIFICADOR
        {
            get { return _CON_IDMODIFICADOR; }
            set { if (!object.Equals(value, _CON_IDMODIFICADOR))  
            { _CON_IDMODIFICADOR = value; NotifyPropertyChanged("CON_IDMODIFICADOR"); } }
        }
    }
}
