/*
 * Holds one record of text, date and integer identifier values as a change-notifying object built
 * on the TrackableEntities client base type. Each getter returns its private field directly. Each
 * setter compares the incoming value with the stored one and returns with no effect when they
 * match; otherwise it stores the value and raises a notification named after the property. No
 * setter validates, converts or links values, so null strings and zero identifiers are kept
 * exactly as assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using System.Xml.Serialization;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Inherits NotifyPropertyChanged from EntityBase, and every setter below calls it only after
    /// the field has been updated, so a listener reading the property inside its handler already
    /// sees the new value.
    /// </summary>
    public class ARTICULO_UBICACION : EntityBase
    {
        #region Members.

        /// <summary>
        /// Fields start at their type defaults: 0 for int, null for string and DateTime.MinValue
        /// for DateTime. A fresh instance reports those values until a setter runs.
        /// </summary>
        private int _ARU_ID;
        private string _ARU_PASILLO;
        private string _ARU_ESTANTERIA;
        private string _ARU_ALTURA;
        private string _ARU_DEFECTO;
        private string _ARU_DESUSO;
        private DateTime _ARU_FECHAALTA;
        private DateTime _ARU_FECHAMODIFICACION;
        private int _ARU_IDARTICULO;
        private int _ARU_IDLOCALORIGEN;
        private int _ARU_IDLOCAL;
        private int _ARU_IDCREADOR;
        private int _ARU_IDMODIFICADOR;
        #endregion

        #region Properties.
        public int ARU_ID
        {
            get { return _ARU_ID; }
            set
            {
                // The static object.Equals boxes both ints and compares them by value. Assigning
                // the number already held, such as 0 on a new instance, returns here and raises no
                // event.
                if (Equals(value, _ARU_ID)) return;
                _ARU_ID = value;
                NotifyPropertyChanged("ARU_ID");
            }
        }

        public string ARU_PASILLO
        {
            get { return _ARU_PASILLO; }
            set
            {
                // Strings compare ordinally and case-sensitively here. "A" replacing "a" counts as
                // a change, and so does the empty string replacing null, while null replacing null
                // does not.
                if (Equals(value, _ARU_PASILLO)) return;
                _ARU_PASILLO = value;
                // The literal must match the property name exactly, because listeners identify the
                // changed member only by this string.
                NotifyPropertyChanged("ARU_PASILLO");
            }
        }

        public string ARU_ESTANTERIA
        {
            get { return _ARU_ESTANTERIA; }
            set
            {
                if (Equals(value, _ARU_ESTANTERIA)) return;
                _ARU_ESTANTERIA = value;
                NotifyPropertyChanged("ARU_ESTANTERIA");
            }
        }

        public string ARU_ALTURA
        {
            get { return _ARU_ALTURA; }
            set
            {
                if (Equals(value, _ARU_ALTURA)) return;
                _ARU_ALTURA = value;
                NotifyPropertyChanged("ARU_ALTURA");
            }
        }

        public string ARU_DEFECTO
        {
            get { return _ARU_DEFECTO; }
            set
            {
                if (Equals(value, _ARU_DEFECTO)) return;
                _ARU_DEFECTO = value;
                NotifyPropertyChanged("ARU_DEFECTO");
            }
        }

        public string ARU_DESUSO
        {
            get { return _ARU_DESUSO; }
            set
            {
                if (Equals(value, _ARU_DESUSO)) return;
                _ARU_DESUSO = value;
                NotifyPropertyChanged("ARU_DESUSO");
            }
        }

        public DateTime ARU_FECHAALTA
        {
            get { return _ARU_FECHAALTA; }
            set
            {
                // DateTime equality looks only at ticks and ignores Kind. A UTC value with the
                // same ticks as the stored local one returns here, and the stored Kind stays as it
                // was.
                if (Equals(value, _ARU_FECHAALTA)) return;
                _ARU_FECHAALTA = value;
                NotifyPropertyChanged("ARU_FECHAALTA");
            }
        }

        public DateTime ARU_FECHAMODIFICACION
        {
            get { return _ARU_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _ARU_FECHAMODIFICACION)) return;
                _ARU_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ARU_FECHAMODIFICACION");
            }
        }

        public int ARU_IDARTICULO
        {
            get { return _ARU_IDARTICULO; }
            set
            {
                if (Equals(value, _ARU_IDARTICULO)) return;
                _ARU_IDARTICULO = value;
                NotifyPropertyChanged("ARU_IDARTICULO");
            }
        }

        public int ARU_IDLOCALORIGEN
        {
            get { return _ARU_IDLOCALORIGEN; }
            set
            {
                if (Equals(value, _ARU_IDLOCALORIGEN)) return;
                _ARU_IDLOCALORIGEN = value;
                NotifyPropertyChanged("ARU_IDLOCALORIGEN");
            }
        }

        public int ARU_IDLOCAL
        {
            get { return _ARU_IDLOCAL; }
            set
            {
                if (Equals(value, _ARU_IDLOCAL)) return;
                _ARU_IDLOCAL = value;
                NotifyPropertyChanged("ARU_IDLOCAL");
            }
        }

        public int ARU_IDCREADOR
        {
            get { return _ARU_IDCREADOR; }
            set
            {
                if (Equals(value, _ARU_IDCREADOR)) return;
                _ARU_IDCREADOR = value;
                NotifyPropertyChanged("ARU_IDCREADOR");
            }
        }

        public int ARU_IDMODIFICADOR
        {
            get { return _ARU_IDMODIFICADOR; }
            set
            {
                // Like every property here, this one touches only its own field, so calling the
                // setters in a different order leaves the same stored values.
                if (Equals(value, _ARU_IDMODIFICADOR)) return;
                _ARU_IDMODIFICADOR = value;
                NotifyPropertyChanged("ARU_IDMODIFICADOR");
            }
        }

        #endregion
    }
}
