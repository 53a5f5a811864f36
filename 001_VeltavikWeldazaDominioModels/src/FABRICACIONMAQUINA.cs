/*
 * Holds one record as eleven properties, nine int and two DateTime. Each setter skips the
 * assignment when static Object.Equals finds the value unchanged. Otherwise it writes the field
 * and then calls EntityBase's NotifyPropertyChanged. The int properties are plain numbers: setting
 * one performs no lookup and does not touch any other property. Any relation among them therefore
 * depends on whoever sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FABRICACIONMAQUINA : EntityBase
    {
        /// <summary>
        /// The fields default to 0 and DateTime.MinValue. Assigning those values on a new instance
        /// raises no notification.
        /// </summary>
        private int _FMA_ID;
        private int _FMA_TIEMPO;
        private DateTime _FMA_FECHAALTA;
        private DateTime _FMA_FECHAMODIFICACION;
        private int _FMA_IDMAQUINA;
        private int _FMA_IDFABRICACION;
        private int _FMA_IDTIPOFASE;
        private int _FMA_IDLOCALTIPOFASE;
        private int _FMA_IDLOCAL;
        private int _FMA_IDCREADOR;
        private int _FMA_IDMODIFICADOR;

        public int FMA_ID
        {
            get { return _FMA_ID; }
            set
            {
                if (Equals(value, _FMA_ID)) return;
                _FMA_ID = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_TIEMPO
        {
            get { return _FMA_TIEMPO; }
            set
            {
                // Boxed ints compare by value. FMA_TIEMPO accepts any int, including 0 or a
                // negative, and notifies only when the number differs from the stored one.
                if (Equals(value, _FMA_TIEMPO)) return;
                _FMA_TIEMPO = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMA_FECHAALTA
        {
            get { return _FMA_FECHAALTA; }
            set
            {
                // DateTime comparison uses Ticks and ignores Kind. Same-tick values of a different
                // Kind are dropped here, and the original Kind remains.
                if (Equals(value, _FMA_FECHAALTA)) return;
                _FMA_FECHAALTA = value;
                NotifyPropertyChanged();
            }
        }
        public DateTime FMA_FECHAMODIFICACION
        {
            get { return _FMA_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _FMA_FECHAMODIFICACION)) return;
                _FMA_FECHAMODIFICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDMAQUINA
        {
            get { return _FMA_IDMAQUINA; }
            set
            {
                if (Equals(value, _FMA_IDMAQUINA)) return;
                _FMA_IDMAQUINA = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDFABRICACION
        {
            get { return _FMA_IDFABRICACION; }
            set
            {
                // FMA_IDFABRICACION and FMA_IDMAQUINA are stored independently. Changing one does
                // not validate it against the other or reset anything.
                if (Equals(value, _FMA_IDFABRICACION)) return;
                _FMA_IDFABRICACION = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDTIPOFASE
        {
            get { return _FMA_IDTIPOFASE; }
            set
            {
                if (Equals(value, _FMA_IDTIPOFASE)) return;
                _FMA_IDTIPOFASE = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDLOCALTIPOFASE
        {
            get { return _FMA_IDLOCALTIPOFASE; }
            set
            {
                // FMA_IDLOCALTIPOFASE is separate from FMA_IDTIPOFASE. Updating one leaves the
                // other at its previous value.
                if (Equals(value, _FMA_IDLOCALTIPOFASE)) return;
                _FMA_IDLOCALTIPOFASE = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDLOCAL
        {
            get { return _FMA_IDLOCAL; }
            set
            {
                if (Equals(value, _FMA_IDLOCAL)) return;
                _FMA_IDLOCAL = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDCREADOR
        {
            get { return _FMA_IDCREADOR; }
            set
            {
                if (Equals(value, _FMA_IDCREADOR)) return;
                _FMA_IDCREADOR = value;
                NotifyPropertyChanged();
            }
        }
        public int FMA_IDMODIFICADOR
        {
            get { return _FMA_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _FMA_IDMODIFICADOR)) return;
                _FMA_IDMODIFICADOR = value;
                // Notifying after the write means handlers always observe FMA_IDMODIFICADOR's
                // updated value.
                NotifyPropertyChanged();
            }
        }

    }
}
