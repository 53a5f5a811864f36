/*
 * Finds the HORARIO row for a composite key and, for a given schedule, the LHORARIO line that
 * applies right now. GetLHorario joins each schedule with its lines and keeps lines whose validity
 * window covers the current moment or is left open by the fechaNula sentinel. It takes the line
 * with the latest start date among those flagged for today's weekday, using the Dynamic LINQ
 * string built by GetWhereDia.
 */
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;
using System.Linq.Dynamic.Core;
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Vistas;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Globalization;

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class HorarioRepository : Repository<HORARIO>, IHorarioRepository
    {
        private readonly IWeldazaContext _context;

        public HorarioRepository(IWeldazaContext context)
            : base(context as DbContext)
        {
            _context = context;
        }

        /// <summary>
        /// Builds a Dynamic LINQ predicate over a projected lho member that keeps lines whose
        /// column for the current local weekday equals "S"; on a Wednesday, for example, only
        /// LHO_MIERCOLES is tested.
        /// </summary>
        private string GetWhereDia()
        {
            switch (DateTime.Now.DayOfWeek)
            {
                case DayOfWeek.Sunday:
                    return "lho.LHO_DOMINGO == \"S\" ";
                case DayOfWeek.Monday:
                    return "lho.LHO_LUNES == \"S\" ";
                case DayOfWeek.Tuesday:
                    return "lho.LHO_MARTES == \"S\" ";
                case DayOfWeek.Wednesday:
                    return "lho.LHO_MIERCOLES == \"S\" ";
                case DayOfWeek.Thursday:
                    return "lho.LHO_JUEVES == \"S\" ";
                case DayOfWeek.Friday:
                    return "lho.LHO_VIERNES == \"S\" ";
                case DayOfWeek.Saturday:
                    return "lho.LHO_SABADO == \"S\" ";
                default:
                    return "lho.LHO_DOMINGO == \"S\" ";
            }
        }

        public async Task<LHORARIO> GetLHorario(int idHorario, int idLocalHorario)
        {            
            // Sentinel stored in LHO_DESDE or LHO_HASTA to mean an open bound; it is parsed with
            // the es-ES culture, so the text is read day first.
            var fechaNula = Convert.ToDateTime("30/12/1899", CultureInfo.GetCultureInfo("es-ES"));

            // Joins on the pair of id and local id. The validity test accepts a window covering
            // now, both bounds at the sentinel, a past start with a sentinel end, or a start at or
            // before the sentinel with an end still ahead.
            var join = from hor in _context.Horarios
                           join lho in _context.LHorarios on new { c1 = hor.HOR_ID, c2 = hor.HOR_IDLOCAL } equals new { c1 = lho.LHO_IDHORARIO, c2 = lho.LHO_IDLOCALHORARIO }                       
                                where hor.HOR_ID == idHorario && hor.HOR_IDLOCAL == idLocalHorario 
                                    && (
                                            ( lho.LHO_DESDE <= DateTime.Now && lho.LHO_HASTA >= DateTime.Now )
                                            || ( lho.LHO_DESDE == fechaNula && lho.LHO_HASTA == fechaNula)
                                            || ( lho.LHO_DESDE <= DateTime.Now && lho.LHO_HASTA == fechaNula)
                                            || ( lho.LHO_DESDE <= fechaNula && lho.LHO_HASTA >= DateTime.Now)
                                            )
                                select new
                                {
                                    hor = hor,
                                    lho = lho
                                }; 

            // Ordering by latest LHO_DESDE means the newest of several valid lines wins, and the
            // projection to { lho } gives GetWhereDia's string its lho prefix. For example, if two
            // lines start on different past dates and both are flagged for today, the
            // later-starting one is returned.
            var resultado = await join.OrderByDescending(c => c.lho.LHO_DESDE)
                                .Select(t=> new { lho = t.lho}).Where(GetWhereDia()).FirstOrDefaultAsync();

            // Null when no line is valid now or none is flagged for today.
            return resultado?.lho;
        }

        public async Task<HORARIO> GetHorario(int id, int idLocal)
        {
            return await _context.Horarios.SingleOrDefaultAsync(t => t.HOR_ID == id && t.HOR_IDLOCAL == idLocal);
        }
    }
}
