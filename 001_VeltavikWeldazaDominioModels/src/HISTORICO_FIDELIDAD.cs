/*
 * Holds one entry of a points history: an event date, three decimal point amounts, two int reason
 * codes, and references to a card, a client and a document, each paired with a second int. It also
 * carries an origin local id, a local id, creator and modifier ids and two timestamps. Every
 * property sits behind a setter that returns early when the value is unchanged. Otherwise the
 * setter stores the value and calls NotifyPropertyChanged from EntityBase with the property's
 * name. The class does no arithmetic: it neither totals nor validates points, and any balance must
 * be computed elsewhere from these stored amounts.
 */
using System;

using System.Data.Entity;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so the three decimals start at 0, the ints start at 0 and all three
    /// dates start at DateTime.MinValue.
    /// </summary>
    public class HISTORICO_FIDELIDAD : EntityBase
    {
         int _HIF_ID;
        public int HIF_ID
        {
            get { return _HIF_ID; }
            set
            {
                if (Equals(value, _HIF_ID)) return;
                _HIF_ID = value;
                NotifyPropertyChanged("HIF_ID");
            }
        }
		
		/// <summary>
		/// HIF_FECHA is a separate property from HIF_FECHAALTA and HIF_FECHAMODIFICACION; setting
		/// one never changes the others.
		/// </summary>
		DateTime _HIF_FECHA;
        public DateTime HIF_FECHA
        {
            get { return _HIF_FECHA; }
            set
            {
                if (Equals(value, _HIF_FECHA)) return;
                _HIF_FECHA = value;
                NotifyPropertyChanged("HIF_FECHA");
            }
        }
		
		/// <summary>
		/// The three point amounts are set separately, and none is checked against another, so
		/// negative values or any mix of them are stored as given.
		/// </summary>
		decimal _HIF_PUNTOSACUMULADOS;
        public decimal HIF_PUNTOSACUMULADOS
        {
            get { return _HIF_PUNTOSACUMULADOS; }
            set
            {
                // Decimal equality ignores scale, so assigning 5.00m over a stored 5m returns
                // early. The field keeps 5m and no notification is sent, so the new scale is lost.
                if (Equals(value, _HIF_PUNTOSACUMULADOS)) return;
                _HIF_PUNTOSACUMULADOS = value;
                NotifyPropertyChanged("HIF_PUNTOSACUMULADOS");
            }
        }
		
		decimal _HIF_PUNTOSUSADOS;
        public decimal HIF_PUNTOSUSADOS
        {
            get { return _HIF_PUNTOSUSADOS; }
            set
            {
                if (Equals(value, _HIF_PUNTOSUSADOS)) return;
                _HIF_PUNTOSUSADOS = value;
                NotifyPropertyChanged("HIF_PUNTOSUSADOS");
            }
        }
		
		decimal _HIF_PUNTOSCANJEADOS;
        public decimal HIF_PUNTOSCANJEADOS
        {
            get { return _HIF_PUNTOSCANJEADOS; }
            set
            {
                // As with the other amounts, 0 assigned to a new instance matches the default and
                // raises nothing.
                if (Equals(value, _HIF_PUNTOSCANJEADOS)) return;
                _HIF_PUNTOSCANJEADOS = value;
                NotifyPropertyChanged("HIF_PUNTOSCANJEADOS");
            }
        }
		
		/// <summary>
		/// HIF_MOTIVOBONIFICACION and HIF_MOTIVOCANJEADO are bare ints; no set of allowed codes is
		/// enforced here.
		/// </summary>
		int _HIF_MOTIVOBONIFICACION;
        public int HIF_MOTIVOBONIFICACION
        {
            get { return _HIF_MOTIVOBONIFICACION; }
            set
            {
                if (Equals(value, _HIF_MOTIVOBONIFICACION)) return;
                _HIF_MOTIVOBONIFICACION = value;
                NotifyPropertyChanged("HIF_MOTIVOBONIFICACION");
            }
        }
		
		int _HIF_MOTIVOCANJEADO;
        public int HIF_MOTIVOCANJEADO
        {
            get { return _HIF_MOTIVOCANJEADO; }
            set
            {
                if (Equals(value, _HIF_MOTIVOCANJEADO)) return;
                _HIF_MOTIVOCANJEADO = value;
                NotifyPropertyChanged("HIF_MOTIVOCANJEADO");
            }
        }
		
		DateTime _HIF_FECHAALTA;
        public DateTime HIF_FECHAALTA
        {
            get { return _HIF_FECHAALTA; }
            set
            {
                if (Equals(value, _HIF_FECHAALTA)) return;
                _HIF_FECHAALTA = value;
                NotifyPropertyChanged("HIF_FECHAALTA");
            }
        }
		
		DateTime _HIF_FECHAMODIFICACION;
        public DateTime HIF_FECHAMODIFICACION
        {
            get { return _HIF_FECHAMODIFICACION; }
            set
            {
                if (Equals(value, _HIF_FECHAMODIFICACION)) return;
                _HIF_FECHAMODIFICACION = value;
                NotifyPropertyChanged("HIF_FECHAMODIFICACION");
            }
        }
		
		int _HIF_IDTARJETAFIDELIDAD;
        public int HIF_IDTARJETAFIDELIDAD
        {
            get { return _HIF_IDTARJETAFIDELIDAD; }
            set
            {
                // Each reference comes as two independent ints, here HIF_IDTARJETAFIDELIDAD with
                // HIF_IDLOCALTARJETAFIDELIDAD. Changing one leaves its partner as it was and
                // notifies only that name.
                if (Equals(value, _HIF_IDTARJETAFIDELIDAD)) return;
                _HIF_IDTARJETAFIDELIDAD = value;
                NotifyPropertyChanged("HIF_IDTARJETAFIDELIDAD");
            }
        }
		
		int _HIF_IDLOCALTARJETAFIDELIDAD;
        public int HIF_IDLOCALTARJETAFIDELIDAD
        {
            get { return _HIF_IDLOCALTARJETAFIDELIDAD; }
            set
            {
                if (Equals(value, _HIF_IDLOCALTARJETAFIDELIDAD)) return;
                _HIF_IDLOCALTARJETAFIDELIDAD = value;
                NotifyPropertyChanged("HIF_IDLOCALTARJETAFIDELIDAD");
            }
        }
		
		int _HIF_IDCLIENTE;
        public int HIF_IDCLIENTE
        {
            get { return _HIF_IDCLIENTE; }
            set
            {
                // The client pair follows the same rule: HIF_IDCLIENTE and HIF_IDLOCALCLIENTE are
                // assigned and notified one at a time.
                if (Equals(value, _HIF_IDCLIENTE)) return;
                _HIF_IDCLIENTE = value;
                NotifyPropertyChanged("HIF_IDCLIENTE");
            }
        }
		
		int _HIF_IDLOCALCLIENTE;
        public int HIF_IDLOCALCLIENTE
        {
            get { return _HIF_IDLOCALCLIENTE; }
            set
            {
                if (Equals(value, _HIF_IDLOCALCLIENTE)) return;
                _HIF_IDLOCALCLIENTE = value;
                NotifyPropertyChanged("HIF_IDLOCALCLIENTE");
            }
        }
		
		int _HIF_IDDOC;
        public int HIF_IDDOC
        {
            get { return _HIF_IDDOC; }
            set
            {
                // The document pair is likewise assigned separately, and nothing here checks that
                // the referenced row exists.
                if (Equals(value, _HIF_IDDOC)) return;
                _HIF_IDDOC = value;
                NotifyPropertyChanged("HIF_IDDOC");
            }
        }
		
		int _HIF_IDLOCALDOC;
        public int HIF_IDLOCALDOC
        {
            get { return _HIF_IDLOCALDOC; }
            set
            {
                if (Equals(value, _HIF_IDLOCALDOC)) return;
                _HIF_IDLOCALDOC = value;
                NotifyPropertyChanged("HIF_IDLOCALDOC");
            }
        }
		
		int _HIF_IDLOCALORIGEN;
        public int HIF_IDLOCALORIGEN
        {
            get { return _HIF_IDLOCALORIGEN; }
            set
            {
                // HIF_IDLOCALORIGEN and HIF_IDLOCAL are distinct fields, and neither is derived
                // from the other.
                if (Equals(value, _HIF_IDLOCALORIGEN)) return;
                _HIF_IDLOCALORIGEN = value;
                NotifyPropertyChanged("HIF_IDLOCALORIGEN");
            }
        }
		
		int _HIF_IDLOCAL;
        public int HIF_IDLOCAL
        {
            get { return _HIF_IDLOCAL; }
            set
            {
                if (Equals(value, _HIF_IDLOCAL)) return;
                _HIF_IDLOCAL = value;
                NotifyPropertyChanged("HIF_IDLOCAL");
            }
        }
		
		int _HIF_IDCREADOR;
        public int HIF_IDCREADOR
        {
            get { return _HIF_IDCREADOR; }
            set
            {
                // The creator and modifier ids are plain ints that accept any value, and the
                // setters never touch the timestamps.
                if (Equals(value, _HIF_IDCREADOR)) return;
                _HIF_IDCREADOR = value;
                NotifyPropertyChanged("HIF_IDCREADOR");
            }
        }
		
		int _HIF_IDMODIFICADOR;
        public int HIF_IDMODIFICADOR
        {
            get { return _HIF_IDMODIFICADOR; }
            set
            {
                if (Equals(value, _HIF_IDMODIFICADOR)) return;
                _HIF_IDMODIFICADOR = value;
                NotifyPropertyChanged("HIF_IDMODIFICADOR");
            }
        }
    }
}
