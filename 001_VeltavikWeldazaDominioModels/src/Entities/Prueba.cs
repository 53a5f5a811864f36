/*
 * Holds one record of assorted typed fields as a change-tracked entity: dates, texts, prices, an
 * integer, a rate, a yes/no text flag, an image and a client link. Every setter skips values equal
 * to the current one, and otherwise stores the value and raises a property-changed notification
 * through EntityBase, so bindings and tracking see only real changes. The client reference also
 * feeds a private one-item tracking collection. EsBooleano is a bool view over the S/N text kept
 * in Booleano.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class Prueba : EntityBase
    {
        private int _id;
        private DateTime _fecha;
        private DateTime _fechaHora;
        private DateTime _hora;
        private string _texto1;
        private string _texto2;
        private string _eMail1;
        private string _eMail2;
        private string _telefono1;
        private string _telefono2;
        private decimal _precio1;
        private decimal _precio2;
        private string _web;
        private int _entero;
        private decimal _tasa;
        private string _booleano;
        private byte[] _imagen;
        private int _idCliente;
        private int _idLocalCliente;
        private Cliente _cliente;

        public int Id
        {
            get { return _id; }
            set
            {
                // Equals here is the static object.Equals: value types are boxed and compared by
                // value, and two nulls count as equal. Every setter below follows this guard,
                // store, notify order, so listeners read the new value when the notification
                // fires.
                if (Equals(value, _id)) return;
                _id = value;
                NotifyPropertyChanged(nameof(Id));
            }
        }

        public DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as no change and the old Kind is kept.
                if (Equals(value, _fecha)) return;
                _fecha = value;
                NotifyPropertyChanged(nameof(Fecha));
            }
        }
        
        public DateTime FechaHora
        {
            get { return _fechaHora; }
            set
            {
                if (Equals(value, _fechaHora)) return;
                _fechaHora = value;
                NotifyPropertyChanged(nameof(FechaHora));
            }
        }
        

        public DateTime Hora
        {
            get { return _hora; }
            set
            {
                if (Equals(value, _hora)) return;
                _hora = value;
                NotifyPropertyChanged(nameof(Hora));
            }
        }
        public string Texto1
        {
            get { return _texto1; }
            set
            {
                if (Equals(value, _texto1)) return;
                _texto1 = value;
                NotifyPropertyChanged(nameof(Texto1));
            }
        }

        public string Texto2
        {
            get { return _texto2; }
            set
            {
                if (Equals(value, _texto2)) return;
                _texto2 = value;
                NotifyPropertyChanged(nameof(Texto2));
            }
        }
        
        public string EMail1
        {
            get { return _eMail1; }
            set
            {
                if (Equals(value, _eMail1)) return;
                _eMail1 = value;
                NotifyPropertyChanged(nameof(EMail1));
            }
        }

        public string EMail2
        {
            get { return _eMail2; }
            set
            {
                if (Equals(value, _eMail2)) return;
                _eMail2 = value;
                NotifyPropertyChanged(nameof(EMail2));
            }
        }
        
        public string Telefono1
        {
            get { return _telefono1; }
            set
            {
                if (Equals(value, _telefono1)) return;
                _telefono1 = value;
                NotifyPropertyChanged(nameof(Telefono1));
            }
        }

        public string Telefono2
        {
            get { return _telefono2; }
            set
            {
                if (Equals(value, _telefono2)) return;
                _telefono2 = value;
                NotifyPropertyChanged(nameof(Telefono2));
            }
        }
        
        public decimal Precio1
        {
            get { return _precio1; }
            set
            {
                // Decimal equality ignores scale: with Precio1 at 1.0m, assigning 1.00m compares
                // equal, so nothing is stored or notified and the value keeps its single decimal
                // place.
                if (Equals(value, _precio1)) return;
                _precio1 = value;
                NotifyPropertyChanged(nameof(Precio1));
            }
        }

        public decimal Precio2
        {
            get { return _precio2; }
            set
            {
                if (Equals(value, _precio2)) return;
                _precio2 = value;
                NotifyPropertyChanged(nameof(Precio2));
            }
        }
        
        public string Web
        {
            get { return _web; }
            set
            {
                if (Equals(value, _web)) return;
                _web = value;
                NotifyPropertyChanged(nameof(Web));
            }
        }
        
        public int Entero
        {
            get { return _entero; }
            set
            {
                if (Equals(value, _entero)) return;
                _entero = value;
                NotifyPropertyChanged(nameof(Entero));
            }
        }
        
        public decimal Tasa
        {
            get { return _tasa; }
            set
            {
                if (Equals(value, _tasa)) return;
                _tasa = value;
                NotifyPropertyChanged(nameof(Tasa));
            }
        }
        
        /// <summary>
        /// Accepts any text; only the exact value "S" reads as true through EsBooleano.
        /// </summary>
        public string Booleano
        {
            get { return _booleano; }
            set
            {
                if (Equals(value, _booleano)) return;
                _booleano = value;
                NotifyPropertyChanged(nameof(Booleano));
            }
        }

        /// <summary>
        /// Reads true only for exactly "S", while "s", "N", null or any other text read false.
        /// Setting goes through Booleano, so the notification names Booleano, not EsBooleano.
        /// Setting true twice notifies once.
        /// </summary>
        public bool EsBooleano
        {
            get { return _booleano == "S"; }
            set { Booleano = value?"S":"N"; }
        }

        public byte[] Imagen
        {
            get { return _imagen; }
            set
            {
                // For arrays Equals compares references, so a new array with the same bytes still
                // counts as a change and notifies, while editing bytes inside the stored array
                // raises nothing.
                if (Equals(value, _imagen)) return;
                _imagen = value;
                NotifyPropertyChanged(nameof(Imagen));
            }
        }

        public int IdCliente
        {
            get { return _idCliente; }
            set
            {
                // Stored apart from Cliente: assigning Cliente does not update this id, and
                // changing the id does not replace Cliente.
                if (Equals(value, _idCliente)) return;
                _idCliente = value;
                NotifyPropertyChanged(nameof(IdCliente));
            }
        }

        public int IdLocalCliente
        {
            get { return _idLocalCliente; }
            set
            {
                if (Equals(value, _idLocalCliente)) return;
                _idLocalCliente = value;
                NotifyPropertyChanged(nameof(IdLocalCliente));
            }
        }

        public Cliente Cliente
        {
            get { return _cliente; }
            set
            {
                if (Equals(value, _cliente)) return;
                _cliente = value;
                // Wraps the new client in a fresh one-item ChangeTrackingCollection so the
                // tracking library follows changes on that related entity. Assigning null drops
                // the collection, and replacing the client discards the previous tracker.
                ClienteChangeTracker = _cliente != null 
                    ? new ChangeTrackingCollection<Cliente> { _cliente } 
                    : null;
                NotifyPropertyChanged(() => Cliente);
            }
        }
        
        /// <summary>
        /// Private and assigned only by the Cliente setter, it holds the tracking collection for as
        /// long as that client stays assigned.
        /// </summary>
        private ChangeTrackingCollection<Cliente> ClienteChangeTracker { get; set; }
    }
}
