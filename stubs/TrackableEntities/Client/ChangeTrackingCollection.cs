// Stand-in for TrackableEntities.Client.ChangeTrackingCollection<T> (TrackableEntities library),
// written from its callers: created empty or with a collection initializer, filled with Add, read
// with LINQ, and used as an EF collection navigation.
//
// Adding or keeping an item does not change its TrackingState. The callers set it themselves:
// Presupuesto.AddArticulo marks a line Added before Add, DelLinea marks it Deleted and leaves it
// in the list so the delete is sent, and the one-item collections that the navigation setters
// build around an already stored related entity must not turn it into a new one. Entity
// Framework also fills these collections with Add when it loads them.
using System.Collections.ObjectModel;

namespace TrackableEntities.Client
{
    public class ChangeTrackingCollection<TEntity> : Collection<TEntity>
        where TEntity : class, ITrackable
    {
        public ChangeTrackingCollection()
        {
        }
    }
}
