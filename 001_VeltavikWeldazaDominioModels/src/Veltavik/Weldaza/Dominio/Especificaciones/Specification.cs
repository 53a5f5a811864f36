using System;
using System.Linq.Expressions;

namespace VeltaVik.Weldaza.Dominio.Especificaciones
{
    /// <summary>
    /// A search condition on T, given as an expression so that the query runs it in the database.
    /// </summary>
    public abstract class Specification<T>
    {
        public abstract Expression<Func<T, bool>> SatisfiedBy();
    }
}
