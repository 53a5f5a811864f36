/*
 * Holds one change-tracked record made of three strings, an int count, a decimal amount, four
 * dates and several int identifiers. Every setter compares the new value with its backing field
 * through object.Equals and returns when they are equal; otherwise it stores the value and then
 * calls the inherited NotifyPropertyChanged with the property's name. No setter reads another
 * property, so neither the order of CCO_FECHADESDE and CCO_FECHAHASTA nor the sign of any number
 * is enforced in this class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities;
using TrackableEntities.Common;
using TrackableEntities.Client;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// EntityBase supplies the notification. There is no constructor, so CCO_FECHADESDE and
    /// CCO_FECHAHASTA both start at DateTime.MinValue, and an untouched instance already has equal
    /// dates.
    /// </summary>
    public class CAMPANHA_COMERCIAL : EntityBase 
    {
 

        #region CCO_ID
        private int _CCO_ID;
        public int CCO_ID
        {
            get { return _CCO_ID; }
            set
            {
                if (Equals(value, _CCO_ID)) return;
                _CCO_ID = value;
                NotifyPropertyChanged("CCO_ID");
            }
        }
        #endregion

        #region CCO_NOMBRE
        private string _CCO_NOMBRE;
        public string CCO_NOMBRE
        {
            get { return _CCO_NOMBRE; }
            set
            {
                // Strings compare ordinally: trailing spaces or a change of case count as a
                // different value and notify.
                if (Equals(value, _CCO_NOMBRE)) return;
                _CCO_NOMBRE = value;
                NotifyPropertyChanged("CCO_NOMBRE");
            }
        }
        #endregion

        #region CCO_OBSERVACIONES
        private string _CCO_OBSERVACIONES;
        public string CCO_OBSERVACIONES
        {
            get { return _CCO_OBSERVACIONES; }
            set
            {
                if (Equals(value, _CCO_OBSERVACIONES)) return;
                _CCO_OBSERVACIONES = value;
                NotifyPropertyChanged("CCO_OBSERVACIONES");
            }
        }
        #endregion

        #region CCO_NUMACCIONESDESEADAS
        /// <summary>
        /// Any int is accepted here, including 0 and negatives.
        /// </summary>
        private int _CCO_NUMACCIONESDESEADAS;
        public int CCO_NUMACCIONESDESEADAS
        {
            get { return _CCO_NUMACCIONESDESEADAS; }
            set
            {
                if (Equals(value, _CCO_NUMACCIONESDESEADAS)) return;
                _CCO_NUMACCIONESDESEADAS = value;
                NotifyPropertyChanged("CCO_NUMACCIONESDESEADAS");
            }
        }
        #endregion

        #region CCO_IMPORTEDESEADO
        /// <summary>
        /// The amount is stored as given, with no sign or scale check.
        /// </summary>
        private decimal _CCO_IMPORTEDESEADO;
        public decimal CCO_IMPORTEDESEADO
        {
            get { return _CCO_IMPORTEDESEADO; }
            set
            {
                // Decimal equality ignores scale, so 250.00m over 250m returns here and the field
                // keeps 250m.
                if (Equals(value, _CCO_IMPORTEDESEADO)) return;
                _CCO_IMPORTEDESEADO = value;
                NotifyPropertyChanged("CCO_IMPORTEDESEADO");
            }
        }
        #endregion

        #region CCO_FINALIZADA
        private string _CCO_FINALIZADA;
        public string CCO_FINALIZADA
        {
            get { return _CCO_FINALIZADA; }
            set
            {
                // This string is compared and stored like the others; the class never interprets
                // its contents, so whatever values callers use are kept verbatim.
                if (Equals(value, _CCO_FINALIZADA)) return;
                _CCO_FINALIZADA = value;
                NotifyPropertyChanged("CCO_FINALIZADA");
            }
        }
        #endregion

        #region CCO_FECHADESDE
        private DateTime _CCO_FECHADESDE;
        public DateTime CCO_FECHADESDE
        {
            get { return _CCO_FECHADESDE; }
            set
            {
                if (Equals(value, _CCO_FECHADESDE)) return;
                _CCO_FECHADESDE = value;
                NotifyPropertyChanged("CCO_FECHADESDE");
            }
        }
        #endregion

        #region CCO_FECHAHASTA
        /// <summary>
        /// Nothing compares CCO_FECHAHASTA with CCO_FECHADESDE: a value earlier than CCO_FECHADESDE
        /// is stored unchanged.
        /// </summary>
        private DateTime _CCO_FECHAHASTA;
        public DateTime CCO_FECHAHASTA
        {
            get { return _CCO_FECHAHASTA; }
            set
            {
                // Equality looks only at ticks, so the same instant with a different DateTimeKind
                // does not replace the stored value.
                if (Equals(value, _CCO_FECHAHASTA)) return;
                _CCO_FECHAHASTA = value;
                NotifyPropertyChanged("CCO_FECHAHASTA");
            }
        }
        #endregion

        #region CCO_FECHAALTA
        private DateTime _CCO_FECHAALTA;
        public DateTime CCO_FECHAALTA
        {
            get { return _CCO_FECHAALTA; }
            set
            {
                if (Equals(value, _CCO_FECHAALTA)) return;
                _CCO_FECHAALTA = value;
                NotifyPropertyChanged("CCO_FECHAALTA");
            }
        }
        #endregion

        #region CCO_FECHAMODIFICACION
        private DateTime _CCO_FECHAMODIFICACION;
        public DateTime CCO_FECHAMODIFICACION
        {
            get { return _CCO_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _CCO_FECHAMODIFICACION)) return;
                _CCO_FECHAMODIFICACION = value;
                NotifyPropertyChanged("CCO_FECHAMODIFICACION");
            }
        }
        #endregion

        #region CCO_IDTIPOINTERVENCION
        private int _CCO_IDTIPOINTERVENCION;
        public int CCO_IDTIPOINTERVENCION
        {
            get { return _CCO_IDTIPOINTERVENCION; }
            set
            {
                if (Equals(value, _CCO_IDTIPOINTERVENCION)) return;
                _CCO_IDTIPOINTERVENCION = value;
                NotifyPropertyChanged("CCO_IDTIPOINTERVENCION");
            }
        }
        #endregion

        #region CCO_IDLOCALTIPOINTERVENCION
        /// <summary>
        /// This int and CCO_IDTIPOINTERVENCION are independent properties; assigning one never
        /// fills in or checks the other, and the same holds for CCO_IDMODO and CCO_IDLOCALMODO.
        /// </summary>
        private int _CCO_IDLOCALTIPOINTERVENCION;
        public int CCO_IDLOCALTIPOINTERVENCION
        {
            get { return _CCO_IDLOCALTIPOINTERVENCION; }
            set
            {
                if (Equals(value, _CCO_IDLOCALTIPOINTERVENCION)) return;
                _CCO_IDLOCALTIPOINTERVENCION = value;
                NotifyPropertyChanged("CCO_IDLOCALTIPOINTERVENCION");
            }
        }
        #endregion

        #region CCO_IDMODO
        private int _CCO_IDMODO;
        public int CCO_IDMODO
        {
            get { return _CCO_IDMODO; }
            set
            {
                if (Equals(value, _CCO_IDMODO)) return;
                _CCO_IDMODO = value;
                NotifyPropertyChanged("CCO_IDMODO");
            }
        }
        #endregion

        #region CCO_IDLOCALMODO
        private int _CCO_IDLOCALMODO;
        public int CCO_IDLOCALMODO
        {
            get { return _CCO_IDLOCALMODO; }
            set
            {
                if (Equals(value, _CCO_IDLOCALMODO)) return;
                _CCO_IDLOCALMODO = value;
                NotifyPropertyChanged("CCO_IDLOCALMODO");
            }
        }
        #endregion

        #region CCO_IDLOCAL
        /// <summary>
        /// A plain int with no nullable form, so 0 is both the default and a storable identifier.
        /// </summary>
        private int _CCO_IDLOCAL;
        public int CCO_IDLOCAL
        {
            get { return _CCO_IDLOCAL; }
            set
            {
                if (Equals(value, _CCO_IDLOCAL)) return;
                _CCO_IDLOCAL = value;
                NotifyPropertyChanged("CCO_IDLOCAL");
            }
        }
        #endregion

        #region CCO_IDCREADOR
        private int _CCO_IDCREADOR;
        public int CCO_IDCREADOR
        {
            get { return _CCO_IDCREADOR; }
            set
            {
                if (Equals(value, _CCO_IDCREADOR)) return;
                _CCO_IDCREADOR = value;
                NotifyPropertyChanged("CCO_IDCREADOR");
            }
        }
        #endregion

        #region CCO_IDMODIFICADOR
        private int _CCO_IDMODIFICADOR;
        public int CCO_IDMODIFICADOR
        {
            get { return _CCO_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _CCO_IDMODIFICADOR)) return;
                _CCO_IDMODIFICADOR = value;
                // Notification happens after the field is written, so a handler for this name that
                // reads CCO_IDMODIFICADOR gets the new value.
                NotifyPropertyChanged("CCO_IDMODIFICADOR");
            }
        }
        #endregion

    }
}
