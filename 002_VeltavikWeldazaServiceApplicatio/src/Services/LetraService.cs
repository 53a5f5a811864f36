using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;


namespace Veltavik.Weldaza.Service.Application.Services
{
    /// <summary>
    /// Thin service over the unit of work's letter repository; the only logic it adds is the
    /// fallback to the store's default customer series.
    /// </summary>
    public class LetraService : ILetraService
    {
        #region Begin Class Constructor

        private readonly IWeldazaUnitOfWork _unitOfWork;

        public LetraService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

        #endregion

        /// <summary>
        /// Obtiene los datos de la letra
        /// </summary>
        /// <param name="serie">Letra</param>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetra(string serie, int idLocal)
        {
            return await _unitOfWork.LetraRepository.GetLetra(serie, idLocal);
        }

        /// <summary>
        /// Obtiene de la bbdd los datos de la letra seleccionada
        /// </summary>
        /// <param name="idLetra">id de la letra</param>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetra(int idLetra, int idLocal)
        {
            return await _unitOfWork.LetraRepository.GetLetra(idLetra, idLocal);
        }

        //*********************************************************

        /// <summary>
        /// Async: Obtiene los datos de la letra de cliente seleccionada;
        /// si no existe la letra seleccionada, devuelve los datos de la letra de cliente predeterminada
        /// </summary>
        /// <param name="serie">Letra</param>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetraClienteOrDefecto(string serie, int idLocal)
        {
            // The lookup by series code comes first; the default is fetched only when it yields
            // null, so a found series never costs a second query.
            Letra letra = await GetLetra(serie, idLocal);

            if (letra == null)
            {
                // Falls back to the default customer series even when a supplier series was asked
                // for; the result can still be null if the store has no default customer series.
                letra = await GetLetraClienteDefecto(idLocal);
            }

            return letra;
        }

        /// <summary>
        /// Async: Obtiene los datos de la letra de cliente seleccionada;
        /// si no existe la letra seleccionada, devuelve los datos de la letra de cliente predeterminada
        /// </summary>
        /// <param name="idLetra">id de la letra</param>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetraClienteOrDefecto(int idLetra, int idLocal)
        {
            // Same fallback as the series-code overload, keyed by letter id instead.
            Letra letra = await GetLetra(idLetra, idLocal);

            if (letra == null)
            {
                letra = await GetLetraClienteDefecto(idLocal);
            }

            return letra;
        }

        //*************************************************************

        /// <summary>
        /// Async: Obtiene los datos de la letra de cliente predeterminada
        /// </summary>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetraClienteDefecto(int idLocal)
        {
            // May return null when the store has no default customer series; callers of the
            // fallback methods receive that null unchanged.
            return await _unitOfWork.LetraRepository.GetLetraClienteDefecto(idLocal);
        }

        //*************************************************************

        /// <summary>
        /// Async: Obtiene los datos de la letra de proveedor predeterminada
        /// </summary>
        /// <param name="idLocal">id del local</param>
        /// <returns></returns>
        public async Task<Letra> GetLetraProveedorDefecto(int idLocal)
        {
            return await _unitOfWork.LetraRepository.GetLetraProveedorDefecto(idLocal);
        }
    }
}
