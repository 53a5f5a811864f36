/*
 * An entity derived from EntidadBase holding an order number, a document type, a return reason and
 * return date, and pairs of integer ids for a route, an address, a document and a return type.
 * Each setter compares the new value with its field through the static Equals, returns on a match,
 * and otherwise stores the value and calls NotifyPropertyChanged. No property reads or updates
 * another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TrackableEntities.Client;
using TrackableEntities.Common;


namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class LRuta : EntidadBase
    {
        /// <summary>
        /// Each backing field is written only by its own setter, so direct field writes would skip
        /// the equality check and the notification.
        /// </summary>
        int _orden;
        int _tipoDocumento;
        string _motivoDevolucion;
        DateTime _fechaDevolucion;
        int _idRuta;
        int _idLocalRuta;
        int _idDireccion;
        int _idLocalDireccion;
        int _idDocumento;
        int _idLocalDocumento;
        int _idTipoDevolucion;
        int _idLocalTipoDevolucion;

        /// <summary>
        /// There is no uniqueness or sequence check: two instances may hold the same Orden, and
        /// gaps such as 1, 2, 5 are accepted.
        /// </summary>
        public int Orden
        {
            get { return _orden; }
            set
            {
                if (Equals(value, _orden)) return;
                _orden = value;
                NotifyPropertyChanged();
            }
        }

        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set
            {
                if (Equals(value, _tipoDocumento)) return;
                _tipoDocumento = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Comparison is ordinal and case-sensitive, so changing only the letter case counts as a
        /// change and notifies.
        /// </summary>
        public string MotivoDevolucion
        {
            get { return _motivoDevolucion; }
            set
            {
                if (Equals(value, _motivoDevolucion)) return;
                _motivoDevolucion = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue; equality compares ticks
        /// only, so the same instant with a different Kind is ignored.
        /// </summary>
        public DateTime FechaDevolucion
        {
            get { return _fechaDevolucion; }
            set
            {
                if (Equals(value, _fechaDevolucion)) return;
                _fechaDevolucion = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// IdRuta and IdLocalRuta are set separately and neither setter touches the other; the same
        /// holds for the Id/IdLocal pairs below.
        /// </summary>
        public int IdRuta
        {
            get { return _idRuta; }
            set
            {
                if (Equals(value, _idRuta)) return;
                _idRuta = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalRuta
        {
            get { return _idLocalRuta; }
            set
            {
                if (Equals(value, _idLocalRuta)) return;
                _idLocalRuta = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Callers bind to IdDireccion, and that is the name the notification carries.
        /// </summary>
        public int IdDireccion
        {
            get { return _idDireccion; }
            set
            {
                if (Equals(value, _idDireccion)) return;
                _idDireccion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalDireccion
        {
            get { return _idLocalDireccion; }
            set
            {
                if (Equals(value, _idLocalDireccion)) return;
                _idLocalDireccion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdDocumento
        {
            get { return _idDocumento; }
            set
            {
                if (Equals(value, _idDocumento)) return;
                _idDocumento = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalDocumento
        {
            get { return _idLocalDocumento; }
            set
            {
                if (Equals(value, _idLocalDocumento)) return;
                _idLocalDocumento = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Independent of MotivoDevolucion and FechaDevolucion; setting any one of them leaves the
        /// others unchanged.
        /// </summary>
        public int IdTipoDevolucion
        {
            get { return _idTipoDevolucion; }
            set
            {
                if (Equals(value, _idTipoDevolucion)) return;
                _idTipoDevolucion = value;
                NotifyPropertyChanged();
            }
        }

        public int IdLocalTipoDevolucion
        {
            get { return _idLocalTipoDevolucion; }
            set
            {
                if (Equals(value, _idLocalTipoDevolucion)) return;
                _idLocalTipoDevolucion = value;
                NotifyPropertyChanged();
            }
        }
    }
}
