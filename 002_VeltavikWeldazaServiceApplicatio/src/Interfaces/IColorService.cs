/*
 * Declares one asynchronous listing that returns ColorPrestashopDto items and takes no arguments.
 */
using Veltavik.Weldaza.Service.Application.Models.Dtos.Prestashop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Veltavik.Weldaza.Service.Application.Interfaces {

    public interface IColorService {
        Task<IEnumerable<ColorPrestashopDto>> GetColoresPrestashop();
    }
}
