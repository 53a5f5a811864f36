/*
 * Holds one record as a change-notifying entity built on the inherited EntityBase: twelve private
 * fields, each exposed by a public property. Each setter first compares the incoming value with
 * the stored one, returns early when they are equal, and otherwise writes the field and passes the
 * property's name to NotifyPropertyChanged. The properties do not read or update one another, so
 * they can be set in any order. Fields keep their type defaults until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class INACTIVIDADTARJETA : EntityBase
    {
        /// <summary>
        /// Backing fields start at their type defaults until a setter assigns them: 0 for int,
        /// DateTime.MinValue for DateTime and null for string.
        /// </summary>
        private int _ITJ_ID;
        /// <summary>
        /// Nothing here requires ITJ_DESDE to fall on or before ITJ_HASTA, because each is set on
        /// its own.
        /// </summary>
        private DateTime _ITJ_DESDE;
        private DateTime _ITJ_HASTA;
        private string _ITJ_ACUMULAR;
        private string _ITJ_DESCONTAR;
        private DateTime _ITJ_FECHAALTA;
        private DateTime _ITJ_FECHAMODIFICACION;
        private int _ITJ_IDTARJETA;
        private int _ITJ_IDLOCALTARJETA;
        private int _ITJ_IDLOCAL;
        private int _ITJ_IDCREADOR;
        private int _ITJ_IDMODIFICADOR;

        public int ITJ_ID
        {
            get { return _ITJ_ID; }
            set
            {
                // The static object.Equals boxes both ints and compares them by value. On a fresh
                // instance the field is already 0, so setting 0 returns here with no notification,
                // while setting 5 stores it and notifies.
                if (Equals(value, _ITJ_ID)) return;
                _ITJ_ID = value;
                // Using nameof keeps the reported name in step with the property if it is ever
                // renamed.
                NotifyPropertyChanged(nameof(ITJ_ID));
            }
        }


        public DateTime ITJ_DESDE
        {
            get { return _ITJ_DESDE; }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in Kind (Utc versus Local) counts as unchanged, so it is neither stored nor
                // reported.
                if (Equals(value, _ITJ_DESDE)) return;
                _ITJ_DESDE = value;
                NotifyPropertyChanged(nameof(ITJ_DESDE));
            }
        }


        public DateTime ITJ_HASTA
        {
            get { return _ITJ_HASTA; }
            set
            {
                if (Equals(value, _ITJ_HASTA)) return;
                _ITJ_HASTA = value;
                NotifyPropertyChanged(nameof(ITJ_HASTA));
            }
        }


        public string ITJ_ACUMULAR
        {
            get { return _ITJ_ACUMULAR; }
            set
            {
                // For strings, Equals compares content ordinally and case-sensitively and treats
                // two nulls as equal. Assigning null to a field that is still null raises nothing,
                // but "a" replacing "A" counts as a change.
                if (Equals(value, _ITJ_ACUMULAR)) return;
                _ITJ_ACUMULAR = value;
                NotifyPropertyChanged(nameof(ITJ_ACUMULAR));
            }
        }


        public string ITJ_DESCONTAR
        {
            get { return _ITJ_DESCONTAR; }
            set
            {
                if (Equals(value, _ITJ_DESCONTAR)) return;
                _ITJ_DESCONTAR = value;
                NotifyPropertyChanged(nameof(ITJ_DESCONTAR));
            }
        }


        public DateTime ITJ_FECHAALTA
        {
            get { return _ITJ_FECHAALTA; }
            set
            {
                if (Equals(value, _ITJ_FECHAALTA)) return;
                _ITJ_FECHAALTA = value;
                NotifyPropertyChanged(nameof(ITJ_FECHAALTA));
            }
        }


        public DateTime ITJ_FECHAMODIFICACION
        {
            get { return _ITJ_FECHAMODIFICACION; }
            set
            {
                // The setter does not stamp this value itself, and no other setter touches it;
                // callers must assign it.
                if (Equals(value, _ITJ_FECHAMODIFICACION)) return;
                _ITJ_FECHAMODIFICACION = value;
                NotifyPropertyChanged(nameof(ITJ_FECHAMODIFICACION));
            }
        }


        public int ITJ_IDTARJETA
        {
            get { return _ITJ_IDTARJETA; }
            set
            {
                // The id is stored as given; zero or negative values pass through without any
                // check.
                if (Equals(value, _ITJ_IDTARJETA)) return;
                _ITJ_IDTARJETA = value;
                NotifyPropertyChanged(nameof(ITJ_IDTARJETA));
            }
        }


        public int ITJ_IDLOCALTARJETA
        {
            get { return _ITJ_IDLOCALTARJETA; }
            set
            {
                if (Equals(value, _ITJ_IDLOCALTARJETA)) return;
                _ITJ_IDLOCALTARJETA = value;
                NotifyPropertyChanged(nameof(ITJ_IDLOCALTARJETA));
            }
        }


        public int ITJ_IDLOCAL
        {
            get { return _ITJ_IDLOCAL; }
            set
            {
                if (Equals(value, _ITJ_IDLOCAL)) return;
                _ITJ_IDLOCAL = value;
                NotifyPropertyChanged(nameof(ITJ_IDLOCAL));
            }
        }


        public int ITJ_IDCREADOR
        {
            get { return _ITJ_IDCREADOR; }
            set
            {
                if (Equals(value, _ITJ_IDCREADOR)) return;
                _ITJ_IDCREADOR = value;
                NotifyPropertyChanged(nameof(ITJ_IDCREADOR));
            }
        }


        public int ITJ_IDMODIFICADOR
        {
            get { return _ITJ_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ITJ_IDMODIFICADOR)) return;
                _ITJ_IDMODIFICADOR = value;
                NotifyPropertyChanged(nameof(ITJ_IDMODIFICADOR));
            }
        }
    }
}
