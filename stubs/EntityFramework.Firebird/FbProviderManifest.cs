// Stand-in for the provider manifest of the Entity Framework 6 provider for Firebird (EntityFramework.Firebird),
// which no package registry serves. Written from EF6's public provider API (DbXmlEnabledProviderManifest) for the
// Firebird 3 store types this application's model needs.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace EntityFramework.Firebird
{
    /// <summary>Firebird 3 store types and their mapping to and from EDM primitive types.</summary>
    public class FbProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string ManifestToken = "3";
        internal const char LikeEscapeChar = '~';
        /// <summary>Length used for strings without a maximum length (fits a UTF8 varchar).</summary>
        internal const int MaxVarcharLength = 8191;

        private const string ManifestXml =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""Firebird"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""smallint"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""int"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""bigint"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""numeric"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""18"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""18"" DefaultValue=""4"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""decimal"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""18"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""18"" DefaultValue=""4"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""float"" PrimitiveTypeKind=""Single"" />
    <Type Name=""double"" PrimitiveTypeKind=""Double"" />
    <Type Name=""date"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""4"" DefaultValue=""4"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""time"" PrimitiveTypeKind=""Time"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""4"" DefaultValue=""4"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""timestamp"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""4"" DefaultValue=""4"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""char"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""32767"" DefaultValue=""1"" Constant=""false"" />
        <Unicode DefaultValue=""false"" Constant=""true"" />
        <FixedLength DefaultValue=""true"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""varchar"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""32765"" DefaultValue=""8191"" Constant=""false"" />
        <Unicode DefaultValue=""false"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""blob_text"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""2147483647"" Constant=""true"" />
        <Unicode DefaultValue=""false"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""blob"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength DefaultValue=""2147483647"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""boolean"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""guid"" PrimitiveTypeKind=""Guid"" />
  </Types>
</ProviderManifest>";

        public FbProviderManifest() : base(CreateReader()) { }

        private static XmlReader CreateReader()
        {
            return XmlReader.Create(new StringReader(ManifestXml));
        }

        /// <summary>
        /// The EntityFramework.Firebird manifest answers this call with XML readers for its store
        /// schema definition and mapping. This stub throws ProviderIncompatibleException for every
        /// informationType instead, so any EF path that asks the manifest for that information
        /// fails.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            // Only needed for reverse engineering (store schema definition / mapping), which this stand-in does not do.
            throw new ProviderIncompatibleException("The Firebird provider stand-in does not supply " + informationType + ".");
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = LikeEscapeChar;
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("~", "~~").Replace("%", "~%").Replace("_", "~_");
        }

        public override bool SupportsInExpression()
        {
            return true;
        }

        private TypeUsage Store(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        /// <summary>Store type -> EDM type (used when EF reads the store model).</summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var name = storeType.EdmType.Name.ToLowerInvariant();
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edm = PrimitiveType.GetEdmPrimitiveType(kind);
            Facet f;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    if (name == "blob_text")
                        return TypeUsage.CreateStringTypeUsage(edm, false, false);
                    if (storeType.Facets.TryGetValue("MaxLength", false, out f) && !f.IsUnbounded && f.Value != null)
                        return TypeUsage.CreateStringTypeUsage(edm, false, name == "char", (int)f.Value);
                    return TypeUsage.CreateStringTypeUsage(edm, false, name == "char");
                case PrimitiveTypeKind.Decimal:
                    byte p = 18, s = 4;
                    if (storeType.Facets.TryGetValue("Precision", false, out f) && f.Value != null && !f.IsUnbounded) p = (byte)f.Value;
                    if (storeType.Facets.TryGetValue("Scale", false, out f) && f.Value != null && !f.IsUnbounded) s = (byte)f.Value;
                    return TypeUsage.CreateDecimalTypeUsage(edm, p, s);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                case PrimitiveTypeKind.Time:
                    return TypeUsage.CreateTimeTypeUsage(edm, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        /// <summary>EDM type -> store type (used when Code First builds the store model).</summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            Facet f;
            switch (kind)
            {
                case PrimitiveTypeKind.Boolean: return Store("boolean");
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: return Store("smallint");
                case PrimitiveTypeKind.Int32: return Store("int");
                case PrimitiveTypeKind.Int64: return Store("bigint");
                case PrimitiveTypeKind.Single: return Store("float");
                case PrimitiveTypeKind.Double: return Store("double");
                case PrimitiveTypeKind.Guid: return Store("guid");
                case PrimitiveTypeKind.Time: return TypeUsage.CreateTimeTypeUsage(StoreTypeNameToStorePrimitiveType["time"], null);
                case PrimitiveTypeKind.DateTime:
                case PrimitiveTypeKind.DateTimeOffset:
                    return TypeUsage.CreateDateTimeTypeUsage(StoreTypeNameToStorePrimitiveType["timestamp"], null);
                case PrimitiveTypeKind.Decimal:
                {
                    byte p = 18, s = 4;
                    if (edmType.Facets.TryGetValue("Precision", false, out f) && f.Value != null && !f.IsUnbounded) p = Math.Min((byte)f.Value, (byte)18);
                    if (edmType.Facets.TryGetValue("Scale", false, out f) && f.Value != null && !f.IsUnbounded) s = Math.Min((byte)f.Value, p);
                    return TypeUsage.CreateDecimalTypeUsage(StoreTypeNameToStorePrimitiveType["numeric"], p, s);
                }
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["blob"], false);
                case PrimitiveTypeKind.String:
                {
                    bool fixedLen = edmType.Facets.TryGetValue("FixedLength", false, out f) && f.Value is bool b && b;
                    int? len = null;
                    if (edmType.Facets.TryGetValue("MaxLength", false, out f) && !f.IsUnbounded && f.Value != null) len = (int)f.Value;
                    if (fixedLen)
                        return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["char"], false, true, len ?? 1);
                    if (len == null || len > 32765)
                        return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["blob_text"], false, false);
                    return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["varchar"], false, false, len.Value);
                }
                default:
                    throw new NotSupportedException("The Firebird provider stand-in has no store type for EDM type " + kind + ".");
            }
        }
    }
}
