/*
 * Declares the asynchronous document operations: creation, line additions, deletions and edits,
 * client changes and confirmation return the resulting EntidadDocBase or EntidadDocSalBase. The
 * Get methods instead return object, selected by a string tipo plus id and idLocal. Several
 * mutating methods take an optional esClientePedido flag that defaults to false, so a caller gets
 * the flagged path only by passing true.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Documentos;
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface IDocumentoService {
        Task<EntidadDocBase> CrearDocumentoSalida(DocumentoSalidaCrearDto documento, int idEmpleado, bool esClientePedido= false);
        Task<object> GetDocumentoDto(string tipo, int id, int idLocal, int idEmpleado);
        Task<object> GetDocumentoLineas(string tipo, int id, int idLocal, int idEmpleado);
        Task<object> GetDocumentoVistaPrevia(string tipo, int id, int idLocal, int idEmpleado);
        Task<EntidadDocBase> AddLinea(DocumentoAddLineaDto documentoAddArticulo, int idEmpleado, bool esClientePedido = false);
        Task<EntidadDocBase> AddLineas(DocumentoAddLineasDto documentoAddArticulos, int idEmpleado, bool esClientePedido = false);
        Task<EntidadDocBase> BorrarLinea(DocumentoLineaDto documentoDelArticulo, int idEmpleado, bool esClientePedido = false);
        Task<EntidadDocBase> ModificarLinea(DocumentoModLineaDto documentoModArticulo, int idEmpleado, bool esClientePedido = false);
        /// <summary>
        /// GetDocumentoNuevoDto takes the tipo string and an untyped documentoPrincipal, so the
        /// object passed has to suit the given tipo.
        /// </summary>
        Task<object> GetDocumentoNuevoDto(string tipo, object documentoPrincipal);
        Task<EntidadDocBase> CambiarCliente(DocumentoSalidaModDto documentoNuevo, int idEmpleado);
        Task<EntidadDocBase> IniciarCliente(string tipo, int idEmpleado);
        Task<ArticuloEstadisticasDto> GetEstadisticasArticulo(int idArticulo, int idCliente, int idLocalCliente);
        Task<EntidadDocSalBase> ConfirmarDocumentoSalida(DocumentoSalidaModDto documentoMod, int idEmpleado);
    }
}
