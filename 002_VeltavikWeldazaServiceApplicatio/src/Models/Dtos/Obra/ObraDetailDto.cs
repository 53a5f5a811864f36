/*
 * Detail of one job: employee hours, materials and expenses, plus a Totales object that
 * CalcularTotales fills from those three lists. The object is built empty and then filled by
 * summing each list into its own totals object. Any list may be null, and its totals then stay at
 * zero. Totales is only set after CalcularTotales runs, so it must be called again whenever a list
 * changes.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Intervencion;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Obra
{
	public class ObraDetailDto
	{
		public int Id { get; set; }
		public string Codigo { get; set; }
		public string Nombre { get; set; }
		public string Cliente { get; set; }
		public List<IntervencionEmpleadoHorasDto> EmpleadoHoras { get; set; }
		public List<MaterialesObraDto> Materiales { get; set; }
		public List<GastosObraDto> Gastos { get; set; }
		public TotalesObraDto Totales { get; set; }

		/// <summary>
		/// Replaces any earlier Totales with a new object, so calling it again recalculates from
		/// scratch rather than adding to old sums.
		/// </summary>
		public void CalcularTotales()
		{
			// The private helpers write into Totales, so it must exist before any of them runs, or
			// they would throw on a null reference.
			this.Totales = new TotalesObraDto();

			this.CalcularTotalesHoras();
			this.CalcularTotalesMateriales();
			this.CalcularTotalesGastos();
		}

		private void CalcularTotalesGastos()
		{
			this.Totales.TotalGastos = new TotalGastosObraDto
			{
				TotalBase = decimal.Zero
			};

			// A null Gastos list leaves TotalBase at zero instead of throwing.
			if (this.Gastos != null)
			{
				foreach (var gasto in this.Gastos)
				{
					this.Totales.TotalGastos.TotalBase += gasto.TotalBase;
				}
			}
		}

		private void CalcularTotalesMateriales()
		{
			this.Totales.TotalMateriales = new TotalMaterialesObraDto
			{
				TotalVentas = decimal.Zero,
				TotalCoste = decimal.Zero,
				TotalBcio = decimal.Zero
			};

			if (this.Materiales != null)
			{
				foreach (var material in this.Materiales)
				{
					this.Totales.TotalMateriales.TotalVentas += material.TotalVentas;
					this.Totales.TotalMateriales.TotalCoste += material.TotalCoste;
					this.Totales.TotalMateriales.TotalBcio += material.TotalBcio;
				}
				// PorBcio is only set when sales are non-zero, which avoids division by zero.
				// Otherwise it keeps its default of zero.
				if (this.Totales.TotalMateriales.TotalVentas != decimal.Zero)
				{
					// Margin as a percentage of sales, rounded to two places. For example, sales
					// of 200 and cost of 150 give 100 * 50 / 200 = 25.00. The figure uses sales
					// minus cost, not the summed TotalBcio.
					this.Totales.TotalMateriales.PorBcio = decimal.Round(new decimal(100) * (this.Totales.TotalMateriales.TotalVentas - this.Totales.TotalMateriales.TotalCoste) / this.Totales.TotalMateriales.TotalVentas, 2);
				}
			}
		}

		private void CalcularTotalesHoras()
		{
			// TotalCoste is not in this initializer, but as a new decimal property it already
			// starts at zero.
			this.Totales.TotalHoras = new TotalHorasObraDto
			{
				Normal = decimal.Zero,
				Extra = decimal.Zero,
				ExtraFin = decimal.Zero,
				Nocturna = decimal.Zero,
				Totales = decimal.Zero,
			};

			// With no employee lists, all hour totals stay at zero.
			if (this.EmpleadoHoras != null)
			{
				foreach (var empleado in this.EmpleadoHoras)
				{
					this.Totales.TotalHoras.Normal += empleado.Normal;
					this.Totales.TotalHoras.Extra += empleado.Extra;
					this.Totales.TotalHoras.ExtraFin += empleado.ExtraFin;
					this.Totales.TotalHoras.Nocturna += empleado.Nocturna;
					this.Totales.TotalHoras.Totales += empleado.Totales;
					this.Totales.TotalHoras.TotalCoste += empleado.TotalCoste;
				}
			}

		}
	}
}
