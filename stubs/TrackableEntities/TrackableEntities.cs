// Stand-in for the TrackableEntities library (namespace TrackableEntities), written from the
// callers in this repository: the states that 002 sets and tests, and the members the maps Ignore.
using System.Collections.Generic;

namespace TrackableEntities
{
    /// <summary>What has to be done with an entity when its graph is saved.</summary>
    public enum TrackingState
    {
        Unchanged,
        Added,
        Modified,
        Deleted
    }

    /// <summary>An entity that carries its own change state.</summary>
    public interface ITrackable
    {
        TrackingState TrackingState { get; set; }

        /// <summary>Names of the properties changed while the entity was Modified; empty or null means all.</summary>
        ICollection<string> ModifiedProperties { get; set; }
    }
}

namespace TrackableEntities.Common.Contracts
{
    /// <summary>An entity with an identifier of its own, independent of its database key.</summary>
    public interface IIdentifiable
    {
        System.Guid EntityIdentifier { get; set; }
    }
}
