// Stands in for the legacy Entity Framework support of the PostgreSQL driver (Npgsql): a stand-in, own code.
using System;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.IO;
using System.Xml;

namespace PostgreSqlEntityProvider
{
    /// <summary>
    /// The provider manifest: the five store types the models use and their conceptual types.
    /// </summary>
    internal sealed class PostgreSqlProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// Only five store types are declared here, with no aliases. The real Npgsql manifest also
        /// lists bool, int2, int8, float8, text, uuid, date and more, so a model that uses those
        /// fails against this stub.
        /// </summary>
        private const string ManifestXml =
            "<ProviderManifest Namespace=\"PostgreSql\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\">" +
            "<Types>" +
            "<Type Name=\"int4\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"numeric\" PrimitiveTypeKind=\"Decimal\"><FacetDescriptions>" +
            "<Precision Minimum=\"1\" Maximum=\"255\" DefaultValue=\"28\" Constant=\"false\" />" +
            "<Scale Minimum=\"0\" Maximum=\"255\" DefaultValue=\"0\" Constant=\"false\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"varchar\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength Minimum=\"1\" Maximum=\"10485760\" DefaultValue=\"10485760\" Constant=\"false\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" />" +
            "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"timestamp\" PrimitiveTypeKind=\"DateTime\"><FacetDescriptions>" +
            "<Precision Minimum=\"0\" Maximum=\"6\" DefaultValue=\"6\" Constant=\"false\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"bytea\" PrimitiveTypeKind=\"Binary\"><FacetDescriptions>" +
            "<MaxLength Minimum=\"1\" Maximum=\"1073741823\" DefaultValue=\"1073741823\" Constant=\"false\" />" +
            "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "</Types>" +
            "</ProviderManifest>";

        public PostgreSqlProviderManifest()
            : base(XmlReader.Create(new StringReader(ManifestXml)))
        {
        }

        /// <summary>
        /// This stub drops the store type's facets, such as a varchar's MaxLength or a numeric's
        /// Precision, and returns the default type usage. The real manifest carries those facets
        /// over to the conceptual type.
        /// </summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            switch (storeType.EdmType.Name)
            {
                case "int4":
                    return TypeUsage.CreateDefaultTypeUsage(EdmType(PrimitiveTypeKind.Int32));
                case "numeric":
                    return TypeUsage.CreateDecimalTypeUsage(EdmType(PrimitiveTypeKind.Decimal));
                case "varchar":
                    return TypeUsage.CreateStringTypeUsage(EdmType(PrimitiveTypeKind.String), true, false);
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(EdmType(PrimitiveTypeKind.DateTime), null);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(EdmType(PrimitiveTypeKind.Binary), false);
                default:
                    throw new NotSupportedException("The store type " + storeType.EdmType.Name + " is not supported.");
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitiveType = edmType.EdmType as PrimitiveType;
            string name = primitiveType == null ? null : SqlGenerator.StoreTypeName(primitiveType.PrimitiveTypeKind);
            PrimitiveType storeType;
            if (name == null || !StoreTypeNameToStorePrimitiveType.TryGetValue(name, out storeType))
            {
                throw new NotSupportedException("The type " + edmType.EdmType.Name + " has no store type.");
            }
            return TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // This stub always throws. The real manifest returns readers for the store schema
            // definition and mapping that the Entity Framework tools ask for.
            throw new NotSupportedException("The provider information " + informationType + " is not available.");
        }

        private static PrimitiveType EdmType(PrimitiveTypeKind kind)
        {
            return PrimitiveType.GetEdmPrimitiveType(kind);
        }
    }
}
