using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Clientes
{
    /// <summary>
    /// Customers whose name or trade name contains the given upper-case text, whatever the case
    /// stored.
    /// </summary>
    public class NombreClienteContieneSpecification : Specification<Cliente>
    {
        private readonly string _nombre;

        public NombreClienteContieneSpecification(string nombre)
        {
            _nombre = nombre;
        }

        public override Expression<Func<Cliente, bool>> SatisfiedBy()
        {
            var nombre = _nombre;
            return c => c.Nombre.ToUpper().Contains(nombre) || c.NombreComercial.ToUpper().Contains(nombre);
        }
    }
}
