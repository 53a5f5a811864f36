// Stand-in for Swashbuckle's SchemaRegistry (Swashbuckle.Swagger): the JSON schemas of the types an API reads and
// writes, built from the JSON formatter's own contracts (so they describe what Newtonsoft.Json really writes); complex
// types go to the document's definitions and are referred to by $ref.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Swashbuckle.Swagger
{
    public class SchemaRegistry
    {
        private readonly IContractResolver _contractResolver;
        private readonly Func<string, string> _describe;
        private readonly Dictionary<Type, string> _names = new Dictionary<Type, string>();

        public SchemaRegistry(JsonSerializerSettings settings, Func<string, string> describe)
        {
            _contractResolver = (settings != null ? settings.ContractResolver : null) ?? new DefaultContractResolver();
            _describe = describe ?? (id => null);
            Definitions = new SortedDictionary<string, Schema>(StringComparer.Ordinal);
        }

        public IDictionary<string, Schema> Definitions { get; private set; }

        /// <summary>The schema of <paramref name="type"/>; a complex type is added to Definitions once.</summary>
        public Schema GetOrRegister(Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null) type = underlying;

            var primitive = PrimitiveSchema(type);
            if (primitive != null) return primitive;

            if (type == typeof(object)) return new Schema { type = "object" };

            var contract = _contractResolver.ResolveContract(type);
            var dictionary = contract as JsonDictionaryContract;
            if (dictionary != null)
            {
                return new Schema { type = "object", additionalProperties = GetOrRegister(dictionary.DictionaryValueType ?? typeof(object)) };
            }
            var array = contract as JsonArrayContract;
            if (array != null)
            {
                return new Schema { type = "array", items = GetOrRegister(array.CollectionItemType ?? typeof(object)) };
            }
            if (contract is JsonStringContract) return new Schema { type = "string" };
            var objectContract = contract as JsonObjectContract;
            if (objectContract == null) return new Schema { type = "object" };

            string name;
            if (!_names.TryGetValue(type, out name))
            {
                name = DefinitionName(type);
                _names[type] = name;
                var schema = new Schema
                {
                    type = "object",
                    description = _describe("T:" + XmlCommentsIds.TypeId(type)),
                    properties = new Dictionary<string, Schema>(StringComparer.Ordinal)
                };
                Definitions[name] = schema;
                var required = new List<string>();
                foreach (var property in objectContract.Properties.Where(p => !p.Ignored && p.Readable))
                {
                    var propertySchema = GetOrRegister(property.PropertyType);
                    var description = property.DeclaringType != null
                        ? _describe("P:" + XmlCommentsIds.TypeId(property.DeclaringType) + "." + property.UnderlyingName)
                        : null;
                    if (description != null)
                    {
                        propertySchema = propertySchema.@ref != null
                            ? new Schema { @ref = propertySchema.@ref, description = description }
                            : Describe(propertySchema, description);
                    }
                    schema.properties[property.PropertyName] = propertySchema;
                    if (property.Required == Required.Always || property.Required == Required.AllowNull)
                    {
                        required.Add(property.PropertyName);
                    }
                }
                if (required.Count > 0) schema.required = required;
            }
            return new Schema { @ref = "#/definitions/" + name };
        }

        private static Schema Describe(Schema schema, string description)
        {
            return new Schema
            {
                type = schema.type,
                format = schema.format,
                items = schema.items,
                additionalProperties = schema.additionalProperties,
                @enum = schema.@enum,
                description = description
            };
        }

        private string DefinitionName(Type type)
        {
            var name = FriendlyName(type);
            // When two types share a short name, the later one falls back to its full type name
            // here; Swashbuckle throws on such a conflict unless it is set to use full type names
            // in schema ids.
            if (Definitions.ContainsKey(name)) name = FriendlyName(type, true);
            return name;
        }

        private static string FriendlyName(Type type, bool full = false)
        {
            var name = full ? (type.FullName ?? type.Name) : type.Name;
            if (!type.IsGenericType) return name.Replace('+', '.');
            var tick = name.IndexOf('`');
            if (tick >= 0) name = name.Substring(0, tick);
            return name + "[" + string.Join(",", type.GetGenericArguments().Select(t => FriendlyName(t, full))) + "]";
        }

        /// <summary>The schema of a simple type, or null for other types.</summary>
        public static Schema PrimitiveSchema(Type type)
        {
            // This stub never looks for a StringEnumConverter, so an enum is always written as an
            // integer schema whose values come from Convert.ToInt64; Swashbuckle describes enums
            // as strings when that converter applies or when it is configured to.
            if (type.IsEnum)
            {
                var values = Enum.GetValues(type).Cast<object>()
                    .Select(v => (object)Convert.ToInt64(v)).ToList();
                return new Schema { type = "integer", format = "int32", @enum = values };
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return new Schema { type = "boolean" };
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32: return new Schema { type = "integer", format = "int32" };
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64: return new Schema { type = "integer", format = "int64" };
                case TypeCode.Single: return new Schema { type = "number", format = "float" };
                case TypeCode.Double:
                case TypeCode.Decimal: return new Schema { type = "number", format = "double" };
                case TypeCode.Char:
                case TypeCode.String: return new Schema { type = "string" };
                case TypeCode.DateTime: return new Schema { type = "string", format = "date-time" };
            }
            if (type == typeof(DateTimeOffset)) return new Schema { type = "string", format = "date-time" };
            if (type == typeof(Guid)) return new Schema { type = "string", format = "uuid" };
            if (type == typeof(TimeSpan) || type == typeof(Uri)) return new Schema { type = "string" };
            if (type == typeof(byte[])) return new Schema { type = "string", format = "byte" };
            return null;
        }
    }
}
