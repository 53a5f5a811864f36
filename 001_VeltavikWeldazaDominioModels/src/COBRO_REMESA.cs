/*
 * Represents one record as a set of change-notifying properties: nullable and non-nullable
 * decimals, a string, dates and integer identifiers. Each property reads its private backing
 * field. Each setter writes the field and calls NotifyPropertyChanged from the
 * TrackableEntities.Client EntityBase only when object.Equals finds the new value different.
 * Listeners, such as that library's change tracking, therefore see real changes only. No setter
 * validates, clamps or converts its input.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;
using TrackableEntities;


namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// There is no constructor, so a new instance starts with every int and the non-nullable
    /// decimal at 0, both non-nullable dates at DateTime.MinValue, and the nullable fields and the
    /// string at null.
    /// </summary>
    public class COBRO_REMESA : EntityBase
    {
        private int _COR_ID;
        private decimal? _COR_IMPORTE;
        private decimal? _COR_GASTO;
        private decimal? _COR_GASTOACUM;
        private decimal _COR_GASTOBANCARIO;
        private string _COR_PUNTEADA;
        private System.DateTime _COR_FECHAREMESA;
        private System.DateTime? _COR_FECHADEVOLUCION;
        private System.DateTime? _COR_FECHAALTADEVOLUCION;
        private System.DateTime _COR_FECHAALTA;
        private System.DateTime _COR_FECHAMODIFICACION;
        private int _COR_IDCOBRO;
        private int _COR_IDLOCALCOBRO;
        private int _COR_IDREMESA;
        private int _COR_IDLOCALREMESA;
        private int _COR_IDLOCAL;
        private int _COR_IDCREADOR;
        private int _COR_IDMODIFICADOR;


        public int COR_ID
        {
            get { return _COR_ID; }
            // Every setter repeats this guard. object.Equals boxes both ints and compares them, so
            // assigning 5 over a stored 5 neither writes nor notifies. The string given to
            // NotifyPropertyChanged must match the property name exactly, because listeners
            // identify the changed property by it.
            set { if (!object.Equals(value, _COR_ID))  
            { _COR_ID = value; NotifyPropertyChanged("COR_ID"); } }
        }

        public decimal? COR_IMPORTE
        {
            get { return _COR_IMPORTE; }
            // A decimal? compares by numeric value, not by scale. With 1.0m stored, assigning
            // 1.00m counts as equal, so the field keeps 1.0m and nothing is raised. Null over a
            // value, or a value over null, is unequal and notifies.
            set { if (!object.Equals(value, _COR_IMPORTE))  
            { _COR_IMPORTE = value; NotifyPropertyChanged("COR_IMPORTE"); } }
        }

        public decimal? COR_GASTO
        {
            get { return _COR_GASTO; }
            set { if (!object.Equals(value, _COR_GASTO))  
            { _COR_GASTO = value; NotifyPropertyChanged("COR_GASTO"); } }
        }

        public decimal? COR_GASTOACUM
        {
            get { return _COR_GASTOACUM; }
            set { if (!object.Equals(value, _COR_GASTOACUM))  
            { _COR_GASTOACUM = value; NotifyPropertyChanged("COR_GASTOACUM"); } }
        }

        public decimal COR_GASTOBANCARIO
        {
            get { return _COR_GASTOBANCARIO; }
            set { if (!object.Equals(value, _COR_GASTOBANCARIO))  
            { _COR_GASTOBANCARIO = value; NotifyPropertyChanged("COR_GASTOBANCARIO"); } }
        }

        public string COR_PUNTEADA
        {
            get { return _COR_PUNTEADA; }
            // Strings compare by content and case. A different instance holding the same
            // characters raises nothing, while "S" to "s" or null to "" counts as a change.
            set { if (!object.Equals(value, _COR_PUNTEADA))  
            { _COR_PUNTEADA = value; NotifyPropertyChanged("COR_PUNTEADA"); } }
        }

        public System.DateTime COR_FECHAREMESA
        {
            get { return _COR_FECHAREMESA; }
            // DateTime equality compares ticks and ignores Kind. If a Utc value with the same
            // ticks is assigned over a stored Unspecified value, the old Kind stays and no
            // notification fires.
            set { if (!object.Equals(value, _COR_FECHAREMESA))  
            { _COR_FECHAREMESA = value; NotifyPropertyChanged("COR_FECHAREMESA"); } }
        }

        public System.DateTime? COR_FECHADEVOLUCION
        {
            get { return _COR_FECHADEVOLUCION; }
            set { if (!object.Equals(value, _COR_FECHADEVOLUCION))  
            { _COR_FECHADEVOLUCION = value; NotifyPropertyChanged("COR_FECHADEVOLUCION"); } }
        }

        public System.DateTime? COR_FECHAALTADEVOLUCION
        {
            get { return _COR_FECHAALTADEVOLUCION; }
            set { if (!object.Equals(value, _COR_FECHAALTADEVOLUCION))  
            { _COR_FECHAALTADEVOLUCION = value; NotifyPropertyChanged("COR_FECHAALTADEVOLUCION"); } }
        }

        public System.DateTime COR_FECHAALTA
        {
            get { return _COR_FECHAALTA; }
            set { if (!object.Equals(value, _COR_FECHAALTA))  
            { _COR_FECHAALTA = value; NotifyPropertyChanged("COR_FECHAALTA"); } }
        }

        public System.DateTime COR_FECHAMODIFICACION
        {
            get { return _COR_FECHAMODIFICACION; }
            set { if (!object.Equals(value, _COR_FECHAMODIFICACION))  
            { _COR_FECHAMODIFICACION = value; NotifyPropertyChanged("COR_FECHAMODIFICACION"); } }
        }

        /// <summary>
        /// None of the integer identifier setters checks range, so 0 and negative values are stored
        /// as given.
        /// </summary>
        public int COR_IDCOBRO
        {
            get { return _COR_IDCOBRO; }
            set { if (!object.Equals(value, _COR_IDCOBRO))  
            { _COR_IDCOBRO = value; NotifyPropertyChanged("COR_IDCOBRO"); } }
        }

        public int COR_IDLOCALCOBRO
        {
            get { return _COR_IDLOCALCOBRO; }
            set { if (!object.Equals(value, _COR_IDLOCALCOBRO))  
            { _COR_IDLOCALCOBRO = value; NotifyPropertyChanged("COR_IDLOCALCOBRO"); } }
        }

        public int COR_IDREMESA
        {
            get { return _COR_IDREMESA; }
            set { if (!object.Equals(value, _COR_IDREMESA))  
            { _COR_IDREMESA = value; NotifyPropertyChanged("COR_IDREMESA"); } }
        }

        public int COR_IDLOCALREMESA
        {
            get { return _COR_IDLOCALREMESA; }
            set { if (!object.Equals(value, _COR_IDLOCALREMESA))  
            { _COR_IDLOCALREMESA = value; NotifyPropertyChanged("COR_IDLOCALREMESA"); } }
        }

        public int COR_IDLOCAL
        {
            get { return _COR_IDLOCAL; }
            set { if (!object.Equals(value, _COR_IDLOCAL))  
            { _COR_IDLOCAL = value; NotifyPropertyChanged("COR_IDLOCAL"); } }
        }

        public int COR_IDCREADOR
        {
            get { return _COR_IDCREADOR; }
            set { if (!object.Equals(value, _COR_IDCREADOR))  
            { _COR_IDCREADOR = value; NotifyPropertyChanged("COR_IDCREADOR"); } }
        }

        public int COR_IDMODIFICADOR
        {
            get { return _COR_IDMODIFICADOR; }
            set { if (!object.Equals(value, _COR_IDMODIFICADOR))  
            { _COR_IDMODIFICADOR = value; NotifyPropertyChanged("COR_IDMODIFICADOR"); } }
        }
    }
}
