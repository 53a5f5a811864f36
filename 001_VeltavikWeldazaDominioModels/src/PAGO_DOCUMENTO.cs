/*
 * Holds an amount, a string flag and two timestamps. It also holds a payment reference (PDO_IDPAGO
 * with PDO_IDLOCALPAGO), a document reference (PDO_TIPODOCUMENTO, PDO_IDDOCUMENTO,
 * PDO_IDLOCALDOCUMENTO) and several more ints, all as a change-notifying entity. Each setter
 * stores only a differing value and then announces it through the inherited NotifyPropertyChanged.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class PAGO_DOCUMENTO : EntityBase
    {
		#region Primitive Properties

		private int _PDO_ID;
		public int PDO_ID
		{
			get { return _PDO_ID; }
			set
			{
				if (Equals(value, _PDO_ID)) return;
				_PDO_ID = value;
				NotifyPropertyChanged("PDO_ID");
			}
		}
		/// <summary>
		/// The amount is a plain decimal, not nullable. An entity built without setting it reports
		/// 0 and has no way to express a missing amount.
		/// </summary>
		private decimal _PDO_IMPORTE;
		public decimal PDO_IMPORTE
		{
			get { return _PDO_IMPORTE; }
			set
			{
				if (Equals(value, _PDO_IMPORTE)) return;
				_PDO_IMPORTE = value;
				NotifyPropertyChanged("PDO_IMPORTE");
			}
		}
		/// <summary>
		/// The setter stores null, empty or any text. Only an ordinal, case-sensitive difference
		/// counts as a change.
		/// </summary>
		private string _PDO_ESORIGEN;
		public string PDO_ESORIGEN
		{
			get { return _PDO_ESORIGEN; }
			set
			{
				if (Equals(value, _PDO_ESORIGEN)) return;
				_PDO_ESORIGEN = value;
				NotifyPropertyChanged("PDO_ESORIGEN");
			}
		}
		private DateTime _PDO_FECHAALTA;
		public DateTime PDO_FECHAALTA
		{
			get { return _PDO_FECHAALTA; }
			set
			{
				if (Equals(value, _PDO_FECHAALTA)) return;
				_PDO_FECHAALTA = value;
				NotifyPropertyChanged("PDO_FECHAALTA");
			}
		}
		private DateTime _PDO_FECHAMODIFICACION;
		public DateTime PDO_FECHAMODIFICACION
		{
			get { return _PDO_FECHAMODIFICACION; }
			set
			{
				if (Equals(value, _PDO_FECHAMODIFICACION)) return;
				_PDO_FECHAMODIFICACION = value;
				NotifyPropertyChanged("PDO_FECHAMODIFICACION");
			}
		}
		private int _PDO_IDPAGO;
		public int PDO_IDPAGO
		{
			get { return _PDO_IDPAGO; }
			set
			{
				if (Equals(value, _PDO_IDPAGO)) return;
				_PDO_IDPAGO = value;
				NotifyPropertyChanged("PDO_IDPAGO");
			}
		}
		private int _PDO_IDLOCALPAGO;
		public int PDO_IDLOCALPAGO
		{
			get { return _PDO_IDLOCALPAGO; }
			set
			{
				if (Equals(value, _PDO_IDLOCALPAGO)) return;
				_PDO_IDLOCALPAGO = value;
				NotifyPropertyChanged("PDO_IDLOCALPAGO");
			}
		}
		/// <summary>
		/// The type code is a bare int with no enum or range check. Since 0 is the default, an
		/// unset type and a type stored as 0 look the same.
		/// </summary>
		private int _PDO_TIPODOCUMENTO;
		public int PDO_TIPODOCUMENTO
		{
			get { return _PDO_TIPODOCUMENTO; }
			set
			{
				if (Equals(value, _PDO_TIPODOCUMENTO)) return;
				_PDO_TIPODOCUMENTO = value;
				NotifyPropertyChanged("PDO_TIPODOCUMENTO");
			}
		}
		/// <summary>
		/// The document fields are unrelated setters. Changing PDO_TIPODOCUMENTO alone leaves
		/// PDO_IDDOCUMENTO and PDO_IDLOCALDOCUMENTO as they were, so a maintainer changing the type
		/// must also set the id fields.
		/// </summary>
		private int _PDO_IDDOCUMENTO;
		public int PDO_IDDOCUMENTO
		{
			get { return _PDO_IDDOCUMENTO; }
			set
			{
				if (Equals(value, _PDO_IDDOCUMENTO)) return;
				_PDO_IDDOCUMENTO = value;
				NotifyPropertyChanged("PDO_IDDOCUMENTO");
			}
		}
		private int _PDO_IDLOCALDOCUMENTO;
		public int PDO_IDLOCALDOCUMENTO
		{
			get { return _PDO_IDLOCALDOCUMENTO; }
			set
			{
				if (Equals(value, _PDO_IDLOCALDOCUMENTO)) return;
				_PDO_IDLOCALDOCUMENTO = value;
				NotifyPropertyChanged("PDO_IDLOCALDOCUMENTO");
			}
		}
		private int _PDO_IDLOCAL;
		public int PDO_IDLOCAL
		{
			get { return _PDO_IDLOCAL; }
			set
			{
				if (Equals(value, _PDO_IDLOCAL)) return;
				_PDO_IDLOCAL = value;
				NotifyPropertyChanged("PDO_IDLOCAL");
			}
		}
		private int _PDO_IDCREADOR;
		public int PDO_IDCREADOR
		{
			get { return _PDO_IDCREADOR; }
			set
			{
				if (Equals(value, _PDO_IDCREADOR)) return;
				_PDO_IDCREADOR = value;
				NotifyPropertyChanged("PDO_IDCREADOR");
			}
		}
		private int _PDO_IDMODIFICADOR;
		public int PDO_IDMODIFICADOR
		{
			get { return _PDO_IDMODIFICADOR; }
			set
			{
				// Writing the current id again returns before NotifyPropertyChanged is reached, so
				// no event fires.
				if (Equals(value, _PDO_IDMODIFICADOR)) return;
				_PDO_IDMODIFICADOR = value;
				NotifyPropertyChanged("PDO_IDMODIFICADOR");
			}
		}


		#endregion
	}
}
