/*
 * Holds one WebApi row as an object that reports its own changes: each property keeps its value in
 * a private backing field, and its setter calls EntityBase.NotifyPropertyChanged only when the new
 * value differs. WebApiMap maps these properties to WEB_API columns and to stored procedures.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Record of an item sent to a web shop (PrestaShop): which Weldaza record (IdWeldaza, of the
    /// master given by Maestro) matches which PrestaShop id on which web page, for an article,
    /// size and colour, and when it was synchronised. All seven ids form the key.
    /// </summary>
    public class WebApi : EntityBase
    {
        /// <summary>
        /// Backing fields start at 0, and _fecha at DateTime.MinValue, so assigning those values to
        /// a new object raises no change notice.
        /// </summary>
        private int _idPaginaWeb;
        private int _maestro;
        private int _idWeldaza;
        private int _idPrestashop;
        private int _idArticulo;
        private int _idTalla;
        private int _idColor;
        private DateTime _fecha;

        public int IdPaginaWeb
        {
            get { return _idPaginaWeb; }
            set
            {
                // Equals(object, object) boxes both ints and compares their values, so writing the
                // same number again returns early and fires no PropertyChanged event.
                if (Equals(value, _idPaginaWeb)) return;
                _idPaginaWeb = value;
                // The name is a string literal, so renaming the property without editing it makes
                // the event report a name that no longer exists.
                NotifyPropertyChanged("IdPaginaWeb");
            }
        }
        public int Maestro
        {
            get { return _maestro; }
            set
            {
                if (Equals(value, _maestro)) return;
                _maestro = value;
                NotifyPropertyChanged("Maestro");
            }
        }
        public int IdWeldaza
        {
            get { return _idWeldaza; }
            set
            {
                if (Equals(value, _idWeldaza)) return;
                _idWeldaza = value;
                NotifyPropertyChanged("IdWeldaza");
            }
        }
        public int IdPrestashop
        {
            get { return _idPrestashop; }
            set
            {
                if (Equals(value, _idPrestashop)) return;
                _idPrestashop = value;
                NotifyPropertyChanged("IdPrestashop");
            }
        }
        public int IdArticulo
        {
            get { return _idArticulo; }
            set
            {
                if (Equals(value, _idArticulo)) return;
                _idArticulo = value;
                NotifyPropertyChanged("IdArticulo");
            }
        }
        public int IdTalla
        {
            get { return _idTalla; }
            set
            {
                if (Equals(value, _idTalla)) return;
                _idTalla = value;
                NotifyPropertyChanged("IdTalla");
            }
        }
        public int IdColor
        {
            get { return _idColor; }
            set
            {
                if (Equals(value, _idColor)) return;
                _idColor = value;
                NotifyPropertyChanged("IdColor");
            }
        }
        public DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                // DateTime equality compares ticks only, so a value with equal ticks but a
                // different Kind counts as unchanged and is not stored.
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged("Fecha");
            }
        }
    }
}
