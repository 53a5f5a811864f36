/*
 * Builds the option lists for a simple time entry on construction. The list of works starts empty,
 * and the list of hour types gets one TipoBaseDto per TipoHorario value.
 */
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Service.Application.Models.Dtos.Comunes;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System.Linq.Expressions;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Agenda
{
    public class FichajeSimpleObraDto
    {
        public FichajeSimpleObraDto()
        {
            ListaObras = new List<TipoBaseDto>();
            CrearTiposHora();
        }

        private void CrearTiposHora() 
        {
            ListaTiposHora = new List<TipoBaseDto>();
            // Ids and Orden come from this counter, starting at 0 in the order Enum.GetValues
            // returns (sorted by underlying value), not from the enum's numeric values. With three
            // members the ids are 0, 1 and 2 whatever values they hold.
            int i = 0;
            foreach (TipoHorario item in Enum.GetValues(typeof(TipoHorario)))
            {
                // IdLocal is fixed at 1 and Nombre is the member name from ToString.
                var tipoHorario = new TipoBaseDto() { Id = i, IdLocal = 1, Nombre = item.ToString(), Orden = i };
                ListaTiposHora.Add(tipoHorario);
                i++;
            }
        }

        public IList<TipoBaseDto> ListaObras { get; set; }

        public IList<TipoBaseDto> ListaTiposHora { get; set; }
    }
}
