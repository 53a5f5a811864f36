/*
 * ParametroService reads a PARAMETRO row through the repository. ParametroSing caches the first
 * row loaded in a static field, so later calls get that same instance whatever unit of work they
 * pass.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Application.Interfaces;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Services
{
    public class ParametroService : IParametroService
    {
        private readonly IWeldazaUnitOfWork _unitOfWork;

        public ParametroService(IWeldazaUnitOfWork unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }


        public async Task<PARAMETRO> GetParametro(int id)
        {
            return await _unitOfWork.ParametroRepository.GetParametro(1);
        }
    }

    public sealed class ParametroSing
    {
        /// <summary>
        /// Volatile lets the unlocked first read in Parametro see a fully published reference set
        /// by another thread.
        /// </summary>
        private static volatile PARAMETRO _parametro;
        private static object syncRoot = new object();
        
        private ParametroSing()
        {
        }

        /// <summary>
        /// Double-checked locking: the outer check skips the lock once a value is cached, and the
        /// inner check makes a second waiting thread reuse the first thread's load. The unitOfWork
        /// argument is used only while nothing is cached.
        /// </summary>
        public static PARAMETRO Parametro(IWeldazaUnitOfWork unitOfWork)
        {
            if (_parametro == null)
            {
                lock (syncRoot)
                {
                    if (_parametro == null)
                    {
                        var servParametro = new ParametroService(unitOfWork);
                        // .Result blocks until the load ends. If it throws, or returns null,
                        // _parametro stays null and the next call tries the load again.
                        _parametro = servParametro.GetParametro(1).Result;
                    }
                }
            }
            return _parametro;
        }
    }
}
