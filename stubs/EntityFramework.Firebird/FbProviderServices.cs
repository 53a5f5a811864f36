// Stand-in for the Entity Framework 6 provider services of Firebird (EntityFramework.Firebird), which no package
// registry serves. Written from EF6's public provider API (DbProviderServices, DbCommandDefinition,
// IDbDependencyResolver) on top of the served ADO.NET client FirebirdSql.Data.FirebirdClient.
// Registration (config):
//   <entityFramework><providers><provider invariantName="FirebirdSql.Data.FirebirdClient"
//      type="EntityFramework.Firebird.FbProviderServices, EntityFramework.Firebird"/></providers></entityFramework>
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    /// <summary>EF6 provider services for Firebird 3 (invariant name FirebirdSql.Data.FirebirdClient).</summary>
    public sealed class FbProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "FirebirdSql.Data.FirebirdClient";

        private static readonly FbProviderServices _instance = new FbProviderServices();

        /// <summary>The singleton EF looks up by the name "Instance".</summary>
        public static FbProviderServices Instance { get { return _instance; } }

        private FbProviderServices()
        {
            // Lets EF find the ADO.NET factory and its invariant name through the provider itself.
            AddDependencyResolver(new FbFactoryResolver());
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (commandTree == null) throw new ArgumentNullException("commandTree");
            return FbSqlGenerator.Generate(commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return FbProviderManifest.ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new FbProviderManifest();
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, Lazy<StoreItemCollection> storeItemCollection)
        {
            try
            {
                using (var c = new FbConnection(connection.ConnectionString))
                {
                    c.Open();
                    return true;
                }
            }
            catch (FbException)
            {
                return false;
            }
        }
    }

    /// <summary>Resolves FirebirdClientFactory by invariant name and the invariant name by factory.</summary>
    internal sealed class FbFactoryResolver : IDbDependencyResolver
    {
        private sealed class InvariantName : IProviderInvariantName
        {
            public string Name { get { return FbProviderServices.ProviderInvariantName; } }
        }

        public object GetService(Type type, object key)
        {
            if (type == typeof(IProviderInvariantName) && key is FirebirdClientFactory)
                return new InvariantName();
            if (type == typeof(DbProviderFactory) && key is string s && s == FbProviderServices.ProviderInvariantName)
                return FirebirdClientFactory.Instance;
            return null;
        }

        public IEnumerable<object> GetServices(Type type, object key)
        {
            var o = GetService(type, key);
            return o == null ? Enumerable.Empty<object>() : new[] { o };
        }
    }

    /// <summary>A command built from a command tree: SQL text plus parameters (with values for DML constants).</summary>
    internal sealed class FbCommandDefinition : DbCommandDefinition
    {
        internal sealed class Param
        {
            public string Name;
            public object Value;
            public bool HasValue;
            public ParameterDirection Direction = ParameterDirection.Input;
        }

        private readonly string _sql;
        private readonly CommandType _commandType;
        private readonly List<Param> _parameters;

        internal FbCommandDefinition(string sql, CommandType commandType, List<Param> parameters)
        {
            _sql = sql;
            _commandType = commandType;
            _parameters = parameters;
        }

        internal string Sql { get { return _sql; } }

        public override DbCommand CreateCommand()
        {
            var command = new FbCommand(_sql) { CommandType = _commandType };
            foreach (var p in _parameters)
            {
                var fp = new FbParameter { ParameterName = p.Name, Direction = p.Direction };
                if (p.HasValue) fp.Value = p.Value ?? DBNull.Value;
                command.Parameters.Add(fp);
            }
            return command;
        }
    }
}
