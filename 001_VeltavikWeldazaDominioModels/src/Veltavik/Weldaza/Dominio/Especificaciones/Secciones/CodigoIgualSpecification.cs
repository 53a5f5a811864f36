using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Secciones
{
    /// <summary>
    /// Sections whose code (the Id) is the given number; text that is not a number matches none.
    /// </summary>
    public class CodigoIgualSpecification : Specification<Seccion>
    {
        private readonly string _codigo;

        public CodigoIgualSpecification(string codigo)
        {
            _codigo = codigo;
        }

        public override Expression<Func<Seccion, bool>> SatisfiedBy()
        {
            int id;
            if (!int.TryParse(_codigo, out id))
            {
                return t => false;
            }
            return t => t.Id == id;
        }
    }
}
