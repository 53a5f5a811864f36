// Stand-in for Swashbuckle's Swagger generator: builds the Swagger 2.0 document from Web API's own ApiExplorer (every
// route and verb with its parameters), the [SwaggerResponse] attributes, the XML comments and the operation filters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Description;
using Swashbuckle.Swagger.Annotations;

namespace Swashbuckle.Swagger
{
    internal sealed class SwaggerGenerator
    {
        private readonly HttpConfiguration _configuration;
        private readonly Info _info;
        private readonly IList<string> _xmlCommentsPaths;
        private readonly IList<Func<IOperationFilter>> _operationFilters;
        private readonly Func<IEnumerable<ApiDescription>, ApiDescription> _conflictResolver;

        public SwaggerGenerator(HttpConfiguration configuration, Info info, IList<string> xmlCommentsPaths,
            IList<Func<IOperationFilter>> operationFilters, Func<IEnumerable<ApiDescription>, ApiDescription> conflictResolver)
        {
            _configuration = configuration;
            _info = info;
            _xmlCommentsPaths = xmlCommentsPaths;
            _operationFilters = operationFilters;
            _conflictResolver = conflictResolver;
        }

        public SwaggerDocument GetSwagger(string host, string basePath)
        {
            var comments = _xmlCommentsPaths.Select(p => new XmlComments(p)).ToList();
            Func<string, Func<XmlComments, string>, string> fromComments = (id, read) =>
                comments.Select(read).FirstOrDefault(text => text != null);
            Func<string, string> describe = id => fromComments(id, c => c.Summary(id));

            var schemaRegistry = new SchemaRegistry(_configuration.Formatters.JsonFormatter?.SerializerSettings, describe);
            var filters = _operationFilters.Select(create => create()).ToList();

            var descriptions = _configuration.Services.GetApiExplorer().ApiDescriptions
                .Where(d => d.HttpMethod != null && d.ActionDescriptor != null)
                .ToList();

            var paths = new SortedDictionary<string, PathItem>(StringComparer.Ordinal);
            foreach (var byPath in descriptions.GroupBy(d => RelativePath(d)).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                var pathItem = new PathItem();
                foreach (var byMethod in byPath.GroupBy(d => d.HttpMethod.Method.ToLowerInvariant()))
                {
                    var description = byMethod.Count() == 1 ? byMethod.First() : Resolve(byMethod, byPath.Key);
                    var operation = CreateOperation(description, byPath.Key, schemaRegistry, fromComments);
                    foreach (var filter in filters)
                    {
                        filter.Apply(operation, schemaRegistry, description);
                    }
                    SetOperation(pathItem, byMethod.Key, operation);
                }
                paths[byPath.Key] = pathItem;
            }

            return new SwaggerDocument
            {
                info = _info,
                host = host,
                basePath = basePath,
                paths = paths,
                definitions = schemaRegistry.Definitions
            };
        }

        private ApiDescription Resolve(IEnumerable<ApiDescription> conflicting, string path)
        {
            if (_conflictResolver == null)
            {
                throw new NotSupportedException("Several actions answer " + conflicting.First().HttpMethod + " " + path
                    + ": " + string.Join(", ", conflicting.Select(d => d.ActionDescriptor.ControllerDescriptor.ControllerName + "." + d.ActionDescriptor.ActionName))
                    + ". Choose one with ResolveConflictingActions.");
            }
            return _conflictResolver(conflicting);
        }

        private static string RelativePath(ApiDescription description)
        {
            var path = description.RelativePath ?? string.Empty;
            var query = path.IndexOf('?');
            if (query >= 0) path = path.Substring(0, query);
            return "/" + path.TrimEnd('/');
        }

        private static void SetOperation(PathItem item, string method, Operation operation)
        {
            switch (method)
            {
                case "get": item.get = operation; break;
                case "put": item.put = operation; break;
                case "post": item.post = operation; break;
                case "delete": item.delete = operation; break;
                case "options": item.options = operation; break;
                case "head": item.head = operation; break;
                case "patch": item.patch = operation; break;
            }
        }

