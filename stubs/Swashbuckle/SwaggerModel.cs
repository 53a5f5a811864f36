// Stand-in for Swashbuckle (Swashbuckle.Core) for ASP.NET Web API 2: the Swagger 2.0 document model
// (Swashbuckle.Swagger) and the [SwaggerResponse] annotation, written from the calls in 005's SwaggerConfig and
// controllers: the package is served by no registry here. Property names are those of the Swagger 2.0 JSON.
using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Http.Description;
using Newtonsoft.Json;

namespace Swashbuckle.Swagger.Annotations
{
    /// <summary>Documents one response of an action: its status code, a description and the type of its body.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true)]
    public class SwaggerResponseAttribute : Attribute
    {
        public SwaggerResponseAttribute(HttpStatusCode statusCode, string description = null, Type type = null)
        {
            StatusCode = (int)statusCode;
            Description = description;
            Type = type;
        }

        public int StatusCode { get; private set; }

        public string Description { get; set; }

        public Type Type { get; set; }
    }
}

namespace Swashbuckle.Swagger
{
    /// <summary>Changes an operation of the document after it is built.</summary>
    public interface IOperationFilter
    {
        void Apply(Operation operation, SchemaRegistry schemaRegistry, ApiDescription apiDescription);
    }

    public class SwaggerDocument
    {
        public readonly string swagger = "2.0";

        public Info info;

        public string host;

        public string basePath;

        public IDictionary<string, PathItem> paths;

        public IDictionary<string, Schema> definitions;
    }

    public class Info
    {
        public string version;

        public string title;
    }

    public class PathItem
    {
        public Operation get;

        public Operation put;

        public Operation post;

        public Operation delete;

        public Operation options;

        public Operation head;

        public Operation patch;
    }

    public class Operation
    {
        public IList<string> tags;

        public string summary;

        public string description;

        public string operationId;

        public IList<string> consumes;

        public IList<string> produces;

        public IList<Parameter> parameters;

        public IDictionary<string, Response> responses;

        public bool? deprecated;
    }

    public class Parameter
    {
        public string name;

        public string @in;

        public string description;

        public bool? required;

        public Schema schema;

        public string type;

        public string format;

        public Schema items;

        public IList<object> @enum;
    }

    public class Response
    {
        public string description;

        public Schema schema;
    }

    public class Schema
    {
        [JsonProperty("$ref")]
        public string @ref;

        public string type;

        public string format;

        public string description;

        public Schema items;

        public IDictionary<string, Schema> properties;

        public Schema additionalProperties;

        public IList<string> required;

        public IList<object> @enum;
    }
}
