/*
 * Holds one commercial action as a set of change-notifying properties, each backed by a private
 * field and named after a column. Every setter follows the same three steps. It compares the new
 * value with the field through Equals and returns early when they match. Otherwise it stores the
 * value and calls the base class's NotifyPropertyChanged with the property's own name, so
 * listeners hear only real changes. Most references to other rows come as an id column plus a
 * matching local-id column, which are stored side by side but never tied together.
 * TieneMultiplesPresupuestos is the one computed member, a bool view over the
 * MultiplesPresupuestos string.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Commercial action (sales opportunity) followed for a customer.
    /// Stored in the ACCION_COMERCIAL table; the S/N flag columns are strings with a bool view.
    /// </summary>
    public class AccionComercial : EntityBase
    {
        /// <summary>
        /// Each field is written only by its matching public property in this class, so assign
        /// through the property to get a change notification.
        /// </summary>
        private int _ACM_ID;
        private int _ACM_IDLOCAL;
        private int _ACM_ESTADO;
        private int _ACM_PUNTUACION;
        private string _ACM_DESCRIPCION;
        private string _multiplesPresupuestos;
        private string _ACM_OBSERVACIONES;
        private string _ACM_OBSERVACIONESDESCARTE;
        /// <summary>
        /// DateTime fields are not nullable, so a date that was never assigned reads as
        /// DateTime.MinValue rather than null; code that needs "no date yet" can test for that
        /// value.
        /// </summary>
        private DateTime _ACM_FECHA;
        /// <summary>
        /// FechaAceptado and FechaRechazado are separate fields with no link between them; setting
        /// one leaves the other untouched, so both can hold a value at once.
        /// </summary>
        private DateTime _fechaAceptado;
        private DateTime _fechaRechazado;
        private DateTime _fechaEstimadaCierre;
        /// <summary>
        /// Each referenced item here is held as an id plus a local id. For example, setting
        /// ACM_IDCLIENTE to 7 leaves ACM_IDLOCALCLIENTE at whatever it held, so a caller moving the
        /// reference assigns both.
        /// </summary>
        private int _ACM_IDCLIENTE;
        private int _ACM_IDLOCALCLIENTE;
        private int _ACM_IDTIPOORIGEN;
        private int _ACM_IDLOCALTIPOORIGEN;
        private int _ACM_IDTIPOMOTIVODESCARTE;
        private int _ACM_IDLOCALTIPOMOTIVODESCARTE;
        private int _ACM_IDTIPOFASE;
        private int _ACM_IDLOCALTIPOFASE;
        private int _ACM_IDTIPOINTERVENCION;
        private int _ACM_IDLOCALTIPOINTERVENCION;
        /// <summary>
        /// Agent, assignee, creator and modifier each have a single int, with no local-id partner.
        /// </summary>
        private int _ACM_IDAGENTE;
        private int _ACM_IDASIGNADOA;
        private int _ACM_IDCAMPANHACOMERCIAL;
        private int _ACM_IDLOCALCAMPANHACOMERCIAL;
        private DateTime _ACM_FECHAALTA;
        private DateTime _ACM_FECHAMODIFICACION;
        private int _ACM_IDCREADOR;
        private int _ACM_IDMODIFICADOR;

        /// <summary>
        /// Equals boxes both ints and compares their values. So assigning the current value (say 12
        /// when the field already holds 12) returns before NotifyPropertyChanged and raises no
        /// event.
        /// </summary>
        public int ACM_ID
        {
            get { return _ACM_ID; }
            set
            {
                if (Equals(value, _ACM_ID)) return;
                _ACM_ID = value;
                NotifyPropertyChanged("ACM_ID");
            }
        }
        public int ACM_IDLOCAL
        {
            get { return _ACM_IDLOCAL; }
            set
            {
                if (Equals(value, _ACM_IDLOCAL)) return;
                _ACM_IDLOCAL = value;
                NotifyPropertyChanged("ACM_IDLOCAL");
            }
        }
        public int ACM_ESTADO
        {
            get { return _ACM_ESTADO; }
            set
            {
                if (Equals(value, _ACM_ESTADO)) return;
                _ACM_ESTADO = value;
                NotifyPropertyChanged("ACM_ESTADO");
            }
        }
        /// <summary>
        /// ACM_PUNTUACION accepts any int; the setter applies no range, so negative or very large
        /// values are stored as given.
        /// </summary>
        public int ACM_PUNTUACION
        {
            get { return _ACM_PUNTUACION; }
            set
            {
                if (Equals(value, _ACM_PUNTUACION)) return;
                _ACM_PUNTUACION = value;
                NotifyPropertyChanged("ACM_PUNTUACION");
            }
        }
        /// <summary>
        /// For strings, Equals compares content, so assigning an equal string from another source
        /// raises nothing. Moving between null and "" counts as a change and notifies.
        /// </summary>
        public string ACM_DESCRIPCION
        {
            get { return _ACM_DESCRIPCION; }
            set
            {
                if (Equals(value, _ACM_DESCRIPCION)) return;
                _ACM_DESCRIPCION = value;
                NotifyPropertyChanged("ACM_DESCRIPCION");
            }
        }
        /// <summary>
        /// MultiplesPresupuestos holds the raw flag text; TieneMultiplesPresupuestos at the bottom
        /// reads and writes it, so both paths end in this setter.
        /// </summary>
        public string MultiplesPresupuestos
        {
            get { return _multiplesPresupuestos; }
            set
            {
                if (Equals(value, _multiplesPresupuestos)) return;
                _multiplesPresupuestos = value;
                NotifyPropertyChanged("MultiplesPresupuestos");
            }
        }
        public string ACM_OBSERVACIONES
        {
            get { return _ACM_OBSERVACIONES; }
            set
            {
                if (Equals(value, _ACM_OBSERVACIONES)) return;
                _ACM_OBSERVACIONES = value;
                NotifyPropertyChanged("ACM_OBSERVACIONES");
            }
        }
        public string ACM_OBSERVACIONESDESCARTE
        {
            get { return _ACM_OBSERVACIONESDESCARTE; }
            set
            {
                if (Equals(value, _ACM_OBSERVACIONESDESCARTE)) return;
                _ACM_OBSERVACIONESDESCARTE = value;
                NotifyPropertyChanged("ACM_OBSERVACIONESDESCARTE");
            }
        }
        /// <summary>
        /// ACM_FECHA is compared as a full DateTime, so two values on the same day but at different
        /// times are unequal and trigger a notification.
        /// </summary>
        public DateTime ACM_FECHA
        {
            get { return _ACM_FECHA; }
            set
            {
                if (Equals(value, _ACM_FECHA)) return;
                _ACM_FECHA = value;
                NotifyPropertyChanged("ACM_FECHA");
            }
        }
        public DateTime FechaAceptado
        {
            get { return _fechaAceptado; }
            set
            {
                if (Equals(value, _fechaAceptado)) return;
                _fechaAceptado = value;
                NotifyPropertyChanged("FechaAceptado");
            }
        }
        public DateTime FechaRechazado
        {
            get { return _fechaRechazado; }
            set
            {
                if (Equals(value, _fechaRechazado)) return;
                _fechaRechazado = value;
                NotifyPropertyChanged("FechaRechazado");
            }
        }
        /// <summary>
        /// FechaEstimadaCierre is stored as given; no setter here compares it with ACM_FECHA or any
        /// other date.
        /// </summary>
        public DateTime FechaEstimadaCierre
        {
            get { return _fechaEstimadaCierre; }
            set
            {
                if (Equals(value, _fechaEstimadaCierre)) return;
                _fechaEstimadaCierre = value;
                NotifyPropertyChanged("FechaEstimadaCierre");
            }
        }
        public int ACM_IDCLIENTE
        {
            get { return _ACM_IDCLIENTE; }
            set
            {
                if (Equals(value, _ACM_IDCLIENTE)) return;
                _ACM_IDCLIENTE = value;
                NotifyPropertyChanged("ACM_IDCLIENTE");
            }
        }
        public int ACM_IDLOCALCLIENTE
        {
            get { return _ACM_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _ACM_IDLOCALCLIENTE)) return;
                _ACM_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("ACM_IDLOCALCLIENTE");
            }
        }
        public int ACM_IDTIPOORIGEN
        {
            get { return _ACM_IDTIPOORIGEN; }
            set
            {
                if (Equals(value, _ACM_IDTIPOORIGEN)) return;
                _ACM_IDTIPOORIGEN = value;
                NotifyPropertyChanged("ACM_IDTIPOORIGEN");
            }
        }
        public int ACM_IDLOCALTIPOORIGEN
        {
            get { return _ACM_IDLOCALTIPOORIGEN; }
            set
            {
                if (Equals(value, _ACM_IDLOCALTIPOORIGEN)) return;
                _ACM_IDLOCALTIPOORIGEN = value;
                NotifyPropertyChanged("ACM_IDLOCALTIPOORIGEN");
            }
        }
        public int ACM_IDTIPOMOTIVODESCARTE
        {
            get { return _ACM_IDTIPOMOTIVODESCARTE; }
            set
            {
                if (Equals(value, _ACM_IDTIPOMOTIVODESCARTE)) return;
                _ACM_IDTIPOMOTIVODESCARTE = value;
                NotifyPropertyChanged("ACM_IDTIPOMOTIVODESCARTE");
            }
        }
        public int ACM_IDLOCALTIPOMOTIVODESCARTE
        {
            get { return _ACM_IDLOCALTIPOMOTIVODESCARTE; }
            set
            {
                if (Equals(value, _ACM_IDLOCALTIPOMOTIVODESCARTE)) return;
                _ACM_IDLOCALTIPOMOTIVODESCARTE = value;
                NotifyPropertyChanged("ACM_IDLOCALTIPOMOTIVODESCARTE");
            }
        }
        public int ACM_IDTIPOFASE
        {
            get { return _ACM_IDTIPOFASE; }
            set
            {
                if (Equals(value, _ACM_IDTIPOFASE)) return;
                _ACM_IDTIPOFASE = value;
                NotifyPropertyChanged("ACM_IDTIPOFASE");
            }
        }
        public int ACM_IDLOCALTIPOFASE
        {
            get { return _ACM_IDLOCALTIPOFASE; }
            set
            {
                if (Equals(value, _ACM_IDLOCALTIPOFASE)) return;
                _ACM_IDLOCALTIPOFASE = value;
                NotifyPropertyChanged("ACM_IDLOCALTIPOFASE");
            }
        }
        public int ACM_IDTIPOINTERVENCION
        {
            get { return _ACM_IDTIPOINTERVENCION; }
            set
            {
                if (Equals(value, _ACM_IDTIPOINTERVENCION)) return;
                _ACM_IDTIPOINTERVENCION = value;
                NotifyPropertyChanged("ACM_IDTIPOINTERVENCION");
            }
        }
        public int ACM_IDLOCALTIPOINTERVENCION
        {
            get { return _ACM_IDLOCALTIPOINTERVENCION; }
            set
            {
                if (Equals(value, _ACM_IDLOCALTIPOINTERVENCION)) return;
                _ACM_IDLOCALTIPOINTERVENCION = value;
                NotifyPropertyChanged("ACM_IDLOCALTIPOINTERVENCION");
            }
        }
        public int ACM_IDAGENTE
        {
            get { return _ACM_IDAGENTE; }
            set
            {
                if (Equals(value, _ACM_IDAGENTE)) return;
                _ACM_IDAGENTE = value;
                NotifyPropertyChanged("ACM_IDAGENTE");
            }
        }
        public int ACM_IDASIGNADOA
        {
            get { return _ACM_IDASIGNADOA; }
            set
            {
                if (Equals(value, _ACM_IDASIGNADOA)) return;
                _ACM_IDASIGNADOA = value;
                NotifyPropertyChanged("ACM_IDASIGNADOA");
            }
        }
        public int ACM_IDCAMPANHACOMERCIAL
        {
            get { return _ACM_IDCAMPANHACOMERCIAL; }
            set
            {
                if (Equals(value, _ACM_IDCAMPANHACOMERCIAL)) return;
                _ACM_IDCAMPANHACOMERCIAL = value;
                NotifyPropertyChanged("ACM_IDCAMPANHACOMERCIAL");
            }
        }
        public int ACM_IDLOCALCAMPANHACOMERCIAL
        {
            get { return _ACM_IDLOCALCAMPANHACOMERCIAL; }
            set
            {
                if (Equals(value, _ACM_IDLOCALCAMPANHACOMERCIAL)) return;
                _ACM_IDLOCALCAMPANHACOMERCIAL = value;
                NotifyPropertyChanged("ACM_IDLOCALCAMPANHACOMERCIAL");
            }
        }
        /// <summary>
        /// The audit dates and the creator/modifier ids are plain settable properties; nothing in
        /// this class fills them in automatically.
        /// </summary>
        public DateTime ACM_FECHAALTA
        {
            get { return _ACM_FECHAALTA; }
            set
            {
                if (Equals(value, _ACM_FECHAALTA)) return;
                _ACM_FECHAALTA = value;
                NotifyPropertyChanged("ACM_FECHAALTA");
            }
        }
        public DateTime ACM_FECHAMODIFICACION
        {
            get { return _ACM_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _ACM_FECHAMODIFICACION)) return;
                _ACM_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ACM_FECHAMODIFICACION");
            }
        }
        public int ACM_IDCREADOR
        {
            get { return _ACM_IDCREADOR; }
            set
            {
                if (Equals(value, _ACM_IDCREADOR)) return;
                _ACM_IDCREADOR = value;
                NotifyPropertyChanged("ACM_IDCREADOR");
            }
        }
        public int ACM_IDMODIFICADOR
        {
            get { return _ACM_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ACM_IDMODIFICADOR)) return;
                _ACM_IDMODIFICADOR = value;
                NotifyPropertyChanged("ACM_IDMODIFICADOR");
            }
        }
        /// <summary>
        /// Reads true only for the exact text "S"; null, "N", "s" or any other text reads as false.
        /// Writing true stores "S" and false stores "N", so after one write the string is never
        /// null. The event comes from the MultiplesPresupuestos setter and carries that name, not
        /// "TieneMultiplesPresupuestos". For example, setting true over null stores "S" and
        /// notifies "MultiplesPresupuestos", while setting false over "N" raises nothing.
        /// </summary>
        public bool TieneMultiplesPresupuestos
        {
            get { return MultiplesPresupuestos == "S"; }
            set { MultiplesPresupuestos = value ? "S" : "N"; }
        }
    }
}
