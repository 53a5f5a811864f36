/*
 * Base paging and sort options read from a query string, defaulting to page 1 with 10 rows and no
 * order.
 */
namespace Veltavik.Weldaza.Dominio.Parameters
{
    public abstract class QueryStringParameters
    {
        const int maxPageSize = 50;
        public int PageNumber { get; set; } = 1;

        private int _pageSize = 10;
        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                // Only the upper bound is enforced. A value of 80 becomes 50, while 0 or negative
                // sizes are kept as given.
                _pageSize = (value > maxPageSize) ? maxPageSize : value;
            }
        }
        public string OrderBy { get; set; }
    }
}
