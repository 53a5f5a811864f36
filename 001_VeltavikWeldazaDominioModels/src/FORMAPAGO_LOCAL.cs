/*
 * Stores nine integers and two DateTime values on an EntityBase-derived entity whose setters
 * report each effective change. All eleven properties work the same way. The setter compares the
 * value with the backing field using object.Equals, returns early on a match, then writes the
 * field and only after that calls NotifyPropertyChanged with the property name. Because of that
 * order, a handler that reads the property during the event already sees the new value. No setter
 * validates its input, and the properties do not depend on one another.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using TrackableEntities;
    using TrackableEntities.Client;

    public class FORMAPAGO_LOCAL : EntityBase
    {
        /// <summary>
        /// With no initialisation, every int starts at 0 and both dates at DateTime.MinValue.
        /// Setting FPL_IDCUENTABANCO to 0 on a fresh instance therefore raises nothing, because the
        /// early-return check finds no difference.
        /// </summary>
        public FORMAPAGO_LOCAL()
        {
        }

        private int _FPL_ID;
        public int FPL_ID
        {
            get { return _FPL_ID; }
            set
            {
                if (object.Equals(value, _FPL_ID)) return;
                // The field is written before the notification below, so a PropertyChanged handler
                // that reads FPL_ID back gets the new value rather than the old one.
                _FPL_ID = value;
                NotifyPropertyChanged("FPL_ID");
            }
        }
        private int _FPL_TIPO;
        public int FPL_TIPO
        {
            get { return _FPL_TIPO; }
            set
            {
                // No range check is made: negative numbers and any other int are stored and
                // announced like any other change.
                if (object.Equals(value, _FPL_TIPO)) return;
                _FPL_TIPO = value;
                NotifyPropertyChanged("FPL_TIPO");
            }
        }
        private DateTime _FPL_FECHAALTA;
        public DateTime FPL_FECHAALTA
        {
            get { return _FPL_FECHAALTA; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind is treated as unchanged, so the Kind already stored is kept and
                // nothing is announced.
                if (object.Equals(value, _FPL_FECHAALTA)) return;
                _FPL_FECHAALTA = value;
                NotifyPropertyChanged("FPL_FECHAALTA");
            }
        }
        private DateTime _FPL_FECHAMODIFICACION;
        public DateTime FPL_FECHAMODIFICACION
        {
            get { return _FPL_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _FPL_FECHAMODIFICACION)) return;
                _FPL_FECHAMODIFICACION = value;
                NotifyPropertyChanged("FPL_FECHAMODIFICACION");
            }
        }
        private int _FPL_IDFORMAPAGO;
        public int FPL_IDFORMAPAGO
        {
            get { return _FPL_IDFORMAPAGO; }
            set
            {
                if (object.Equals(value, _FPL_IDFORMAPAGO)) return;
                _FPL_IDFORMAPAGO = value;
                NotifyPropertyChanged("FPL_IDFORMAPAGO");
            }
        }
        private int _FPL_IDCUENTABANCO;
        public int FPL_IDCUENTABANCO
        {
            get { return _FPL_IDCUENTABANCO; }
            set
            {
                // This int cannot hold null, so an unset value reads as 0, the same as an explicit
                // 0, and the two cases are indistinguishable here.
                if (object.Equals(value, _FPL_IDCUENTABANCO)) return;
                _FPL_IDCUENTABANCO = value;
                NotifyPropertyChanged("FPL_IDCUENTABANCO");
            }
        }
        private int _FPL_IDLOCALCUENTABANCO;
        public int FPL_IDLOCALCUENTABANCO
        {
            get { return _FPL_IDLOCALCUENTABANCO; }
            set
            {
                if (object.Equals(value, _FPL_IDLOCALCUENTABANCO)) return;
                _FPL_IDLOCALCUENTABANCO = value;
                NotifyPropertyChanged("FPL_IDLOCALCUENTABANCO");
            }
        }
        private int _FPL_IDLOCALORIGEN;
        public int FPL_IDLOCALORIGEN
        {
            get { return _FPL_IDLOCALORIGEN; }
            set
            {
                if (object.Equals(value, _FPL_IDLOCALORIGEN)) return;
                _FPL_IDLOCALORIGEN = value;
                // The string passed must stay in step with the property name; if the two diverge,
                // subscribers are told about a member that does not exist.
                NotifyPropertyChanged("FPL_IDLOCALORIGEN");
            }
        }
        private int _FPL_IDLOCAL;
        public int FPL_IDLOCAL
        {
            get { return _FPL_IDLOCAL; }
            set
            {
                if (object.Equals(value, _FPL_IDLOCAL)) return;
                _FPL_IDLOCAL = value;
                NotifyPropertyChanged("FPL_IDLOCAL");
            }
        }
        private int _FPL_IDCREADOR;
        public int FPL_IDCREADOR
        {
            get { return _FPL_IDCREADOR; }
            set
            {
                if (object.Equals(value, _FPL_IDCREADOR)) return;
                _FPL_IDCREADOR = value;
                NotifyPropertyChanged("FPL_IDCREADOR");
            }
        }
        private int _FPL_IDMODIFICADOR;
        public int FPL_IDMODIFICADOR
        {
            get { return _FPL_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _FPL_IDMODIFICADOR)) return;
                _FPL_IDMODIFICADOR = value;
                NotifyPropertyChanged("FPL_IDMODIFICADOR");
            }
        }
    }
}
