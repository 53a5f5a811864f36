/*
 * Holds one ORDEN record as an entity that reports its own edits. Each private field backs one
 * public property, and each setter drops a value that Equals the current one. Otherwise the setter
 * stores the value and then calls NotifyPropertyChanged, inherited from EntityBase of
 * TrackableEntities.Client, with that property's name. Those notifications are the only behaviour:
 * nothing is computed, defaulted or validated, so any mix of counts, amounts, dates and ids can be
 * stored. Many members come in _NOR and _FES variants that are set and reported independently of
 * each other.
 */
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    using System;
    
    /// <summary>
    /// Equals(value, field) in these setters binds to the static object.Equals(object, object). It
    /// boxes both sides, returns true when both are null and false when only one is, and otherwise
    /// uses the value's own Equals. So what counts as unchanged depends on each property's type, as
    /// noted below.
    /// </summary>
    public class ORDEN : EntityBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for int and decimal, null for string and
        /// int?, and DateTime.MinValue for dates. Assigning that same default to a new instance is
        /// a no-op; for example, setting ORD_ID to 0 on a fresh ORDEN raises no notification, so a
        /// listener never sees it.
        /// </summary>
        private int _ORD_ID;
        private string _ORD_TITULO;
        private string _ORD_SECCION;
        private string _ORD_TEXTO;
        private int _ORD_NUMANUNCIOS;
        private int _ORD_NUMPALABRAS;
        private int _ORD_NUMPALABRAS_NOR;
        private int _ORD_NUMPALABRAS_NOR_ADI;
        private int _ORD_NUMPALABRAS_FES;
        private int _ORD_NUMPALABRAS_FES_ADI;
        private string _ORD_OBSERVACIONES;
        private decimal _ORD_ALTURA;
        private decimal _ORD_ANCHURA;
        private decimal _ORD_NUMCUNHAS;
        /// <summary>
        /// The only nullable value field here, so ORD_NUMSEGUNDOS can be absent while every other
        /// number holds some value, zero at least.
        /// </summary>
        private Nullable<int> _ORD_NUMSEGUNDOS;
        private string _ORD_FICHEROANUNCIO;
        private decimal _ORD_CANTIDAD;
        private decimal _ORD_CANTIDADFESTIVOS;
        private decimal _ORD_PRECIO;
        private decimal _ORD_PRECIOFESTIVOS;
        private decimal _ORD_PRECIO_NOR_ADI;
        private decimal _ORD_PRECIO_FES_ADI;
        private decimal _ORD_PRECIO_NOR_LIM;
        private decimal _ORD_PRECIO_FES_LIM;
        private decimal _ORD_TOTAL;
        private string _ORD_ESPRECIOFUERATODOS_NOR;
        private string _ORD_ESPRECIOFUERATODOS_FES;
        private System.DateTime _ORD_FECHAINICIO;
        private System.DateTime _ORD_FECHAFIN;
        private System.DateTime _ORD_FECHAORDEN;
        private System.DateTime _ORD_FECHAALTA;
        private System.DateTime _ORD_FECHAMODIFICACION;
        private int _ORD_IDCLIENTE;
        private int _ORD_IDLOCALCLIENTE;
        private int _ORD_IDPROVEEDOR;
        private int _ORD_IDARTICULO;
        private int _ORD_IDLOCAL;
        private int _ORD_IDCREADOR;
        private int _ORD_IDMODIFICADOR;
    
        public int ORD_ID
        {
            get { return _ORD_ID; }
            set
            {
                // The guard keeps repeated assignments silent: setting ORD_ID to 7 twice raises
                // one notification, not two, so listeners only hear about real changes.
                if (Equals(value, _ORD_ID))
                {
                    return;
                }
                // The field is written before the notification so that a handler reading ORD_ID
                // inside the callback already gets the new value; swapping these two lines would
                // hand listeners the old one.
                _ORD_ID = value;
                // The string must spell the property name exactly, since listeners identify the
                // changed member only by this text; renaming the property without editing the
                // literal would report a name that no longer exists.
                NotifyPropertyChanged("ORD_ID");
            }
        }

        public string ORD_TITULO
        {
            get { return _ORD_TITULO; }
            set
            {
                // Strings compare by content, ordinal and case-sensitive: a new instance with the
                // same characters is skipped, while a change of letter case alone is stored and
                // reported. Null over null is also skipped, but null to any non-null text
                // notifies.
                if (Equals(value, _ORD_TITULO))
                {
                    return;
                }
                _ORD_TITULO = value;
                NotifyPropertyChanged("ORD_TITULO");
            }
        }

        public string ORD_SECCION
        {
            get { return _ORD_SECCION; }
            set
            {
                if (Equals(value, _ORD_SECCION))
                {
                    return;
                }
                _ORD_SECCION = value;
                NotifyPropertyChanged("ORD_SECCION");
            }
        }

        public string ORD_TEXTO
        {
            get { return _ORD_TEXTO; }
            set
            {
                if (Equals(value, _ORD_TEXTO))
                {
                    return;
                }
                _ORD_TEXTO = value;
                NotifyPropertyChanged("ORD_TEXTO");
            }
        }

        public int ORD_NUMANUNCIOS
        {
            get { return _ORD_NUMANUNCIOS; }
            set
            {
                if (Equals(value, _ORD_NUMANUNCIOS))
                {
                    return;
                }
                _ORD_NUMANUNCIOS = value;
                NotifyPropertyChanged("ORD_NUMANUNCIOS");
            }
        }

        public int ORD_NUMPALABRAS
        {
            get { return _ORD_NUMPALABRAS; }
            set
            {
                if (Equals(value, _ORD_NUMPALABRAS))
                {
                    return;
                }
                _ORD_NUMPALABRAS = value;
                NotifyPropertyChanged("ORD_NUMPALABRAS");
            }
        }

        /// <summary>
        /// This count and ORD_NUMPALABRAS_FES, with their _ADI variants, are four separate
        /// properties. Setting one never touches the others, and updating several raises one
        /// notification per changed property, in the order they are assigned.
        /// </summary>
        public int ORD_NUMPALABRAS_NOR
        {
            get { return _ORD_NUMPALABRAS_NOR; }
            set
            {
                if (Equals(value, _ORD_NUMPALABRAS_NOR))
                {
                    return;
                }
                _ORD_NUMPALABRAS_NOR = value;
                NotifyPropertyChanged("ORD_NUMPALABRAS_NOR");
            }
        }

        public int ORD_NUMPALABRAS_NOR_ADI
        {
            get { return _ORD_NUMPALABRAS_NOR_ADI; }
            set
            {
                if (Equals(value, _ORD_NUMPALABRAS_NOR_ADI))
                {
                    return;
                }
                _ORD_NUMPALABRAS_NOR_ADI = value;
                NotifyPropertyChanged("ORD_NUMPALABRAS_NOR_ADI");
            }
        }

        public int ORD_NUMPALABRAS_FES
        {
            get { return _ORD_NUMPALABRAS_FES; }
            set
            {
                if (Equals(value, _ORD_NUMPALABRAS_FES))
                {
                    return;
                }
                _ORD_NUMPALABRAS_FES = value;
                NotifyPropertyChanged("ORD_NUMPALABRAS_FES");
            }
        }

        public int ORD_NUMPALABRAS_FES_ADI
        {
            get { return _ORD_NUMPALABRAS_FES_ADI; }
            set
            {
                if (Equals(value, _ORD_NUMPALABRAS_FES_ADI))
                {
                    return;
                }
                _ORD_NUMPALABRAS_FES_ADI = value;
                NotifyPropertyChanged("ORD_NUMPALABRAS_FES_ADI");
            }
        }

        public string ORD_OBSERVACIONES
        {
            get { return _ORD_OBSERVACIONES; }
            set
            {
                if (Equals(value, _ORD_OBSERVACIONES))
                {
                    return;
                }
                _ORD_OBSERVACIONES = value;
                NotifyPropertyChanged("ORD_OBSERVACIONES");
            }
        }

        public decimal ORD_ALTURA
        {
            get { return _ORD_ALTURA; }
            set
            {
                // Decimal equality ignores scale, so assigning 2.50m when 2.5m is stored is
                // treated as no change. The field keeps 2.5m, and its ToString still gives 2.5,
                // not 2.50. The same holds for every decimal property in this class.
                if (Equals(value, _ORD_ALTURA))
                {
                    return;
                }
                _ORD_ALTURA = value;
                NotifyPropertyChanged("ORD_ALTURA");
            }
        }

        public decimal ORD_ANCHURA
        {
            get { return _ORD_ANCHURA; }
            set
            {
                if (Equals(value, _ORD_ANCHURA))
                {
                    return;
                }
                _ORD_ANCHURA = value;
                NotifyPropertyChanged("ORD_ANCHURA");
            }
        }

        /// <summary>
        /// Unlike ORD_NUMANUNCIOS and ORD_NUMPALABRAS, which are int, this NUM member is decimal,
        /// so a value such as 1.5 is stored as given.
        /// </summary>
        public decimal ORD_NUMCUNHAS
        {
            get { return _ORD_NUMCUNHAS; }
            set
            {
                if (Equals(value, _ORD_NUMCUNHAS))
                {
                    return;
                }
                _ORD_NUMCUNHAS = value;
                NotifyPropertyChanged("ORD_NUMCUNHAS");
            }
        }

        public Nullable<int> ORD_NUMSEGUNDOS
        {
            get { return _ORD_NUMSEGUNDOS; }
            set
            {
                // Null and zero are distinct here: going from null to 0 stores and notifies, going
                // from 0 back to null does the same, and null over null is skipped.
                if (Equals(value, _ORD_NUMSEGUNDOS))
                {
                    return;
                }
                _ORD_NUMSEGUNDOS = value;
                NotifyPropertyChanged("ORD_NUMSEGUNDOS");
            }
        }

        public string ORD_FICHEROANUNCIO
        {
            get { return _ORD_FICHEROANUNCIO; }
            set
            {
                if (Equals(value, _ORD_FICHEROANUNCIO))
                {
                    return;
                }
                _ORD_FICHEROANUNCIO = value;
                NotifyPropertyChanged("ORD_FICHEROANUNCIO");
            }
        }

        public decimal ORD_CANTIDAD
        {
            get { return _ORD_CANTIDAD; }
            set
            {
                if (Equals(value, _ORD_CANTIDAD))
                {
                    return;
                }
                _ORD_CANTIDAD = value;
                NotifyPropertyChanged("ORD_CANTIDAD");
            }
        }

        public decimal ORD_CANTIDADFESTIVOS
        {
            get { return _ORD_CANTIDADFESTIVOS; }
            set
            {
                if (Equals(value, _ORD_CANTIDADFESTIVOS))
                {
                    return;
                }
                _ORD_CANTIDADFESTIVOS = value;
                NotifyPropertyChanged("ORD_CANTIDADFESTIVOS");
            }
        }

        /// <summary>
        /// Prices are held as decimal, so an amount such as 0.10 is stored exactly, without the
        /// binary rounding a double would bring.
        /// </summary>
        public decimal ORD_PRECIO
        {
            get { return _ORD_PRECIO; }
            set
            {
                if (Equals(value, _ORD_PRECIO))
                {
                    return;
                }
                _ORD_PRECIO = value;
                NotifyPropertyChanged("ORD_PRECIO");
            }
        }

        public decimal ORD_PRECIOFESTIVOS
        {
            get { return _ORD_PRECIOFESTIVOS; }
            set
            {
                if (Equals(value, _ORD_PRECIOFESTIVOS))
                {
                    return;
                }
                _ORD_PRECIOFESTIVOS = value;
                NotifyPropertyChanged("ORD_PRECIOFESTIVOS");
            }
        }

        public decimal ORD_PRECIO_NOR_ADI
        {
            get { return _ORD_PRECIO_NOR_ADI; }
            set
            {
                if (Equals(value, _ORD_PRECIO_NOR_ADI))
                {
                    return;
                }
                _ORD_PRECIO_NOR_ADI = value;
                NotifyPropertyChanged("ORD_PRECIO_NOR_ADI");
            }
        }

        public decimal ORD_PRECIO_FES_ADI
        {
            get { return _ORD_PRECIO_FES_ADI; }
            set
            {
                if (Equals(value, _ORD_PRECIO_FES_ADI))
                {
                    return;
                }
                _ORD_PRECIO_FES_ADI = value;
                NotifyPropertyChanged("ORD_PRECIO_FES_ADI");
            }
        }

        public decimal ORD_PRECIO_NOR_LIM
        {
            get { return _ORD_PRECIO_NOR_LIM; }
            set
            {
                if (Equals(value, _ORD_PRECIO_NOR_LIM))
                {
                    return;
                }
                _ORD_PRECIO_NOR_LIM = value;
                NotifyPropertyChanged("ORD_PRECIO_NOR_LIM");
            }
        }

        public decimal ORD_PRECIO_FES_LIM
        {
            get { return _ORD_PRECIO_FES_LIM; }
            set
            {
                if (Equals(value, _ORD_PRECIO_FES_LIM))
                {
                    return;
                }
                _ORD_PRECIO_FES_LIM = value;
                NotifyPropertyChanged("ORD_PRECIO_FES_LIM");
            }
        }

        /// <summary>
        /// ORD_TOTAL is stored exactly as assigned. Changing ORD_CANTIDAD, ORD_PRECIO or the other
        /// amount properties neither recalculates it nor raises a notification for it, so whoever
        /// edits those has to set this one as well if it should follow.
        /// </summary>
        public decimal ORD_TOTAL
        {
            get { return _ORD_TOTAL; }
            set
            {
                if (Equals(value, _ORD_TOTAL))
                {
                    return;
                }
                _ORD_TOTAL = value;
                NotifyPropertyChanged("ORD_TOTAL");
            }
        }

        /// <summary>
        /// Held as text, not bool, so any string is accepted, and with case-sensitive comparison
        /// two spellings that differ only in case count as a change. The _FES property below
        /// behaves the same way and is independent of this one.
        /// </summary>
        public string ORD_ESPRECIOFUERATODOS_NOR
        {
            get { return _ORD_ESPRECIOFUERATODOS_NOR; }
            set
            {
                if (Equals(value, _ORD_ESPRECIOFUERATODOS_NOR))
                {
                    return;
                }
                _ORD_ESPRECIOFUERATODOS_NOR = value;
                NotifyPropertyChanged("ORD_ESPRECIOFUERATODOS_NOR");
            }
        }

        public string ORD_ESPRECIOFUERATODOS_FES
        {
            get { return _ORD_ESPRECIOFUERATODOS_FES; }
            set
            {
                if (Equals(value, _ORD_ESPRECIOFUERATODOS_FES))
                {
                    return;
                }
                _ORD_ESPRECIOFUERATODOS_FES = value;
                NotifyPropertyChanged("ORD_ESPRECIOFUERATODOS_FES");
            }
        }

        public System.DateTime ORD_FECHAINICIO
        {
            get { return _ORD_FECHAINICIO; }
            set
            {
                // DateTime equality compares Ticks only and ignores Kind, so assigning a value
                // with the same Ticks but a different Kind is skipped and the stored Kind is kept.
                // A value differing by a single tick is stored and reported.
                if (Equals(value, _ORD_FECHAINICIO))
                {
                    return;
                }
                _ORD_FECHAINICIO = value;
                NotifyPropertyChanged("ORD_FECHAINICIO");
            }
        }

        /// <summary>
        /// No relation between ORD_FECHAINICIO, ORD_FECHAFIN or the other dates is checked; each
        /// setter accepts any DateTime on its own.
        /// </summary>
        public System.DateTime ORD_FECHAFIN
        {
            get { return _ORD_FECHAFIN; }
            set
            {
                if (Equals(value, _ORD_FECHAFIN))
                {
                    return;
                }
                _ORD_FECHAFIN = value;
                NotifyPropertyChanged("ORD_FECHAFIN");
            }
        }

        public System.DateTime ORD_FECHAORDEN
        {
            get { return _ORD_FECHAORDEN; }
            set
            {
                if (Equals(value, _ORD_FECHAORDEN))
                {
                    return;
                }
                _ORD_FECHAORDEN = value;
                NotifyPropertyChanged("ORD_FECHAORDEN");
            }
        }

        public System.DateTime ORD_FECHAALTA
        {
            get { return _ORD_FECHAALTA; }
            set
            {
                if (Equals(value, _ORD_FECHAALTA))
                {
                    return;
                }
                _ORD_FECHAALTA = value;
                NotifyPropertyChanged("ORD_FECHAALTA");
            }
        }

        /// <summary>
        /// This date is not touched when other properties change; it moves only through its own
        /// setter, as ORD_IDMODIFICADOR does.
        /// </summary>
        public System.DateTime ORD_FECHAMODIFICACION
        {
            get { return _ORD_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _ORD_FECHAMODIFICACION))
                {
                    return;
                }
                _ORD_FECHAMODIFICACION = value;
                NotifyPropertyChanged("ORD_FECHAMODIFICACION");
            }
        }

        /// <summary>
        /// ORD_IDCLIENTE and ORD_IDLOCALCLIENTE are separate ints set one at a time. Nothing here
        /// checks one against the other, and each assignment sends its own notification.
        /// </summary>
        public int ORD_IDCLIENTE
        {
            get { return _ORD_IDCLIENTE; }
            set
            {
                if (Equals(value, _ORD_IDCLIENTE))
                {
                    return;
                }
                _ORD_IDCLIENTE = value;
                NotifyPropertyChanged("ORD_IDCLIENTE");
            }
        }

        public int ORD_IDLOCALCLIENTE
        {
            get { return _ORD_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _ORD_IDLOCALCLIENTE))
                {
                    return;
                }
                _ORD_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("ORD_IDLOCALCLIENTE");
            }
        }

        public int ORD_IDPROVEEDOR
        {
            get { return _ORD_IDPROVEEDOR; }
            set
            {
                if (Equals(value, _ORD_IDPROVEEDOR))
                {
                    return;
                }
                _ORD_IDPROVEEDOR = value;
                NotifyPropertyChanged("ORD_IDPROVEEDOR");
            }
        }

        public int ORD_IDARTICULO
        {
            get { return _ORD_IDARTICULO; }
            set
            {
                if (Equals(value, _ORD_IDARTICULO))
                {
                    return;
                }
                _ORD_IDARTICULO = value;
                NotifyPropertyChanged("ORD_IDARTICULO");
            }
        }

        public int ORD_IDLOCAL
        {
            get { return _ORD_IDLOCAL; }
            set
            {
                if (Equals(value, _ORD_IDLOCAL))
                {
                    return;
                }
                _ORD_IDLOCAL = value;
                NotifyPropertyChanged("ORD_IDLOCAL");
            }
        }

        public int ORD_IDCREADOR
        {
            get { return _ORD_IDCREADOR; }
            set
            {
                if (Equals(value, _ORD_IDCREADOR))
                {
                    return;
                }
                _ORD_IDCREADOR = value;
                NotifyPropertyChanged("ORD_IDCREADOR");
            }
        }

        /// <summary>
        /// The last property follows the same guard, store and notify steps, so copying a whole
        /// ORDEN onto another raises one notification for each member whose value differs and none
        /// for the rest.
        /// </summary>
        public int ORD_IDMODIFICADOR
        {
            get { return _ORD_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _ORD_IDMODIFICADOR))
                {
                    return;
                }
                _ORD_IDMODIFICADOR = value;
                NotifyPropertyChanged("ORD_IDMODIFICADOR");
            }
        }
    }
}