        private Operation CreateOperation(ApiDescription description, string path, SchemaRegistry schemaRegistry,
            Func<string, Func<XmlComments, string>, string> fromComments)
        {
            var action = description.ActionDescriptor;
            var controllerName = action.ControllerDescriptor.ControllerName;
            var method = (action as ReflectedHttpActionDescriptor)?.MethodInfo;
            var methodId = method != null ? XmlCommentsIds.MethodId(method) : null;

            var operation = new Operation
            {
                tags = new List<string> { controllerName },
                operationId = controllerName + "_" + action.ActionName,
                summary = methodId != null ? fromComments(methodId, c => c.Summary(methodId)) : null,
                description = methodId != null ? fromComments(methodId, c => c.Remarks(methodId)) : null,
                produces = description.SupportedResponseFormatters.SelectMany(f => f.SupportedMediaTypes)
                    .Select(m => m.MediaType).Distinct().ToList(),
                deprecated = action.GetCustomAttributes<ObsoleteAttribute>().Any() ? true : (bool?)null
            };

            var parameters = new List<Parameter>();
            foreach (var parameter in description.ParameterDescriptions)
            {
                var type = parameter.ParameterDescriptor?.ParameterType;
                if (type == null || type == typeof(CancellationToken) || type == typeof(HttpRequestMessage)) continue;
                var text = methodId != null ? fromComments(methodId, c => c.Param(methodId, parameter.Name)) : null;
                var optional = parameter.ParameterDescriptor.IsOptional;

                if (parameter.Source == ApiParameterSource.FromBody)
                {
                    parameters.Add(new Parameter
                    {
                        name = parameter.Name,
                        @in = "body",
                        description = text,
                        required = !optional,
                        schema = schemaRegistry.GetOrRegister(type)
                    });
                    operation.consumes = description.SupportedRequestBodyFormatters.SelectMany(f => f.SupportedMediaTypes)
                        .Select(m => m.MediaType).Distinct().ToList();
                    continue;
                }

                var inPath = IsInTemplate(description.Route?.RouteTemplate, parameter.Name);
                var simple = SchemaRegistry.PrimitiveSchema(Nullable.GetUnderlyingType(type) ?? type);
                if (simple != null || inPath)
                {
                    parameters.Add(SimpleParameter(parameter.Name, inPath ? "path" : "query", text,
                        inPath || !optional, simple ?? new Schema { type = "string" }));
                    continue;
                }

                // A complex type bound from the URI: each of its properties is a query parameter.
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                {
                    var propertySchema = SchemaRegistry.PrimitiveSchema(Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                    if (propertySchema == null)
                    {
                        var collection = schemaRegistry.GetOrRegister(property.PropertyType);
                        if (collection.type != "array" || collection.items == null || collection.items.@ref != null) continue;
                        propertySchema = collection;
                    }
                    var propertyId = "P:" + XmlCommentsIds.TypeId(property.DeclaringType) + "." + property.Name;
                    parameters.Add(SimpleParameter(property.Name, "query", fromComments(propertyId, c => c.Summary(propertyId)), false, propertySchema));
                }
            }
            operation.parameters = parameters.Count > 0 ? parameters : null;

            operation.responses = CreateResponses(description, schemaRegistry);
            return operation;
        }

        private static Parameter SimpleParameter(string name, string location, string description, bool required, Schema schema)
        {
            return new Parameter
            {
                name = name,
                @in = location,
                description = description,
                required = required,
                type = schema.type,
                format = schema.format,
                items = schema.items,
                @enum = schema.@enum
            };
        }

        private static bool IsInTemplate(string template, string name)
        {
            if (string.IsNullOrEmpty(template)) return false;
            var lower = template.ToLowerInvariant();
            var parameter = name.ToLowerInvariant();
            return lower.Contains("{" + parameter + "}") || lower.Contains("{" + parameter + ":") || lower.Contains("{" + parameter + "?}")
                || lower.Contains("{*" + parameter + "}");
        }

        private static IDictionary<string, Response> CreateResponses(ApiDescription description, SchemaRegistry schemaRegistry)
        {
            var responses = new SortedDictionary<string, Response>(StringComparer.Ordinal);

            // By default one 200 response with the declared response type ([ResponseType] or the return type).
            var responseType = description.ResponseDescription?.ResponseType ?? description.ResponseDescription?.DeclaredType;
            if (responseType == typeof(void) || (responseType != null && typeof(IHttpActionResult).IsAssignableFrom(responseType))
                || (responseType != null && typeof(HttpResponseMessage).IsAssignableFrom(responseType)))
            {
                responseType = null;
            }
            // This stub always adds a "200" OK response, with no schema when the action returns
            // void, an IHttpActionResult or an HttpResponseMessage; Swashbuckle adds "204" No
            // Content instead when there is no response type.
            responses["200"] = new Response
            {
                description = "OK",
                schema = responseType != null ? schemaRegistry.GetOrRegister(responseType) : null
            };

            // [SwaggerResponse] on the controller, then on the action, add responses or replace them by status code.
            var attributes = description.ActionDescriptor.ControllerDescriptor.GetCustomAttributes<SwaggerResponseAttribute>()
                .Concat(description.ActionDescriptor.GetCustomAttributes<SwaggerResponseAttribute>());
            foreach (var attribute in attributes)
            {
                responses[attribute.StatusCode.ToString()] = new Response
                {
                    description = attribute.Description ?? ((System.Net.HttpStatusCode)attribute.StatusCode).ToString(),
                    schema = attribute.Type != null ? schemaRegistry.GetOrRegister(attribute.Type) : null
                };
            }
            return responses;
        }
    }
}
