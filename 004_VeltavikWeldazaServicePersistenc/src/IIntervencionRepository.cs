/*
 * Declares the Intervencion data access contract, extending the TrackableEntities.Patterns
 * synchronous and asynchronous repositories with domain calls. Reads cover the full list, one
 * employee's day, a client's year with a directas flag, and one record by id and idLocal.
 * GetExisteCita gives a yes-or-no answer for an employee at a date and time. Four calls taking
 * client, address, employee, tipo and modo arguments each return an Intervencion, and three view
 * calls return untyped objects.
 */
namespace Veltavik.Weldaza.Service.Persistence.Repositories
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using TrackableEntities.Patterns;
    using Veltavik.Weldaza.Dominio.Filtros;
    using Veltavik.Weldaza.Dominio.Models;
    using Veltavik.Weldaza.Dominio.Models.Entities;

    public interface IIntervencionRepository : IRepository<Intervencion>, IRepositoryAsync<Intervencion>
    {
        Task<IEnumerable<Intervencion>> GetIntervenciones();
        Task<IEnumerable<Intervencion>> GetIntervencionesEmpleadoDia(int idEmpleado, DateTime fecha);
        Task<IEnumerable<Intervencion>> GetIntervencionesByCliente(int idCliente, int idLocalCliente, int anho, bool directas);
        Task<Intervencion> GetIntervencion(int id, int idLocal);
        Task<bool> GetExisteCita(int idEmpleado, DateTime fecha, DateTime hora);
        Task<bool> DeleteIntervencion(int id, int idLocal);
        /// <summary>
        /// Date and time arrive as separate DateTime arguments, fecha and hora, here and in the two
        /// calls after it; of the four Intervencion-returning calls, only this one takes a vehiculo
        /// pair and a decimal kilometros.
        /// </summary>
        Task<Intervencion> SalirOficina(TipoDocumentoInt tipoDocumento, int idDocumento, int idLocalDocumento, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, int idVehiculo, int idLocalVehiculo, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora, Decimal kilometros);
        Task<Intervencion> EntrarACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora);
        Task<Intervencion> IrACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora);
        /// <summary>
        /// Takes a start and an end as two fecha and hora pairs, plus free-text observaciones.
        /// </summary>
        Task<Intervencion> EventoSinDesplazamiento(TipoDocumentoInt tipoDocumento, int idDocumento, int idLocalDocumento, int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fechaInicio, DateTime horaInicio, DateTime fechaFin, DateTime horaFin, string observaciones);
        /// <summary>
        /// Overloaded with the next member: this one also narrows by client and address pairs,
        /// while the other takes only employee and date.
        /// </summary>
        Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, DateTime fecha);
        Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idEmpleado, DateTime fecha);
        /// <summary>
        /// Both document views take a TipoDocumentoInt, a document id pair and the RegistroEmpresa,
        /// and return object, so callers must know the shape they receive.
        /// </summary>
        Task<object> VistaEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal, RegistroEmpresa registroEmpresa);
        Task<object> VistaCitasEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal, RegistroEmpresa registroEmpresa);
        Task<object> VistaCitasCliente(int idCliente, int idLocalCliente);
    }
}
