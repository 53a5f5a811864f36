using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Familias
{
    /// <summary>
    /// Families whose name contains the given upper-case text, whatever the case stored.
    /// </summary>
    public class NombreContieneSpecification : Specification<Familia>
    {
        private readonly string _nombre;

        public NombreContieneSpecification(string nombre)
        {
            _nombre = nombre;
        }

        public override Expression<Func<Familia, bool>> SatisfiedBy()
        {
            var nombre = _nombre;
            return t => t.Nombre.ToUpper().Contains(nombre);
        }
    }
}
