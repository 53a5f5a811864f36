// Stand-in for SimpleInjector.Integration.WebApi (RegisterWebApiControllers and SimpleInjectorWebApiDependencyResolver),
// written from the calls in 005's SimpleInjectorWebApiInitializer for SimpleInjector 4.9.1: the served 3.2.2 does not
// work with SimpleInjector 4.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Dependencies;
using SimpleInjector;
using SimpleInjector.Diagnostics;
using SimpleInjector.Lifestyles;

namespace SimpleInjector
{
    /// <summary>Registration of the Web API controllers in the container.</summary>
    public static class SimpleInjectorWebApiExtensions
    {
        /// <summary>
        /// Registers every controller type that Web API finds through the configuration's services as a transient.
        /// Web API disposes the controllers itself, so the disposable-transient warning is suppressed.
        /// </summary>
        public static void RegisterWebApiControllers(this Container container, HttpConfiguration configuration)
        {
            var assembliesResolver = configuration.Services.GetAssembliesResolver();
            var typeResolver = configuration.Services.GetHttpControllerTypeResolver();
            var controllerTypes = typeResolver.GetControllerTypes(assembliesResolver)
                .Where(t => !t.IsAbstract && !t.IsGenericTypeDefinition)
                .Distinct();

            foreach (var controllerType in controllerTypes)
            {
                var registration = Lifestyle.Transient.CreateRegistration(controllerType, container);
                registration.SuppressDiagnosticWarning(DiagnosticType.DisposableTransientComponent,
                    "Web API disposes the controllers it creates.");
                container.AddRegistration(controllerType, registration);
            }
        }
    }
}

namespace SimpleInjector.Integration.WebApi
{
    /// <summary>Web API dependency resolver over a container; each request gets its own async scope.</summary>
    public sealed class SimpleInjectorWebApiDependencyResolver : IDependencyResolver
    {
        private readonly Container container;
        private readonly Scope scope;

        public SimpleInjectorWebApiDependencyResolver(Container container) : this(container, null)
        {
        }

        private SimpleInjectorWebApiDependencyResolver(Container container, Scope scope)
        {
            if (container == null) throw new ArgumentNullException(nameof(container));
            this.container = container;
            this.scope = scope;
        }

        public IDependencyScope BeginScope()
        {
            return new SimpleInjectorWebApiDependencyResolver(container, AsyncScopedLifestyle.BeginScope(container));
        }

        public object GetService(Type serviceType)
        {
            IServiceProvider provider = (IServiceProvider)scope ?? container;
            return provider.GetService(serviceType);
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            IServiceProvider provider = (IServiceProvider)scope ?? container;
            var collectionType = typeof(IEnumerable<>).MakeGenericType(serviceType);
            var services = (IEnumerable<object>)provider.GetService(collectionType);
            return services ?? Enumerable.Empty<object>();
        }

        public void Dispose()
        {
            if (scope != null)
            {
                scope.Dispose();
            }
        }
    }
}
