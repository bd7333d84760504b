// Stands in for the legacy Entity Framework support of the PostgreSQL driver (Npgsql): a stand-in, own code.
using System.Data.Common;
using System.Data.Common.CommandTrees;

namespace PostgreSqlEntityProvider
{
    /// <summary>
    /// The Entity Framework's provider services for PostgreSQL: the provider manifest and the
    /// commands made from the command trees.
    /// </summary>
    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();

        private const string ManifestToken = "15";

        private static readonly PostgreSqlProviderManifest Manifest = new PostgreSqlProviderManifest();

        private PostgreSqlProviderServices()
        {
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return Manifest;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(SqlGenerator.Generate(commandTree));
        }
    }
}
