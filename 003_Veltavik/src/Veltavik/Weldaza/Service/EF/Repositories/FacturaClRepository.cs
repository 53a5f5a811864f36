/*
 * Handles customer invoices keyed by the pair FCL_ID and FCL_IDLOCAL: lookup, marking for
 * deletion, the pending amount a customer owes, and a summary view of that customer's recent
 * invoices. Customers are also identified by an id and a local id. Deletion goes through the base
 * repository's ApplyDelete on the shared context and is not saved here.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Dynamic.Core;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class FacturaClRepository : TrackableEntities.Patterns.EF6.Repository<FACTURACL>, IFacturaClRepository
    {
        private readonly IWeldazaContext _context;

        public FacturaClRepository(IWeldazaContext context)
            : base(context as System.Data.Entity.DbContext)
        {
            _context = context;
        }

        public async Task<IEnumerable<FACTURACL>> GetFacturasCl()
        {
            return await _context.FacturasCl.ToListAsync();
        }

        public async Task<FACTURACL> GetFacturaCl(int id, int idLocal)
        {
            return await _context.FacturasCl.SingleOrDefaultAsync(t => t.FCL_ID == id && t.FCL_IDLOCAL == idLocal);
        }

        public async Task<bool> DeleteFacturaCl(int id, int idLocal)
        {
            // SingleOrDefaultAsync gives null when nothing matches, which is reported as false.
            // Two matches would throw.
            var factura = await _context.FacturasCl.SingleOrDefaultAsync(t => t.FCL_ID == id && t.FCL_IDLOCAL == idLocal);
            if (factura == null)
            {
                return false;
            }
            ApplyDelete(factura);
            return true;
        }
        public async Task<decimal> GetImportePendiente(int idCliente, int idLocalCliente)
        {
            // The customer's invoices are loaded into memory first and summed there. A customer
            // with no invoices gives 0.
            return (await _context.FacturasCl
                .Where(t => t.FCL_IDCLIENTE == idCliente && t.FCL_IDLOCALCLIENTE == idLocalCliente).ToListAsync())
                .Sum(o => o.FCL_IMPORTEPENDIENTE);

        }

        public async Task<Object> VistaInformacionCliente(int idCliente, int idLocalCliente)
        {
            // Local time one year back. Only invoices dated on or after this moment are included.
            var fecha = DateTime.Now.AddYears(-1);

            // The inner join drops invoices that have no matching Letras row or whose letter is
            // not marked Principal "S". Results are ordered newest first.
            var query = (from fcl in _context.FacturasCl
                         join lt in _context.Letras on fcl.IdLetra equals lt.Id
                         where fcl.FCL_IDCLIENTE == idCliente && fcl.FCL_IDLOCALCLIENTE == idLocalCliente && fcl.FCL_FECHA >= fecha &&
                               lt.Principal == "S"
                         orderby fcl.FCL_FECHA descending
                         select new
                         {
                             Fecha = fcl.FCL_FECHA,
                             Codigo = fcl.FCL_CODIGOVISUALIZACION,
                             Base = fcl.FCL_TOTALBASE,
                             Cuota = fcl.FCL_IMPORTE - fcl.FCL_TOTALBASE,
                             Total = fcl.FCL_IMPORTE
                         });
            
            VistaDto vista = new VistaDto();

            List<ColumnaDto> columnas;

            vista.ListaResultados = await query.Select(FacturaClVista.SelectInformacionCliente(out columnas)).ToListAsync();

            vista.ListaColumnas = columnas;

            return vista;

        }

    }
}
