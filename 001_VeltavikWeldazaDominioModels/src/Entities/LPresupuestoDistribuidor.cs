/*
 * Holds a line linked to a Presupuesto through IdPresupuesto and IdLocalPresupuesto, carrying a
 * type code, concept, quantity, price, discount rate and total. Each setter returns early when
 * Object.Equals finds the value unchanged and otherwise raises NotifyPropertyChanged. It does no
 * calculation of its own, so Total is stored exactly as assigned.
 */
using System;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class LPresupuestoDistribuidor: EntidadBase
    {
        private int _tipo;
        private string _concepto;
        private decimal _cantidad;
        private decimal _precio;
        private decimal _tasaDto;
        private decimal _total;
        private int _idPresupuesto;
        private int _idLocalPresupuesto;

        /// <summary>
        /// A plain int with no range check; any value is accepted.
        /// </summary>
        public int Tipo
        {
            get { return _tipo; }
            set
            {
                if (Object.Equals(value, _tipo)) return;
                _tipo = value;
                NotifyPropertyChanged();
            }
        }
        public string Concepto
        {
            get { return _concepto; }
            set
            {
                if (Object.Equals(value, _concepto)) return;
                _concepto = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                if (Object.Equals(value, _cantidad)) return;
                _cantidad = value;
                NotifyPropertyChanged();
            }
        }
        public decimal Precio
        {
            get { return _precio; }
            set
            {
                if (Object.Equals(value, _precio)) return;
                _precio = value;
                NotifyPropertyChanged();
            }
        }
        public decimal TasaDto
        {
            get { return _tasaDto; }
            set
            {
                if (Object.Equals(value, _tasaDto)) return;
                _tasaDto = value;
                NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Not derived from Cantidad, Precio or TasaDto here, so whoever changes those values must
        /// also set Total to keep them consistent.
        /// </summary>
        public decimal Total
        {
            get { return _total; }
            set
            {
                if (Object.Equals(value, _total)) return;
                _total = value;
                NotifyPropertyChanged();
            }
        }

        public int IdPresupuesto
        {
            get { return _idPresupuesto; }
            set
            {
                if (Object.Equals(value, _idPresupuesto)) return;
                _idPresupuesto = value;
                NotifyPropertyChanged();
            }
        }
        public int IdLocalPresupuesto
        {
            get { return _idLocalPresupuesto; }
            set
            {
                if (Object.Equals(value, _idLocalPresupuesto)) return;
                _idLocalPresupuesto = value;
                NotifyPropertyChanged();
            }
        }
    }
}
