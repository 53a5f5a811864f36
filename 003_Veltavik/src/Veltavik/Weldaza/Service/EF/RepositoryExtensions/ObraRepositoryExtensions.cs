/*
 * Adds search and sort steps to OBRA queries. Search filters by name, and Sort turns a
 * comma-separated "Property [desc]" string into a dynamic OrderBy. Both return the query
 * unexecuted, so they can be chained before it runs.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;
using System.Reflection;
using Veltavik.Weldaza.Dominio.Models;

namespace Veltavik.Weldaza.Service.EF.RepositoryExtensions
{
    public static class ObraRepositoryExtensions
    {
        public static IQueryable<OBRA> Search(this IQueryable<OBRA> obra, string searchTerm)
        {
            if (string.IsNullOrWhiteSpace(searchTerm))
            {
                return obra;
            }

            // Matching ignores case because both the trimmed term and OBR_NOMBRE are lowered; a
            // blank term returns the query unfiltered.
            var lowerCaseSearchTerm = searchTerm.Trim().ToLower();

            return obra.Where(u => u.OBR_NOMBRE.ToLower().Contains(lowerCaseSearchTerm));
        }


        public static IQueryable<OBRA> Sort(this IQueryable<OBRA> obra, string orderByQueryString)
        {

            if (string.IsNullOrWhiteSpace(orderByQueryString))
            {
                return obra.OrderBy(u => u.OBR_NOMBRE);
            }

            var orderParams = orderByQueryString.Trim().Split(',');

            var propertyInfos = typeof(OBRA).GetProperties(BindingFlags.Public | BindingFlags.Instance);

            var orderQueryBuilder = new StringBuilder();

            foreach (var param in orderParams)
            {
                if (string.IsNullOrWhiteSpace(param))
                    continue;
                // Property names match case-insensitively and are written back in their declared
                // casing, so "obr_nombre desc" becomes "OBR_NOMBRE descending". Unknown names are
                // skipped.
                var propertyFromQueryName = param.Trim().Split(' ')[0];
                var objectProperty = propertyInfos.FirstOrDefault(pi => pi.Name.Equals(propertyFromQueryName, StringComparison.InvariantCultureIgnoreCase));

                if (objectProperty == null)
                    continue;

                // Only an exact lowercase " desc" suffix sorts descending; any other part sorts
                // ascending.
                var sortingOrder = param.EndsWith(" desc") ? "descending" : "ascending";

                orderQueryBuilder.Append($"{objectProperty.Name} {sortingOrder}, ");
            }

            var orderQuery = orderQueryBuilder.ToString().TrimEnd(',', ' ');

            // If no part named a real property, the query falls back to ordering by OBR_NOMBRE,
            // just as it does for an empty sort string.
            if (string.IsNullOrWhiteSpace(orderQuery))
            {
                return obra.OrderBy(e => e.OBR_NOMBRE);
            }

            return obra.OrderBy(orderQuery);
        }
    }
}
