/*
 * Builds a filter expression that matches an Articulo whose CodArticulo exactly equals the given
 * code.
 */
using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Articulos
{
    /// <summary>
    /// Articles whose code is the given text.
    /// </summary>
    public class CodigoIgualSpecification : Specification<Articulo>
    {
        private readonly string _codigo;

        public CodigoIgualSpecification(string codigo)
        {
            _codigo = codigo;
        }

        public override Expression<Func<Articulo, bool>> SatisfiedBy()
        {
            // The local copy means the expression closure holds only the string, not this
            // specification instance.
            var codigo = _codigo;
            return a => a.CodArticulo == codigo;
        }
    }
}
