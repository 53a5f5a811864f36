// Stand-in for the Owin package (IAppBuilder) and the app-builder half of Microsoft.Owin (OwinMiddleware, PathString),
// written from the calls in 005's Startup: neither package is served by any registry here. The pipeline is a chain of
// OwinMiddleware objects; Microsoft.Owin.Host.SystemWeb.OwinHttpModule runs it for every ASP.NET request.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Owin;

namespace Owin
{
    /// <summary>Builds the OWIN pipeline: middleware are called in the order they were added.</summary>
    public interface IAppBuilder
    {
        /// <summary>Adds a middleware: a type derived from OwinMiddleware, built with (next, args...).</summary>
        IAppBuilder Use(object middleware, params object[] args);
    }
}

namespace Microsoft.Owin
{
    /// <summary>One step of the pipeline; it answers the request or hands it to Next.</summary>
    public abstract class OwinMiddleware
    {
        protected OwinMiddleware(OwinMiddleware next)
        {
            Next = next;
        }

        protected OwinMiddleware Next { get; set; }

        public abstract Task Invoke(IOwinContext context);
    }

    /// <summary>A request path: empty, or starting with '/'. Compared without regard to case.</summary>
    public struct PathString : IEquatable<PathString>
    {
        public static readonly PathString Empty = new PathString(string.Empty);

        private readonly string _value;

        public PathString(string value)
        {
            if (!string.IsNullOrEmpty(value) && value[0] != '/')
            {
                throw new ArgumentException("The path must start with '/'.", nameof(value));
            }
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }

        public bool HasValue
        {
            get { return !string.IsNullOrEmpty(_value); }
        }

        public bool Equals(PathString other)
        {
            return string.Equals(_value ?? string.Empty, other._value ?? string.Empty, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return obj is PathString && Equals((PathString)obj);
        }

        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_value ?? string.Empty);
        }

        public static bool operator ==(PathString left, PathString right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(PathString left, PathString right)
        {
            return !left.Equals(right);
        }

        public override string ToString()
        {
            return _value ?? string.Empty;
        }
    }

    /// <summary>The app builder: collects the middleware and builds the chain once.</summary>
    public class AppBuilder : global::Owin.IAppBuilder
    {
        private readonly List<Tuple<Type, object[]>> _middleware = new List<Tuple<Type, object[]>>();
        public global::Owin.IAppBuilder Use(object middleware, params object[] args)
        {
            var type = middleware as Type;
            if (type == null || !typeof(OwinMiddleware).IsAssignableFrom(type))
            {
                throw new NotSupportedException("Only middleware types derived from OwinMiddleware can be added.");
            }
            _middleware.Add(Tuple.Create(type, args ?? new object[0]));
            return this;
        }

        /// <summary>Builds the chain; <paramref name="end"/> runs when every middleware handed the request on.</summary>
        public OwinMiddleware Build(OwinMiddleware end)
        {
            var next = end;
            for (var i = _middleware.Count - 1; i >= 0; i--)
            {
                var args = new object[_middleware[i].Item2.Length + 1];
                args[0] = next;
                Array.Copy(_middleware[i].Item2, 0, args, 1, _middleware[i].Item2.Length);
                next = (OwinMiddleware)Activator.CreateInstance(_middleware[i].Item1, args);
            }
            return next;
        }
    }
}
