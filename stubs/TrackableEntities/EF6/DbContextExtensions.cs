// Part of the stand-in for the TrackableEntities library (namespace TrackableEntities.EF6):
// ApplyChanges, which the Repository base calls from Insert, Update and ApplyDelete. WeldazaContext
// runs with AutoDetectChanges off, so the entry states set here are what SaveChanges writes.
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using TrackableEntities.Common.Core;
using TrackableEntities.EF;

namespace TrackableEntities.EF6
{
    public static class DbContextExtensions
    {
        /// <summary>
        /// Gives each entity of the graph (the item and everything reachable through the model's
        /// navigation properties, each entity once) the context state of its TrackingState: Added,
        /// Deleted, Unchanged (attached as it is) or Modified, where only the properties named in
        /// ModifiedProperties are marked modified when it names any, else the whole entity.
        /// </summary>
        public static void ApplyChanges(this DbContext context, ITrackable item)
        {
            List<ITrackable> graph = TrackableGraph.Collect(item, type => DbContextTracking.NavigationProperties(context, type));

            // Entities the context does not know yet are added first, together: a new entity gets
            // a temporary key, so several new lines with the same (still zero) key do not clash,
            // and adding one does not pull its neighbours in with another state.
            foreach (ITrackable entity in graph)
            {
                DbEntityEntry entry = context.Entry(entity);
                if (entry.State == EntityState.Detached)
                    entry.State = EntityState.Added;
            }

            // An entity new to the context (Added there now), left Unchanged in a collection of an
            // Added entity, is new with it: the services that create a customer add its new addresses to
            // Cliente.Direcciones and mark only the customer Added.
            for (bool otra = true; otra; )
            {
                otra = false;
                foreach (ITrackable entity in graph)
                {
                    if (entity.TrackingState != TrackingState.Added) continue;
                    foreach (var property in DbContextTracking.NavigationProperties(context, entity.GetType()))
                    {
                        if (!(property.GetValue(entity, null) is IEnumerable<ITrackable> children)) continue;
                        foreach (ITrackable child in children)
                        {
                            if (child.TrackingState == TrackingState.Unchanged && context.Entry(child).State == EntityState.Added)
                            {
                                child.TrackingState = TrackingState.Added;
                                otra = true;
                            }
                        }
                    }
                }
            }

            foreach (ITrackable entity in graph)
            {
                DbEntityEntry entry = context.Entry(entity);
                switch (entity.TrackingState)
                {
                    case TrackingState.Added:
                        if (entry.State != EntityState.Added)
                            entry.State = EntityState.Added;
                        break;
                    case TrackingState.Deleted:
                        // Deleting an entity that is still Added would only detach it.
                        if (entry.State == EntityState.Added)
                            entry.State = EntityState.Unchanged;
                        entry.State = EntityState.Deleted;
                        break;
                    case TrackingState.Modified:
                        SetModified(context, entity, entry);
                        break;
                    default:
                        if (entry.State != EntityState.Unchanged)
                            entry.State = EntityState.Unchanged;
                        break;
                }
            }
        }

        private static void SetModified(DbContext context, ITrackable entity, DbEntityEntry entry)
        {
            ICollection<string> modified = entity.ModifiedProperties;
            if (modified == null || modified.Count == 0)
            {
                entry.State = EntityState.Modified;
                return;
            }
            if (entry.State != EntityState.Unchanged && entry.State != EntityState.Modified)
                entry.State = EntityState.Unchanged;
            ICollection<string> updatable = DbContextTracking.UpdatableProperties(context, entity.GetType());
            foreach (string name in modified)
            {
                if (updatable.Contains(name))
                    entry.Property(name).IsModified = true;
            }
        }
    }
}
