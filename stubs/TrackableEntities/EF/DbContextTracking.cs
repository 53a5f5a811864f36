// Part of the stand-in for the TrackableEntities library (EF support, namespace
// TrackableEntities.EF). Entities loaded by Entity Framework start Unchanged with change recording
// on, so that a later change through a setter marks them Modified (WeldazaContext turns
// AutoDetectChanges off, so these states are what gets saved). Also reads from the EF model which
// properties are navigations and keys, for ApplyChanges.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using TrackableEntities.Client;

namespace TrackableEntities.EF
{
    public static class DbContextTracking
    {
        private static readonly object Sync = new object();
        private static bool _registered;
        private static readonly ConditionalWeakTable<DbContext, object> Hooked = new ConditionalWeakTable<DbContext, object>();
        private static readonly ConcurrentDictionary<Type, EntityInfo> Infos = new ConcurrentDictionary<Type, EntityInfo>();

        /// <summary>
        /// Makes entities read by the contexts of this AppDomain start as tracked and Unchanged. The
        /// hook is added to a context when it first runs a query, so building a context (or a
        /// repository) does not touch the database.
        /// </summary>
        public static void Register()
        {
            lock (Sync)
            {
                if (_registered) return;
                DbInterception.Add(new MaterializationInterceptor());
                _registered = true;
            }
        }

        private static void Hook(DbContext context)
        {
            lock (Sync)
            {
                if (Hooked.TryGetValue(context, out _)) return;
                Hooked.Add(context, Sync);
            }
            ((IObjectContextAdapter)context).ObjectContext.ObjectMaterialized += OnObjectMaterialized;
        }

        private static void OnObjectMaterialized(object sender, ObjectMaterializedEventArgs e)
        {
            if (e.Entity is EntityBase entity)
            {
                entity.TrackingState = TrackingState.Unchanged;
                entity.ModifiedProperties = null;
                entity.Tracking = true;
            }
        }

        private sealed class MaterializationInterceptor : DbCommandInterceptor
        {
            public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
            {
                foreach (DbContext context in interceptionContext.DbContexts)
                    Hook(context);
            }
        }

        /// <summary>Navigation properties of an entity type in the context's model (none if the type is not mapped).</summary>
        public static IEnumerable<PropertyInfo> NavigationProperties(DbContext context, Type type)
        {
            return GetInfo(context, type).Navigations;
        }

        /// <summary>Names of the mapped scalar properties of an entity type that are not part of its key.</summary>
        public static ICollection<string> UpdatableProperties(DbContext context, Type type)
        {
            return GetInfo(context, type).Updatable;
        }

        private static EntityInfo GetInfo(DbContext context, Type type)
        {
            return Infos.GetOrAdd(type, t =>
            {
                var info = new EntityInfo();
                MetadataWorkspace workspace = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace;
                workspace.TryGetItemCollection(DataSpace.OSpace, out ItemCollection found);
                var items = found as ObjectItemCollection;
                for (Type current = t; current != null && current != typeof(object); current = current.BaseType)
                {
                    // Code First names its conceptual types after the classes, so the conceptual
                    // model is the fallback when the object-space types are not loaded yet.
                    EntityType entityType = items != null
                        ? items.GetItems<EntityType>().FirstOrDefault(et => items.GetClrType(et) == current)
                        : workspace.GetItems<EntityType>(DataSpace.CSpace).FirstOrDefault(et => et.Name == current.Name);
                    if (entityType == null) continue;
                    info.Navigations = entityType.NavigationProperties
                        .Select(n => t.GetProperty(n.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                        .Where(p => p != null && p.GetIndexParameters().Length == 0)
                        .ToArray();
                    var keys = new HashSet<string>(entityType.KeyMembers.Select(k => k.Name));
                    info.Updatable = new HashSet<string>(entityType.Properties.Select(p => p.Name).Where(n => !keys.Contains(n)));
                    break;
                }
                return info;
            });
        }

        private sealed class EntityInfo
        {
            public PropertyInfo[] Navigations = new PropertyInfo[0];
            public ICollection<string> Updatable = new HashSet<string>();
        }
    }
}
