// Stand-in for the AcceptChanges extension of the TrackableEntities library (namespace
// TrackableEntities.Common), written from its callers in 005: after SaveChangesAsync the saved
// document or repair is set back to Unchanged before more work is done on it. Also holds the
// graph walk (TrackableEntities.Common.Core) that AcceptChanges uses.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using TrackableEntities.Client;
using TrackableEntities.Common.Core;

namespace TrackableEntities.Common
{
    public static class TrackableExtensions
    {
        /// <summary>
        /// Sets the entity and every entity reachable from it Unchanged, clears their modified
        /// properties, takes Deleted items out of the collections that hold them, and from then on
        /// records later property changes as modifications.
        /// </summary>
        public static void AcceptChanges(this ITrackable item)
        {
            foreach (ITrackable entity in TrackableGraph.Collect(item, TrackableGraph.PublicReferences, removeDeleted: true))
            {
                entity.TrackingState = TrackingState.Unchanged;
                entity.ModifiedProperties = null;
                if (entity is EntityBase entityBase)
                    entityBase.Tracking = true;
            }
        }
    }
}

namespace TrackableEntities.Common.Core
{
    /// <summary>Walks an object graph of trackable entities, each entity once.</summary>
    public static class TrackableGraph
    {
        /// <summary>
        /// Returns the entities reachable from root through the properties that navigations(type)
        /// names, root first, each entity once (by reference). With removeDeleted, Deleted entities
        /// found in a collection are also removed from it.
        /// </summary>
        public static List<ITrackable> Collect(ITrackable root, System.Func<System.Type, IEnumerable<PropertyInfo>> navigations, bool removeDeleted = false)
        {
            var result = new List<ITrackable>();
            if (root == null) return result;
            var visited = new HashSet<object>(ReferenceComparer.Instance);
            var pending = new Stack<ITrackable>();
            visited.Add(root);
            pending.Push(root);
            while (pending.Count > 0)
            {
                ITrackable entity = pending.Pop();
                result.Add(entity);
                foreach (PropertyInfo property in navigations(entity.GetType()))
                {
                    object value = property.GetValue(entity, null);
                    if (value is ITrackable reference)
                    {
                        if (visited.Add(reference)) pending.Push(reference);
                    }
                    else if (value is IEnumerable items && !(value is string))
                    {
                        List<ITrackable> children = items.OfType<ITrackable>().ToList();
                        foreach (ITrackable child in children)
                        {
                            if (visited.Add(child))
                            {
                                pending.Push(child);
                                if (removeDeleted && child.TrackingState == TrackingState.Deleted && value is IList list && !list.IsReadOnly)
                                    list.Remove(child);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>Public readable properties that hold an entity or a collection of entities.</summary>
        public static IEnumerable<PropertyInfo> PublicReferences(System.Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0
                    && (typeof(ITrackable).IsAssignableFrom(p.PropertyType)
                        || (p.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType))));
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }
    }
}
