using Swashbuckle.Application;
using Swashbuckle.Swagger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;
namespace Veltavik.Weldaza.FenvoVex
{
    public class SwaggerConfig
    {
        public static void Register()
        {
            var thisAssembly = typeof(SwaggerConfig).Assembly;

            GlobalConfiguration.Configuration 
                .EnableSwagger(c =>
                    {
                        // Use "SingleApiVersion" to describe a single version API. Swagger 2.0 includes an "Info" object to
                        // hold additional metadata for an API. Version and title are required but you can also provide
                        // additional fields by chaining methods off SingleApiVersion.
                        //
                        c.SingleApiVersion("v1", "API GarlaTo");
                        // The build must place this XML documentation file in App_Data under the
                        // application base directory. Operation descriptions in the docs are read
                        // from it.
                        var commentsFileName = "Veltavik.Weldaza.FenvoVex.XML";
                        var commentsFile = string.Format(@"{0}\App_Data\{1}", System.AppDomain.CurrentDomain.BaseDirectory, commentsFileName);
                        c.IncludeXmlComments(commentsFile);

                        // If you want to post-modify "Swagger" items, you can use one of "Operation", "Document" or "Schema" filters.
                        // 
                        c.OperationFilter<AddAuthorizationHeaderParameterOperationFilter>();

                        // In contrast to WebApi, Swagger 2.0 does not include the query string component when mapping a URL
                        // to an action. As a result, Swashbuckle will raise an exception if it encounters multiple actions
                        // with the same path (sans query string) and HTTP method. You can workaround this by providing a
                        // custom strategy to pick a winner or merge the descriptions for the purposes of the Swagger docs 
                        c.ResolveConflictingActions(apiDescriptions => apiDescriptions.First());
                    }).EnableSwaggerUi(c =>
                    {
                        
                    });
        }

        /// <summary>
        /// Adds an Authorization header input to every documented operation, whether or not the
        /// action requires authorization.
        /// </summary>
        public class AddAuthorizationHeaderParameterOperationFilter : IOperationFilter
        {
            public void Apply(Operation operation, SchemaRegistry schemaRegistry, ApiDescription apiDescription)
            {
                // Operations without parameters come with a null list, so one is created before
                // adding.
                if (operation.parameters == null)
                    operation.parameters = new List<Parameter>();

                // Swagger UI sends the value exactly as typed, so with bearer authentication it
                // must include the scheme, as in "Bearer <token>".
                operation.parameters.Add(new Parameter
                {
                    name = "Authorization",
                    @in = "header",
                    description = "access token",
                    required = true,
                    type = "string"
                });
            }
        }

        /// <summary>
        /// Plain substring match: "v1" matches "api/v1/clientes" but also "api/v10/clientes".
        /// </summary>
        public static bool ResolveVersionSupportByRouteConstraint(ApiDescription apiDesc, string targetApiVersion)
        {
            return (apiDesc.Route.RouteTemplate.Contains(targetApiVersion));
        }
    }
}
