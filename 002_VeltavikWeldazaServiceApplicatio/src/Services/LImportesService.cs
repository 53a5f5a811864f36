/*
 * Registers the amount lines (LImporte) of one document with the unit of work for insertion,
 * update or deletion. Each entity's TrackingState is set next to the matching repository call, and
 * nothing is committed here.
 */
using System.Collections.Generic;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class LImportesService : ILImportesService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public LImportesService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion
        //********************************************************

        /// <summary>
        /// Recibe una lista de la clase LImporte y Guarda o actualiza los datos en la Bbdd
        /// </summary>
        /// <param name="listaLImportes"></param>
        /// <param name="idDoc"></param>
        /// <param name="idLocalDoc"></param>
        /// <returns></returns>
        public void ActualizarLImportes(IEnumerable<LImporte> listaLImportes, int idDoc, int idLocalDoc)
        {
            // Each line is classified by Id alone: 0 means new, and any other Id is sent to Update
            // even when nothing changed. A null list throws as soon as the loop enumerates it.
            foreach (LImporte lImporte in listaLImportes)
            {
                if (lImporte.Id == 0)
                {
                    lImporte.IdDocumento = idDoc;
                    lImporte.IdLocalDocumento = idLocalDoc;

                    lImporte.TrackingState = TrackableEntities.TrackingState.Added;
                    _unitOfWork.LImporteRepository.Insert(lImporte);
                }
                else
                {
                    // An existing line not yet tied to a document is attached to idDoc/idLocalDoc.
                    // A line already tied to a document keeps its own link, even if that link
                    // differs from idDoc.
                    if (lImporte.IdDocumento == 0)
                    {
                        lImporte.IdDocumento = idDoc;
                        lImporte.IdLocalDocumento = idLocalDoc;
                    }

                    lImporte.TrackingState = TrackableEntities.TrackingState.Modified;
                    _unitOfWork.LImporteRepository.Update(lImporte);
                }
            }
        }

        //**********************************************************

        /// <summary>
        /// Borra de la Bbdd la lista de la clase LImporte
        /// </summary>
        /// <param name="listaLImportes"></param>
        /// <returns></returns>
        public void BorrarLImportes(IEnumerable<LImporte> listaLImportes)
        {
            foreach (LImporte lImporte in listaLImportes)
            {
                lImporte.TrackingState = TrackableEntities.TrackingState.Deleted;
                // Removal is keyed by the pair Id and IdLocal rather than by the entity instance.
                _unitOfWork.LImporteRepository.Delete(lImporte.Id, lImporte.IdLocal);
            }
        }
    }
}
