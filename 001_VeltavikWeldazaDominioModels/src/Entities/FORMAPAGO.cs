/*
 * Change-notifying record for one FORMAPAGO row. Each public property reads a private backing
 * field. Its setter compares the incoming value with the stored one, writes it only when they
 * differ, and then raises NotifyPropertyChanged with the property's own name. The class derives
 * straight from TrackableEntities.Client.EntityBase, so its notification comes from that base and
 * not from EntidadBase. No setter validates or converts a value or touches another field, so
 * properties can be assigned in any order.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Derives directly from EntityBase, unlike the entities built on EntidadBase, so
    /// NotifyPropertyChanged and any tracking state come from TrackableEntities itself.
    /// </summary>
    public class FORMAPAGO : TrackableEntities.Client.EntityBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: null for strings, 0 for ints and decimals,
        /// and DateTime.MinValue for dates. A new instance reports those values until a setter
        /// runs.
        /// </summary>
        private int _FPA_ID;
        private string _FPA_NOMBRE;
        private string _sh;
        /// <summary>
        /// Flag-like values such as the FPA_ES…, FPA_PERMITIR… and FPA_SOLO… fields are strings,
        /// not bools. Nothing here restricts them to a fixed set of values, so null or any text is
        /// stored exactly as given.
        /// </summary>
        private string _FPA_TIPOFACTURAE;
        private string _FPA_ESREMESAAUTOMATICA;
        private string _controlesSoloEfectivo;
        private string _FPA_ESSOLOEFECTIVO;
        /// <summary>
        /// VencimientoHoy, ControlesSoloEfectivo and PermitirApp have camel-case backing fields,
        /// but they use the same string storage and identical setter logic as the FPA_ flags.
        /// </summary>
        private string _vencimientoHoy;
        private string _FPA_VAPORCUENTACLIENTE;
        private string _FPA_VAPORCUENTAPROVEEDOR;
        private string _FPA_PERMITIRENCARTERA;
        private string _FPA_SOLOOFICIAL;
        private string _FPA_ESTAENDESUSO;
        private string _FPA_MOSTRARCAMBIO;
        private string _FPA_PERMITIRENANTICIPOS;
        private string _FPA_INCLUIREN347;
        private string _permitirApp;
        private int _FPA_TIPO;
        private int _FPA_TIPOWEB;
        /// <summary>
        /// Held as a decimal with no range check, so zero or negative amounts are stored as passed.
        /// </summary>
        private decimal _FPA_IMPORTEMAXIMOCOBRO;
        /// <summary>
        /// Both dates are written only by callers. Nothing here stamps FPA_FECHAALTA or
        /// FPA_FECHAMODIFICACION when another property changes.
        /// </summary>
        private DateTime _FPA_FECHAALTA;
        private DateTime _FPA_FECHAMODIFICACION;
        private int _FPA_IDMODOPAGODEFECTO;
        private int _FPA_IDCUENTABANCO;
        private int _FPA_IDLOCALCUENTABANCO;
        private int _idLetra;
        private int _FPA_IDLOCAL;
        private int _FPA_IDCREADOR;
        private int _FPA_IDMODIFICADOR;
        public int FPA_ID
        {
            get { return _FPA_ID; }
            set
            {
                // The static Equals boxes both ints and compares their values. Re-assigning the
                // current value, for example 0 on a fresh instance, returns early and raises no
                // PropertyChanged event.
                if (Equals(value, _FPA_ID)) return;
                _FPA_ID = value;
                // nameof keeps the reported name in step with a rename, so listeners receive the
                // string FPA_ID.
                NotifyPropertyChanged(nameof(FPA_ID));
            }
        }

        public string FPA_NOMBRE
        {
            get { return _FPA_NOMBRE; }
            set
            {
                // For strings, Equals compares content and tolerates null on either side. Setting
                // null over null is skipped, while replacing null with any text counts as a change
                // and notifies.
                if (Equals(value, _FPA_NOMBRE)) return;
                _FPA_NOMBRE = value;
                NotifyPropertyChanged(nameof(FPA_NOMBRE));
            }
        }

        public string Sh
        {
            get { return _sh; }
            set
            {
                if (Equals(value, _sh)) return;
                _sh = value;
                NotifyPropertyChanged(nameof(Sh));
            }
        }

        public string FPA_TIPOFACTURAE
        {
            get { return _FPA_TIPOFACTURAE; }
            set
            {
                if (Equals(value, _FPA_TIPOFACTURAE)) return;
                _FPA_TIPOFACTURAE = value;
                NotifyPropertyChanged(nameof(FPA_TIPOFACTURAE));
            }
        }

        public string FPA_ESREMESAAUTOMATICA
        {
            get { return _FPA_ESREMESAAUTOMATICA; }
            set
            {
                if (Equals(value, _FPA_ESREMESAAUTOMATICA)) return;
                _FPA_ESREMESAAUTOMATICA = value;
                NotifyPropertyChanged(nameof(FPA_ESREMESAAUTOMATICA));
            }
        }

        public string ControlesSoloEfectivo
        {
            get { return _controlesSoloEfectivo; }
            set
            {
                if (Equals(value, _controlesSoloEfectivo)) return;
                _controlesSoloEfectivo = value;
                NotifyPropertyChanged(nameof(ControlesSoloEfectivo));
            }
        }

        public string FPA_ESSOLOEFECTIVO
        {
            get { return _FPA_ESSOLOEFECTIVO; }
            set
            {
                if (Equals(value, _FPA_ESSOLOEFECTIVO)) return;
                _FPA_ESSOLOEFECTIVO = value;
                NotifyPropertyChanged(nameof(FPA_ESSOLOEFECTIVO));
            }
        }

        public string VencimientoHoy
        {
            get { return _vencimientoHoy; }
            set
            {
                if (Equals(value, _vencimientoHoy)) return;
                _vencimientoHoy = value;
                NotifyPropertyChanged(nameof(VencimientoHoy));
            }
        }

        public string FPA_VAPORCUENTACLIENTE
        {
            get { return _FPA_VAPORCUENTACLIENTE; }
            set
            {
                if (Equals(value, _FPA_VAPORCUENTACLIENTE)) return;
                _FPA_VAPORCUENTACLIENTE = value;
                NotifyPropertyChanged(nameof(FPA_VAPORCUENTACLIENTE));
            }
        }

        public string FPA_VAPORCUENTAPROVEEDOR
        {
            get { return _FPA_VAPORCUENTAPROVEEDOR; }
            set
            {
                if (Equals(value, _FPA_VAPORCUENTAPROVEEDOR)) return;
                _FPA_VAPORCUENTAPROVEEDOR = value;
                NotifyPropertyChanged(nameof(FPA_VAPORCUENTAPROVEEDOR));
            }
        }

        public string FPA_PERMITIRENCARTERA
        {
            get { return _FPA_PERMITIRENCARTERA; }
            set
            {
                if (Equals(value, _FPA_PERMITIRENCARTERA)) return;
                _FPA_PERMITIRENCARTERA = value;
                NotifyPropertyChanged(nameof(FPA_PERMITIRENCARTERA));
            }
        }

        public string FPA_SOLOOFICIAL
        {
            get { return _FPA_SOLOOFICIAL; }
            set
            {
                if (Equals(value, _FPA_SOLOOFICIAL)) return;
                _FPA_SOLOOFICIAL = value;
                NotifyPropertyChanged(nameof(FPA_SOLOOFICIAL));
            }
        }

        public string FPA_ESTAENDESUSO
        {
            get { return _FPA_ESTAENDESUSO; }
            set
            {
                if (Equals(value, _FPA_ESTAENDESUSO)) return;
                _FPA_ESTAENDESUSO = value;
                NotifyPropertyChanged(nameof(FPA_ESTAENDESUSO));
            }
        }

        public string FPA_MOSTRARCAMBIO
        {
            get { return _FPA_MOSTRARCAMBIO; }
            set
            {
                if (Equals(value, _FPA_MOSTRARCAMBIO)) return;
                _FPA_MOSTRARCAMBIO = value;
                NotifyPropertyChanged(nameof(FPA_MOSTRARCAMBIO));
            }
        }

        public string FPA_PERMITIRENANTICIPOS
        {
            get { return _FPA_PERMITIRENANTICIPOS; }
            set
            {
                if (Equals(value, _FPA_PERMITIRENANTICIPOS)) return;
                _FPA_PERMITIRENANTICIPOS = value;
                NotifyPropertyChanged(nameof(FPA_PERMITIRENANTICIPOS));
            }
        }

        public string FPA_INCLUIREN347
        {
            get { return _FPA_INCLUIREN347; }
            set
            {
                if (Equals(value, _FPA_INCLUIREN347)) return;
                _FPA_INCLUIREN347 = value;
                NotifyPropertyChanged(nameof(FPA_INCLUIREN347));
            }
        }

        public string PermitirApp
        {
            get { return _permitirApp; }
            set
            {
                if (Equals(value, _permitirApp)) return;
                _permitirApp = value;
                NotifyPropertyChanged(nameof(PermitirApp));
            }
        }

        /// <summary>
        /// FPA_TIPO and FPA_TIPOWEB are separate ints with no mapping between them, so setting one
        /// leaves the other untouched.
        /// </summary>
        public int FPA_TIPO
        {
            get { return _FPA_TIPO; }
            set
            {
                if (Equals(value, _FPA_TIPO)) return;
                _FPA_TIPO = value;
                NotifyPropertyChanged(nameof(FPA_TIPO));
            }
        }

        public int FPA_TIPOWEB
        {
            get { return _FPA_TIPOWEB; }
            set
            {
                if (Equals(value, _FPA_TIPOWEB)) return;
                _FPA_TIPOWEB = value;
                NotifyPropertyChanged(nameof(FPA_TIPOWEB));
            }
        }

        public decimal FPA_IMPORTEMAXIMOCOBRO
        {
            get { return _FPA_IMPORTEMAXIMOCOBRO; }
            set
            {
                // Decimal equality ignores scale. Assigning 10.00 when 10.0 is stored counts as no
                // change, so the field keeps its single decimal digit and no event fires.
                if (Equals(value, _FPA_IMPORTEMAXIMOCOBRO)) return;
                _FPA_IMPORTEMAXIMOCOBRO = value;
                NotifyPropertyChanged(nameof(FPA_IMPORTEMAXIMOCOBRO));
            }
        }

        public DateTime FPA_FECHAALTA
        {
            get { return _FPA_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks as the stored
                // one but a different Kind (Utc versus Local) returns early, so the old Kind stays
                // in the field.
                if (Equals(value, _FPA_FECHAALTA)) return;
                _FPA_FECHAALTA = value;
                NotifyPropertyChanged(nameof(FPA_FECHAALTA));
            }
        }

        public DateTime FPA_FECHAMODIFICACION
        {
            get { return _FPA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _FPA_FECHAMODIFICACION)) return;
                _FPA_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(FPA_FECHAMODIFICACION));
            }
        }

        /// <summary>
        /// The FPA_ID… ints are plain keys held by value. No object reference is paired with them,
        /// so changing one loads, clears or re-links nothing.
        /// </summary>
        public int FPA_IDMODOPAGODEFECTO
        {
            get { return _FPA_IDMODOPAGODEFECTO; }
            set
            {
                if (Equals(value, _FPA_IDMODOPAGODEFECTO)) return;
                _FPA_IDMODOPAGODEFECTO = value;
                NotifyPropertyChanged(nameof(FPA_IDMODOPAGODEFECTO));
            }
        }

        public int FPA_IDCUENTABANCO
        {
            get { return _FPA_IDCUENTABANCO; }
            set
            {
                if (Equals(value, _FPA_IDCUENTABANCO)) return;
                _FPA_IDCUENTABANCO = value;
                NotifyPropertyChanged(nameof(FPA_IDCUENTABANCO));
            }
        }

        public int FPA_IDLOCALCUENTABANCO
        {
            get { return _FPA_IDLOCALCUENTABANCO; }
            set
            {
                if (Equals(value, _FPA_IDLOCALCUENTABANCO)) return;
                _FPA_IDLOCALCUENTABANCO = value;
                NotifyPropertyChanged(nameof(FPA_IDLOCALCUENTABANCO));
            }
        }

        public int IdLetra
        {
            get { return _idLetra; }
            set
            {
                if (Equals(value, _idLetra)) return;
                _idLetra = value;
                NotifyPropertyChanged(nameof(IdLetra));
            }
        }

        public int FPA_IDLOCAL
        {
            get { return _FPA_IDLOCAL; }
            set
            {
                if (Equals(value, _FPA_IDLOCAL)) return;
                _FPA_IDLOCAL = value;
                NotifyPropertyChanged(nameof(FPA_IDLOCAL));
            }
        }

        public int FPA_IDCREADOR
        {
            get { return _FPA_IDCREADOR; }
            set
            {
                if (Equals(value, _FPA_IDCREADOR)) return;
                // Creator and modifier ids, like the two dates, are left for the caller to keep up
                // to date.
                _FPA_IDCREADOR = value;
                NotifyPropertyChanged(nameof(FPA_IDCREADOR));
            }
        }

        public int FPA_IDMODIFICADOR
        {
            get { return _FPA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _FPA_IDMODIFICADOR)) return;
                _FPA_IDMODIFICADOR = value;
                // The field is written before the event fires, so a handler that reads the
                // property sees the new value.
                NotifyPropertyChanged(nameof(FPA_IDMODIFICADOR));
            }
        }
        
    }
}
