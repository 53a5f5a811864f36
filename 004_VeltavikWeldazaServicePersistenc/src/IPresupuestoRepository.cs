/*
 * Declares the Presupuesto contract on top of the generic sync and async repositories. Single
 * reads come in three variants, GetPresupuesto, GetPresupuestoSimple and GetPresupuestoCompleto,
 * all keyed by id and idLocal. The Vista members return untyped objects, scoped by employee and
 * RegistroEmpresa.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IPresupuestoRepository : IRepository<Presupuesto>, IRepositoryAsync<Presupuesto>
    {
        Task<IEnumerable<Presupuesto>> GetPresupuestos();
        Task<Presupuesto> GetPresupuesto(int id, int idLocal);
        Task<Presupuesto> GetPresupuestoSimple(int id, int idLocal);
        Task<Presupuesto> GetPresupuestoCompleto(int id, int idLocal);
        Task<bool> DeletePresupuesto(int id, int idLocal);
        /// <summary>
        /// Combines a search text with caller-built expression trees: the where filter, and an
        /// ordering key that yields a nullable DateTime, so records are ordered by a date that may
        /// be absent.
        /// </summary>
        Task<IEnumerable<Presupuesto>> Busqueda(string valorBusqueda, Expression<Func<Presupuesto, bool>> where, Expression<Func<Presupuesto, DateTime?>> orderBy);
        Task<object> Vista(PresupuestoFiltro filtro, int idEmpleado, RegistroEmpresa registroEmpresa);
        Task<object> VistaLineas(int id, int idLocal, int idEmpleado, RegistroEmpresa registroEmpresa);
        Task<object> VistaDocs(int id, int idLocal, RegistroEmpresa registroEmpresa);
        Task<DateTime?> GetFechaUltimoDocumento(int idCliente, int idLocalCliente, int idDireccionEnvio);
    }
}
