using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Articulos
{
    /// <summary>
    /// Articles whose description contains the given upper-case text, whatever the case stored.
    /// </summary>
    public class NombreContieneSpecification : Specification<Articulo>
    {
        private readonly string _nombre;

        public NombreContieneSpecification(string nombre)
        {
            _nombre = nombre;
        }

        public override Expression<Func<Articulo, bool>> SatisfiedBy()
        {
            var nombre = _nombre;
            return a => a.Descripcion.ToUpper().Contains(nombre);
        }
    }
}
