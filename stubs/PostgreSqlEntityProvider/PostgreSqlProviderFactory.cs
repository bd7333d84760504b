// Stands in for the legacy Entity Framework support of the PostgreSQL driver (Npgsql): a stand-in, own code.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PostgreSqlEntityProvider
{
    /// <summary>
    /// The provider factory registered under the invariant name "Npgsql". It hands connections,
    /// commands and parameters on to Npgsql and gives the Entity Framework its provider services.
    /// </summary>
    public sealed class PostgreSqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PostgreSqlProviderFactory Instance = new PostgreSqlProviderFactory();

        static PostgreSqlProviderFactory()
        {
            // Mono's System.Data.Entity lacks the Entity Framework's own schema resources
            // (System.Data.Resources.*.xsd); the EntityFramework 6 assembly holds them under the same names.
            AppDomain.CurrentDomain.ResourceResolve += ResolveSchemaResource;
        }

        private PostgreSqlProviderFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return NpgsqlFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return NpgsqlFactory.Instance.CreateParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return NpgsqlFactory.Instance.CreateConnectionStringBuilder();
        }

        public override DbCommandBuilder CreateCommandBuilder()
        {
            return NpgsqlFactory.Instance.CreateCommandBuilder();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return NpgsqlFactory.Instance.CreateDataAdapter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PostgreSqlProviderServices.Instance : null;
        }

        private static Assembly ResolveSchemaResource(object sender, ResolveEventArgs args)
        {
            if (args.Name != null && args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                && args.Name.EndsWith(".xsd", StringComparison.Ordinal))
            {
                return typeof(System.Data.Entity.DbContext).Assembly;
            }
            return null;
        }
    }
}
