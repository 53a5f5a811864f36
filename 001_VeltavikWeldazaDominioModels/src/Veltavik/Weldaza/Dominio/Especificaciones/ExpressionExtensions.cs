using System;
using System.Linq.Expressions;

namespace VeltaVik.Weldaza.Dominio.Especificaciones
{
    /// <summary>
    /// Joins conditions into one expression that Entity Framework can still translate: the second
    /// condition's parameter is replaced by the first one's, so no Invoke is left in the tree.
    /// </summary>
    public static class ExpressionExtensions
    {
        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> primera, Expression<Func<T, bool>> segunda)
        {
            var parametro = primera.Parameters[0];
            var cuerpoSegunda = new ReemplazarParametro(segunda.Parameters[0], parametro).Visit(segunda.Body);
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(primera.Body, cuerpoSegunda), parametro);
        }

        private class ReemplazarParametro : ExpressionVisitor
        {
            private readonly ParameterExpression _anterior;
            private readonly ParameterExpression _nuevo;

            public ReemplazarParametro(ParameterExpression anterior, ParameterExpression nuevo)
            {
                _anterior = anterior;
                _nuevo = nuevo;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == _anterior ? _nuevo : base.VisitParameter(node);
            }
        }
    }
}
