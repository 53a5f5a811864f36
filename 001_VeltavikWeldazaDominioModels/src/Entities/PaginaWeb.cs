/*
 * Holds the settings of one web page as a change-notifying entity. Each property setter compares
 * the new value with its backing field and returns early when they are equal, so
 * NotifyPropertyChanged runs only on a real change. Several yes/no settings are stored as "S"/"N"
 * strings, which is how they are persisted. Each of these is paired with a bool property that
 * reads its own backing field and writes through the string property. Both views of a flag
 * therefore share one field and raise the same change notification.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using TrackableEntities.Client;
using TrackableEntities.Common;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class PaginaWeb : EntidadBase
    {
        #region Fields

        private string _url;
		private string _configuracionUrl;
		private string _eMail;
		/// <summary>
		/// Unlike the other settings, these two stock settings are plain ints with no bool wrapper,
		/// so callers read and write the raw number directly.
		/// </summary>
		private int _mostrarStockPositivo;
		private int _mostrarStockNegativo;
		/// <summary>
		/// Shared by Activa and EstaActiva. Null, "N" or any other text all read as inactive,
		/// because only an exact "S" counts.
		/// </summary>
		private string _activa;
		private string _conIva;
		private string _distribucion;
		private string _igualarPvpWebAPvp;
		private string _recibirPresupuesto;

        #endregion Fields

        #region Properties

        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                // object.Equals boxes both strings and compares their values, so assigning the
                // current value, or null over null, returns without raising a notification.
                if (object.Equals(value, _url)) return;
                _url = value;
                NotifyPropertyChanged();
            }
        }
        public string ConfiguracionUrl
        {
            get
            {
                return _configuracionUrl;
            }
            set
            {
                if (object.Equals(value, _configuracionUrl)) return;
                _configuracionUrl = value;
                NotifyPropertyChanged();
            }
        }
        public string EMail
        {
            get
            {
                return _eMail;
            }
            set
            {
                if (object.Equals(value, _eMail)) return;
                _eMail = value;
                NotifyPropertyChanged();
            }
        }
        public int MostrarStockPositivo
        {
            get
            {
                return _mostrarStockPositivo;
            }
            set
            {
                if (object.Equals(value, _mostrarStockPositivo)) return;
                _mostrarStockPositivo = value;
                NotifyPropertyChanged();
            }
        }
        public int MostrarStockNegativo
        {
            get
            {
                return _mostrarStockNegativo;
            }
            set
            {
                if (object.Equals(value, _mostrarStockNegativo)) return;
                _mostrarStockNegativo = value;
                NotifyPropertyChanged();
            }
        }
        public string Activa
		{
			get
			{
				return _activa;
			}
			set
			{
                if (object.Equals(value, _activa)) return;
                _activa = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Informa si la página web está activa.
        /// Getter: Activa == 'S'
        /// Setter: Activa = value ? "S" : "N";
        /// </summary>
        public bool EstaActiva
        {
            get
            {
                // The comparison is ordinal and case-sensitive, so a stored "s" or " S" reads as
                // false.
                return _activa == "S";
            }
            set
            {
                // Routing through Activa reuses its equality guard. For example, setting true when
                // the field already holds "S" changes nothing and raises no notification, while
                // setting false on a null field stores "N" and notifies.
                Activa = value ? "S" : "N";
            }
        }
        public string ConIva
        {
            get
            {
                return _conIva;
            }
            set
            {
                if (object.Equals(value, _conIva)) return;
                _conIva = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Informa si la web se hará con IVA.
        /// Getter: ConIva == 'S'
        /// Setter: ConIva = value ? "S" : "N";
        /// </summary>
        public bool EsConIva
        {
            get
            {
                // Only an exact "S" yields true, so a record loaded with a null ConIva reports no
                // VAT until a value is written.
                return _conIva == "S";
            }
            set
            {
                ConIva = value ? "S" : "N";
            }
        }
        public string Distribucion
        {
            get
            {
                return _distribucion;
            }
            set
            {
                if (object.Equals(value, _distribucion)) return;
                _distribucion = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Informa si la web es distribuidor.
        /// Getter: Distribucion == 'S'
        /// Setter: Distribucion = value ? "S" : "N";
        /// </summary>
        public bool EsDistribucion
        {
            get
            {
                // The getter reads the field and not the property, which avoids re-entering the
                // Distribucion getter; the result is the same.
                return _distribucion == "S";
            }
            set
            {
                Distribucion = value ? "S" : "N";
            }
        }
        public string IgualarPvpWebAPvp
		{
			get
			{
				return _igualarPvpWebAPvp;
			}
			set
			{
                if (object.Equals(value, _igualarPvpWebAPvp)) return;
                _igualarPvpWebAPvp = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Informa si se tienen que igualar los precios de la web con los precios originales.
        /// Getter: IgualarPvpWebAPvp == 'S'
        /// Setter: IgualarPvpWebAPvp = value ? "S" : "N";
        /// </summary>
        public bool HayQueIgualarPvpWebAPvp
        {
            get
            {
                return _igualarPvpWebAPvp == "S";
            }
            set
            {
                // Writing false always stores "N" rather than null, so after any write through
                // this property the string column holds one of the two codes.
                IgualarPvpWebAPvp = value ? "S" : "N";
            }
        }
        public string RecibirPresupuesto
		{
			get
			{
				return _recibirPresupuesto;
			}
			set
			{
                if (object.Equals(value, _recibirPresupuesto)) return;
                _recibirPresupuesto = value;
				NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Informa si la web debe de recibir los presupuestos creados.
        /// Getter: RecibirPresupuesto == 'S'
        /// Setter: RecibirPresupuesto = value ? "S" : "N";
        /// </summary>
        public bool HayQueRecibirPresupuesto
        {
            get
            {
                // Same rule as the other flags: any value other than "S", including null, means
                // false.
                return _recibirPresupuesto == "S";
            }
            set
            {
                RecibirPresupuesto = value ? "S" : "N";
            }
        }
        #endregion Properties
    }
}
