// Stand-in for the Entity Framework 6 repository and unit of work of the TrackableEntities library
// (namespace TrackableEntities.Patterns.EF6), written from the 003 repositories (which derive
// from Repository<T>, override Insert/Update and call ApplyDelete) and WeldazaUnitOfWork (which
// overrides the SaveChanges methods and uses Context).
using System.Data.Entity;
using System.Threading;
using System.Threading.Tasks;
using TrackableEntities.EF;
using TrackableEntities.EF6;

namespace TrackableEntities.Patterns.EF6
{
    public class Repository<TEntity> : IRepository<TEntity>, IRepositoryAsync<TEntity>
        where TEntity : class, ITrackable
    {
        public Repository(DbContext context)
        {
            Context = context;
            DbContextTracking.Register();
        }

        protected DbContext Context { get; private set; }

        public virtual void Insert(TEntity entity)
        {
            entity.TrackingState = TrackingState.Added;
            Context.ApplyChanges(entity);
        }

        public virtual void Update(TEntity entity)
        {
            Context.ApplyChanges(entity);
        }

        public virtual bool Delete(params object[] keyValues)
        {
            TEntity entity = Context.Set<TEntity>().Find(keyValues);
            if (entity == null) return false;
            ApplyDelete(entity);
            return true;
        }

        protected void ApplyDelete(TEntity entity)
        {
            entity.TrackingState = TrackingState.Deleted;
            Context.ApplyChanges(entity);
        }
    }

    public class UnitOfWork : IUnitOfWork, IUnitOfWorkAsync
    {
        private bool _disposed;

        public UnitOfWork(DbContext context)
        {
            Context = context;
            DbContextTracking.Register();
        }

        protected DbContext Context { get; private set; }

        public virtual int SaveChanges()
        {
            return Context.SaveChanges();
        }

        public virtual Task<int> SaveChangesAsync()
        {
            return SaveChangesAsync(CancellationToken.None);
        }

        public virtual Task<int> SaveChangesAsync(CancellationToken cancellationToken)
        {
            return Context.SaveChangesAsync(cancellationToken);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_disposed) return;
            if (disposing) Context?.Dispose();
            _disposed = true;
        }
    }
}
