using System;
using System.Linq.Expressions;
using VeltaVik.Weldaza.Dominio.Especificaciones;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Especificaciones.Clientes
{
    /// <summary>
    /// Customers whose code (the account Numero) is the given number; text that is not a number
    /// matches none.
    /// </summary>
    public class CodigoIgualSpecification : Specification<Cliente>
    {
        private readonly string _codigo;

        public CodigoIgualSpecification(string codigo)
        {
            _codigo = codigo;
        }

        public override Expression<Func<Cliente, bool>> SatisfiedBy()
        {
            int numero;
            if (!int.TryParse(_codigo, out numero))
            {
                return c => false;
            }
            return c => c.Numero == numero;
        }
    }
}
