/*
 * Holds one OBRA row in memory as private fields, each exposed through a property. Each setter
 * stores a new value and then raises a change notification through EntityBase. Every setter
 * follows one rule: a value equal to the current one returns early, so neither the field nor any
 * listener sees a change. Notification names are string literals equal to the property names, and
 * listeners identify the changed property by that text. There is no validation, so any value of a
 * field's type, including a null string, is accepted.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Work site or project of a customer.
    /// Stored in the OBRA table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class OBRA : EntityBase
    {
        /// <summary>
        /// Backing fields have no initializers, so until set, ints and decimals start at 0, strings
        /// at null and DateTime fields at DateTime.MinValue.
        /// </summary>
        private int _OBR_ID;
        private int _OBR_IDLOCAL;
        private string _OBR_CODIGO;
        private string _OBR_NOMBRE;
        /// <summary>
        /// Amounts are decimal, so they hold base-10 digits exactly, and no setter here rounds
        /// them.
        /// </summary>
        private decimal _OBR_PRESUPUESTO;
        private decimal _OBR_MATERIAL;
        private decimal _OBR_MANOOBRA;
        private decimal _OBR_GASTOS;
        /// <summary>
        /// The closed flag is kept as text, not bool, and nothing here limits which strings it
        /// holds.
        /// </summary>
        private string _OBR_ESTACERRADA;
        private int _OBR_COLOR;
        private string _OBR_MATRICULA;
        private string _OBR_MARCA;
        private string _OBR_MODELO;
        private string _OBR_MOTOR;
        private string _OBR_MESANHO;
        private string _OBR_CHASIS;
        private string _OBR_OBSERVACIONES;
        private string _OBR_TELEFONO;
        private string _OBR_MAIL;
        /// <summary>
        /// Counts and day totals are plain ints with no lower bound, so a negative value is stored
        /// as given.
        /// </summary>
        private int _OBR_NUMEMPLEADOS;
        private int _OBR_DIAS;
        private decimal _OBR_METROS2;
        private decimal _OBR_DEPOSITOINICIAL;
        private int _OBR_PERMANENCIAOBLIGATORIA;
        /// <summary>
        /// These fields, together with _idTarifa, use camel-case names without the OBR_ prefix.
        /// </summary>
        private int _tipoTpvTactil;
        private int _situacionInmueble;
        private string _referenciaCatastral;
        /// <summary>
        /// All six dates are non-nullable, so an unset date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _OBR_FECHAINICIO;
        private DateTime _OBR_FECHAFIN;
        private DateTime _OBR_FECHAINICIOPREV;
        private DateTime _OBR_FECHAFINPREV;
        private DateTime _OBR_FECHAALTA;
        private DateTime _OBR_FECHAMODIFICACION;
        private int _OBR_IDBARCO;
        private int _OBR_IDCALADERO;
        /// <summary>
        /// From here to _OBR_IDLOCALTIPOFASE the fields come in pairs: an id, then its IDLOCAL
        /// companion. This mirrors the Id plus IdLocal key pattern of the mapping classes. The two
        /// halves are set separately, and nothing here checks that they agree.
        /// </summary>
        private int _OBR_IDTIPOOBRA;
        private int _OBR_IDLOCALTIPOOBRA;
        private int _OBR_IDCLIENTE;
        private int _OBR_IDLOCALCLIENTE;
        private int _OBR_IDTIPOESTADO;
        private int _OBR_IDLOCALTIPOESTADO;
        private int _OBR_IDTIPOFASE;
        private int _OBR_IDLOCALTIPOFASE;
        private int _idTarifa;
        private int _OBR_IDCREADOR;
        /// <summary>
        /// Creator and modifier ids are ordinary settable fields that nothing in this class fills.
        /// </summary>
        private int _OBR_IDMODIFICADOR;

        /// <summary>
        /// Every property below follows this shape. The getter returns the field. The setter
        /// compares the incoming value with the field and stops if they are equal; otherwise it
        /// stores the value and then raises the notification. A listener that reads the property
        /// during the event therefore already sees the new value.
        /// </summary>
        public int OBR_ID
        {
            get { return _OBR_ID; }
            // OBR_ID can be reassigned like any other property, and nothing here blocks it.
            set
            {
                // The static object.Equals first checks reference identity and nulls, then calls
                // the value's own Equals. Boxed ints compare by value: setting 5 over 5 returns
                // here, while setting 6 stores it and notifies.
                if (Equals(value, _OBR_ID)) return;
                _OBR_ID = value;
                // The literal must match the property name exactly, or a renamed property would
                // notify under its old name.
                NotifyPropertyChanged("OBR_ID");
            }
        }
        public int OBR_IDLOCAL
        {
            get { return _OBR_IDLOCAL; }
            set
            {
                if (Equals(value, _OBR_IDLOCAL)) return;
                _OBR_IDLOCAL = value;
                NotifyPropertyChanged("OBR_IDLOCAL");
            }
        }
        public string OBR_CODIGO
        {
            get { return _OBR_CODIGO; }
            set
            {
                // For strings, Equals compares content. Null over null returns early, but an empty
                // string over null counts as a change and notifies.
                if (Equals(value, _OBR_CODIGO)) return;
                _OBR_CODIGO = value;
                NotifyPropertyChanged("OBR_CODIGO");
            }
        }
        public string OBR_NOMBRE
        {
            get { return _OBR_NOMBRE; }
            set
            {
                if (Equals(value, _OBR_NOMBRE)) return;
                _OBR_NOMBRE = value;
                NotifyPropertyChanged("OBR_NOMBRE");
            }
        }
        public decimal OBR_PRESUPUESTO
        {
            get { return _OBR_PRESUPUESTO; }
            set
            {
                // Decimal equality ignores scale: setting 1.00m when the field holds 1.0m returns
                // here, and the field keeps 1.0m.
                if (Equals(value, _OBR_PRESUPUESTO)) return;
                _OBR_PRESUPUESTO = value;
                NotifyPropertyChanged("OBR_PRESUPUESTO");
            }
        }
        public decimal OBR_MATERIAL
        {
            get { return _OBR_MATERIAL; }
            set
            {
                if (Equals(value, _OBR_MATERIAL)) return;
                _OBR_MATERIAL = value;
                NotifyPropertyChanged("OBR_MATERIAL");
            }
        }
        public decimal OBR_MANOOBRA
        {
            get { return _OBR_MANOOBRA; }
            set
            {
                if (Equals(value, _OBR_MANOOBRA)) return;
                _OBR_MANOOBRA = value;
                NotifyPropertyChanged("OBR_MANOOBRA");
            }
        }
        public decimal OBR_GASTOS
        {
            get { return _OBR_GASTOS; }
            set
            {
                if (Equals(value, _OBR_GASTOS)) return;
                _OBR_GASTOS = value;
                NotifyPropertyChanged("OBR_GASTOS");
            }
        }
        public string OBR_ESTACERRADA
        {
            get { return _OBR_ESTACERRADA; }
            set
            {
                // Any string, including null, is stored, because the setter checks only equality.
                if (Equals(value, _OBR_ESTACERRADA)) return;
                _OBR_ESTACERRADA = value;
                NotifyPropertyChanged("OBR_ESTACERRADA");
            }
        }
        public int OBR_COLOR
        {
            get { return _OBR_COLOR; }
            set
            {
                if (Equals(value, _OBR_COLOR)) return;
                _OBR_COLOR = value;
                NotifyPropertyChanged("OBR_COLOR");
            }
        }
        public string OBR_MATRICULA
        {
            get { return _OBR_MATRICULA; }
            set
            {
                if (Equals(value, _OBR_MATRICULA)) return;
                _OBR_MATRICULA = value;
                NotifyPropertyChanged("OBR_MATRICULA");
            }
        }
        public string OBR_MARCA
        {
            get { return _OBR_MARCA; }
            set
            {
                if (Equals(value, _OBR_MARCA)) return;
                _OBR_MARCA = value;
                NotifyPropertyChanged("OBR_MARCA");
            }
        }
        public string OBR_MODELO
        {
            get { return _OBR_MODELO; }
            set
            {
                if (Equals(value, _OBR_MODELO)) return;
                _OBR_MODELO = value;
                NotifyPropertyChanged("OBR_MODELO");
            }
        }
        public string OBR_MOTOR
        {
            get { return _OBR_MOTOR; }
            set
            {
                if (Equals(value, _OBR_MOTOR)) return;
                _OBR_MOTOR = value;
                NotifyPropertyChanged("OBR_MOTOR");
            }
        }
        public string OBR_MESANHO
        {
            get { return _OBR_MESANHO; }
            set
            {
                if (Equals(value, _OBR_MESANHO)) return;
                _OBR_MESANHO = value;
                NotifyPropertyChanged("OBR_MESANHO");
            }
        }
        public string OBR_CHASIS
        {
            get { return _OBR_CHASIS; }
            set
            {
                if (Equals(value, _OBR_CHASIS)) return;
                _OBR_CHASIS = value;
                NotifyPropertyChanged("OBR_CHASIS");
            }
        }
        public string OBR_OBSERVACIONES
        {
            get { return _OBR_OBSERVACIONES; }
            set
            {
                if (Equals(value, _OBR_OBSERVACIONES)) return;
                _OBR_OBSERVACIONES = value;
                NotifyPropertyChanged("OBR_OBSERVACIONES");
            }
        }
        public string OBR_TELEFONO
        {
            get { return _OBR_TELEFONO; }
            set
            {
                if (Equals(value, _OBR_TELEFONO)) return;
                _OBR_TELEFONO = value;
                NotifyPropertyChanged("OBR_TELEFONO");
            }
        }
        /// <summary>
        /// Mail and phone are free text with no format check.
        /// </summary>
        public string OBR_MAIL
        {
            get { return _OBR_MAIL; }
            set
            {
                if (Equals(value, _OBR_MAIL)) return;
                _OBR_MAIL = value;
                NotifyPropertyChanged("OBR_MAIL");
            }
        }
        public int OBR_NUMEMPLEADOS
        {
            get { return _OBR_NUMEMPLEADOS; }
            set
            {
                if (Equals(value, _OBR_NUMEMPLEADOS)) return;
                _OBR_NUMEMPLEADOS = value;
                NotifyPropertyChanged("OBR_NUMEMPLEADOS");
            }
        }
        public int OBR_DIAS
        {
            get { return _OBR_DIAS; }
            set
            {
                if (Equals(value, _OBR_DIAS)) return;
                _OBR_DIAS = value;
                NotifyPropertyChanged("OBR_DIAS");
            }
        }
        public decimal OBR_METROS2
        {
            get { return _OBR_METROS2; }
            set
            {
                if (Equals(value, _OBR_METROS2)) return;
                _OBR_METROS2 = value;
                NotifyPropertyChanged("OBR_METROS2");
            }
        }
        public decimal OBR_DEPOSITOINICIAL
        {
            get { return _OBR_DEPOSITOINICIAL; }
            set
            {
                if (Equals(value, _OBR_DEPOSITOINICIAL)) return;
                _OBR_DEPOSITOINICIAL = value;
                NotifyPropertyChanged("OBR_DEPOSITOINICIAL");
            }
        }
        public int OBR_PERMANENCIAOBLIGATORIA
        {
            get { return _OBR_PERMANENCIAOBLIGATORIA; }
            set
            {
                if (Equals(value, _OBR_PERMANENCIAOBLIGATORIA)) return;
                _OBR_PERMANENCIAOBLIGATORIA = value;
                NotifyPropertyChanged("OBR_PERMANENCIAOBLIGATORIA");
            }
        }
        /// <summary>
        /// The notified name is TipoTpvTactil, without the OBR_ prefix used by most properties
        /// here.
        /// </summary>
        public int TipoTpvTactil
        {
            get { return _tipoTpvTactil; }
            set
            {
                if (Equals(value, _tipoTpvTactil)) return;
                _tipoTpvTactil = value;
                NotifyPropertyChanged("TipoTpvTactil");
            }
        }
        /// <summary>
        /// An int code with no range check, so any value is accepted, including 0 on a fresh
        /// object.
        /// </summary>
        public int SituacionInmueble
        {
            get { return _situacionInmueble; }
            set
            {
                if (Equals(value, _situacionInmueble)) return;
                _situacionInmueble = value;
                NotifyPropertyChanged("SituacionInmueble");
            }
        }
        /// <summary>
        /// Free text with no length or format check in this setter, so any limit must come from
        /// elsewhere.
        /// </summary>
        public string ReferenciaCatastral
        {
            get { return _referenciaCatastral; }
            set
            {
                if (Equals(value, _referenciaCatastral)) return;
                _referenciaCatastral = value;
                NotifyPropertyChanged("ReferenciaCatastral");
            }
        }
        public DateTime OBR_FECHAINICIO
        {
            get { return _OBR_FECHAINICIO; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Setting a value with the same
                // tick count but marked Utc over one marked Local returns here, and the field
                // keeps its old Kind.
                if (Equals(value, _OBR_FECHAINICIO)) return;
                _OBR_FECHAINICIO = value;
                NotifyPropertyChanged("OBR_FECHAINICIO");
            }
        }
        /// <summary>
        /// The end date is independent of OBR_FECHAINICIO, and nothing stops it from falling before
        /// the start.
        /// </summary>
        public DateTime OBR_FECHAFIN
        {
            get { return _OBR_FECHAFIN; }
            set
            {
                if (Equals(value, _OBR_FECHAFIN)) return;
                _OBR_FECHAFIN = value;
                NotifyPropertyChanged("OBR_FECHAFIN");
            }
        }
        public DateTime OBR_FECHAINICIOPREV
        {
            get { return _OBR_FECHAINICIOPREV; }
            set
            {
                if (Equals(value, _OBR_FECHAINICIOPREV)) return;
                _OBR_FECHAINICIOPREV = value;
                NotifyPropertyChanged("OBR_FECHAINICIOPREV");
            }
        }
        /// <summary>
        /// Planned dates are separate from the actual ones above, and setting one pair never
        /// updates the other.
        /// </summary>
        public DateTime OBR_FECHAFINPREV
        {
            get { return _OBR_FECHAFINPREV; }
            set
            {
                if (Equals(value, _OBR_FECHAFINPREV)) return;
                _OBR_FECHAFINPREV = value;
                NotifyPropertyChanged("OBR_FECHAFINPREV");
            }
        }
        /// <summary>
        /// These dates are set like any other property; nothing here fills FECHAALTA or
        /// FECHAMODIFICACION automatically.
        /// </summary>
        public DateTime OBR_FECHAALTA
        {
            get { return _OBR_FECHAALTA; }
            set
            {
                if (Equals(value, _OBR_FECHAALTA)) return;
                _OBR_FECHAALTA = value;
                NotifyPropertyChanged("OBR_FECHAALTA");
            }
        }
        /// <summary>
        /// On a fresh object the field already holds DateTime.MinValue, so assigning
        /// default(DateTime) returns early and raises no notification.
        /// </summary>
        public DateTime OBR_FECHAMODIFICACION
        {
            get { return _OBR_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _OBR_FECHAMODIFICACION)) return;
                _OBR_FECHAMODIFICACION = value;
                NotifyPropertyChanged("OBR_FECHAMODIFICACION");
            }
        }
        /// <summary>
        /// OBR_IDBARCO and OBR_IDCALADERO have no IDLOCAL companion, unlike the tipo, cliente,
        /// estado and fase ids that follow.
        /// </summary>
        public int OBR_IDBARCO
        {
            get { return _OBR_IDBARCO; }
            set
            {
                if (Equals(value, _OBR_IDBARCO)) return;
                _OBR_IDBARCO = value;
                NotifyPropertyChanged("OBR_IDBARCO");
            }
        }
        public int OBR_IDCALADERO
        {
            get { return _OBR_IDCALADERO; }
            set
            {
                if (Equals(value, _OBR_IDCALADERO)) return;
                _OBR_IDCALADERO = value;
                NotifyPropertyChanged("OBR_IDCALADERO");
            }
        }
        public int OBR_IDTIPOOBRA
        {
            get { return _OBR_IDTIPOOBRA; }
            set
            {
                if (Equals(value, _OBR_IDTIPOOBRA)) return;
                _OBR_IDTIPOOBRA = value;
                NotifyPropertyChanged("OBR_IDTIPOOBRA");
            }
        }
        /// <summary>
        /// Setting OBR_IDTIPOOBRA and then OBR_IDLOCALTIPOOBRA raises two separate events. Between
        /// them, a listener sees the new id paired with the old local id.
        /// </summary>
        public int OBR_IDLOCALTIPOOBRA
        {
            get { return _OBR_IDLOCALTIPOOBRA; }
            set
            {
                if (Equals(value, _OBR_IDLOCALTIPOOBRA)) return;
                _OBR_IDLOCALTIPOOBRA = value;
                NotifyPropertyChanged("OBR_IDLOCALTIPOOBRA");
            }
        }
        /// <summary>
        /// Changing OBR_IDCLIENTE notifies only for itself. OBR_IDLOCALCLIENTE needs its own
        /// assignment, which raises its own event.
        /// </summary>
        public int OBR_IDCLIENTE
        {
            get { return _OBR_IDCLIENTE; }
            set
            {
                if (Equals(value, _OBR_IDCLIENTE)) return;
                _OBR_IDCLIENTE = value;
                NotifyPropertyChanged("OBR_IDCLIENTE");
            }
        }
        public int OBR_IDLOCALCLIENTE
        {
            get { return _OBR_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _OBR_IDLOCALCLIENTE)) return;
                _OBR_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("OBR_IDLOCALCLIENTE");
            }
        }
        /// <summary>
        /// Estado and fase ids change independently of each other and of OBR_ESTACERRADA.
        /// </summary>
        public int OBR_IDTIPOESTADO
        {
            get { return _OBR_IDTIPOESTADO; }
            set
            {
                if (Equals(value, _OBR_IDTIPOESTADO)) return;
                _OBR_IDTIPOESTADO = value;
                NotifyPropertyChanged("OBR_IDTIPOESTADO");
            }
        }
        public int OBR_IDLOCALTIPOESTADO
        {
            get { return _OBR_IDLOCALTIPOESTADO; }
            set
            {
                if (Equals(value, _OBR_IDLOCALTIPOESTADO)) return;
                _OBR_IDLOCALTIPOESTADO = value;
                NotifyPropertyChanged("OBR_IDLOCALTIPOESTADO");
            }
        }
        public int OBR_IDTIPOFASE
        {
            get { return _OBR_IDTIPOFASE; }
            set
            {
                if (Equals(value, _OBR_IDTIPOFASE)) return;
                _OBR_IDTIPOFASE = value;
                NotifyPropertyChanged("OBR_IDTIPOFASE");
            }
        }
        public int OBR_IDLOCALTIPOFASE
        {
            get { return _OBR_IDLOCALTIPOFASE; }
            set
            {
                if (Equals(value, _OBR_IDLOCALTIPOFASE)) return;
                _OBR_IDLOCALTIPOFASE = value;
                NotifyPropertyChanged("OBR_IDLOCALTIPOFASE");
            }
        }
        /// <summary>
        /// IdTarifa, like the other unprefixed properties, has no IDLOCAL companion.
        /// </summary>
        public int IdTarifa
        {
            get { return _idTarifa; }
            set
            {
                if (Equals(value, _idTarifa)) return;
                _idTarifa = value;
                NotifyPropertyChanged("IdTarifa");
            }
        }
        public int OBR_IDCREADOR
        {
            get { return _OBR_IDCREADOR; }
            set
            {
                if (Equals(value, _OBR_IDCREADOR)) return;
                _OBR_IDCREADOR = value;
                NotifyPropertyChanged("OBR_IDCREADOR");
            }
        }
        /// <summary>
        /// To add a column, add a field, a property with this same equality guard, and a
        /// notification literal matching the new name.
        /// </summary>
        public int OBR_IDMODIFICADOR
        {
            get { return _OBR_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _OBR_IDMODIFICADOR)) return;
                _OBR_IDMODIFICADOR = value;
                NotifyPropertyChanged("OBR_IDMODIFICADOR");
            }
        }
    }
}
