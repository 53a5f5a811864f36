/*
 * Turns a sequence into one page that is held as a list and carries paging MetaData. ToPagedList
 * counts the whole source, skips the earlier pages and takes one page. The constructor then works
 * out the totals and copies that page into the list itself.
 */
using System.Collections.Generic;
using System.Linq;
using Veltavik.Weldaza.Dominio.Parameters;

namespace Veltavik.Weldaza.Dominio.Paging
{
    public class PagedList<T> : List<T>
    {
        public MetaData MetaData { get; set; }
        public PagedList(List<T> items, int count, int pageNumber, int pageSize)
        {
            // TotalPages rounds up. For example, 45 rows at 10 per page give Ceiling(4.5) = 5, and
            // no rows give 0.
            MetaData = new MetaData
            {
                TotalCount = count,
                PageSize = pageSize,
                CurrentPage = pageNumber,
                TotalPages = (int)System.Math.Ceiling(count / (double)pageSize)
            };

            AddRange(items);
        }

        public static PagedList<T> ToPagedList(IEnumerable<T> source, int pageNumber, int pageSize)
        {
            var count = source.Count();
            // pageNumber is 1-based, so page 3 of size 10 skips 20 items. A page past the end
            // comes back empty but still reports the full count.
            var items = source.Skip((pageNumber - 1) * pageSize)
                .Take(pageSize).ToList();

            return new PagedList<T>(items, count, pageNumber, pageSize);
        }
    }

}
