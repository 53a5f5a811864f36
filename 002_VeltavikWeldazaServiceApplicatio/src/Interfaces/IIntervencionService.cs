/*
 * Declares the asynchronous Intervencion operations: new citas, entering or going to a client,
 * limpieza cita lists, document views and FichajeSimple.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Limpieza;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface IIntervencionService {

        /// <summary>
        /// The NuevaCita overloads differ in both input and result: a CrearEventoDto yields an
        /// Intervencion entity, while a CitaNuevaDto yields a CitaDto.
        /// </summary>
        Task<Intervencion> NuevaCita(CrearEventoDto crearEventoDto);
        Task<CitaDto> NuevaCita(CitaNuevaDto citaNueva);
        /// <summary>
        /// EntrarACliente and IrACliente share one signature: a client and an address, each keyed
        /// by id and idLocal, the employee, IntTipo, IntModo, and separate DateTime fecha and hora
        /// values.
        /// </summary>
        Task<Intervencion> EntrarACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion,
            int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora);
        Task<Intervencion> IrACliente(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion,
            int idEmpleado, IntTipo intTipo, IntModo intModo, DateTime fecha, DateTime hora);
        /// <summary>
        /// With client and address ids this overload returns CitaLimpiezaDto items, while the
        /// idEmpleado-and-fecha overload returns Intervencion entities.
        /// </summary>
        Task<IEnumerable<CitaLimpiezaDto>> GetCitasLimpieza(int idCliente, int idLocalCliente, int idDireccion, int idLocalDireccion, int idEmpleado, DateTime fecha);
        Task<IEnumerable<Intervencion>> GetCitasLimpieza(int idEmpleado, DateTime fecha);
        Task<object> VistaEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal);
        Task<object> VistaCitasEnDocumentos(TipoDocumentoInt tipoDocumento, int id, int idLocal);
        Task FichajeSimple(FichajeSimpleDto fichajeSimple);

    }
}
