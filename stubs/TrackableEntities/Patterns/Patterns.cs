// Stand-in for the repository and unit-of-work contracts of the TrackableEntities library
// (namespace TrackableEntities.Patterns), with the members that 002 and 005 call through the
// 004 interfaces that inherit them.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace TrackableEntities.Patterns
{
    public interface IRepository<TEntity> where TEntity : class, ITrackable
    {
        /// <summary>Marks the entity Added and registers its graph for saving.</summary>
        void Insert(TEntity entity);

        /// <summary>Registers the entity's graph for saving with the states it carries.</summary>
        void Update(TEntity entity);

        /// <summary>Finds the entity by its key values and marks it for deletion; false if it does not exist.</summary>
        bool Delete(params object[] keyValues);
    }

    public interface IRepositoryAsync<TEntity> : IRepository<TEntity> where TEntity : class, ITrackable
    {
    }

    public interface IUnitOfWork : IDisposable
    {
        int SaveChanges();
    }

    public interface IUnitOfWorkAsync : IUnitOfWork
    {
        Task<int> SaveChangesAsync();

        Task<int> SaveChangesAsync(CancellationToken cancellationToken);
    }
}
