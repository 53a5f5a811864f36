/*
 * Declares one synchronous void method that takes LImporte entries for the document keyed by idDoc
 * and idLocalDoc.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System.Collections.Generic;

namespace Veltavik.Weldaza.Service.Application.Interfaces {
    public interface ILImportesService {
        void ActualizarLImportes(IEnumerable<LImporte> listaLImportes, int idDoc, int idLocalDoc);
    }
}
