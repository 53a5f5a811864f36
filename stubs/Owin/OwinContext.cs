// Stand-in for the context half of Microsoft.Owin (IOwinContext, IOwinRequest, IOwinResponse, IHeaderDictionary,
// IReadableStringCollection), written from the calls in 005's CredentialsAuthorizationServerProvider
// (OwinContext.Get/Set, OwinContext.Response.Headers.Add, Parameters) and from what the other stand-in middleware need.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;

namespace Microsoft.Owin
{
    /// <summary>The per-request context: request, response and a bag of values shared by the middleware.</summary>
    public interface IOwinContext
    {
        IOwinRequest Request { get; }

        IOwinResponse Response { get; }

        /// <summary>Values of this request, by key.</summary>
        IDictionary<string, object> Environment { get; }

        /// <summary>The value stored under <paramref name="key"/>, or default(T) when there is none.</summary>
        T Get<T>(string key);

        IOwinContext Set<T>(string key, T value);
    }

    public interface IOwinRequest
    {
        string Method { get; }

        string Scheme { get; }

        bool IsSecure { get; }

        /// <summary>
        /// A string in this stub, where Microsoft.Owin's IOwinRequest.Host is a HostString.
        /// </summary>
        string Host { get; }

        /// <summary>The application's base path ("" at the site root).</summary>
        PathString PathBase { get; }

        /// <summary>The path below PathBase.</summary>
        PathString Path { get; }

        /// <summary>The query string without its leading '?'.</summary>
        string QueryString { get; }

        Uri Uri { get; }

        IHeaderDictionary Headers { get; }

        Stream Body { get; }

        string ContentType { get; }

        IPrincipal User { get; set; }

        /// <summary>The form fields of an application/x-www-form-urlencoded body.</summary>
        Task<IFormCollection> ReadFormAsync();
    }

    public interface IOwinResponse
    {
        int StatusCode { get; set; }

        string ReasonPhrase { get; set; }

        string ContentType { get; set; }

        IHeaderDictionary Headers { get; }

        Stream Body { get; }

        void Write(string text);

        Task WriteAsync(string text);
    }

    /// <summary>Header names to values; names compare without regard to case.</summary>
    public interface IHeaderDictionary : IReadableStringCollection, IDictionary<string, string[]>
    {
        new string this[string key] { get; set; }

        void Set(string key, string value);
    }

    /// <summary>Read-only name/values pairs (form fields, headers).</summary>
    public interface IReadableStringCollection : IEnumerable<KeyValuePair<string, string[]>>
    {
        /// <summary>The values of <paramref name="key"/> joined with ",", or null.</summary>
        string this[string key] { get; }

        string Get(string key);
    }

    public interface IFormCollection : IReadableStringCollection
    {
    }

    public class ReadableStringCollection : IReadableStringCollection
    {
        public ReadableStringCollection(IDictionary<string, string[]> store)
        {
            // A null store gives an empty case-insensitive collection in this stub, unlike
            // Microsoft.Owin, whose ReadableStringCollection throws ArgumentNullException.
            Store = store ?? new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        }

        protected IDictionary<string, string[]> Store { get; private set; }

        public string this[string key]
        {
            get { return Get(key); }
        }

        public string Get(string key)
        {
            string[] values;
            return Store.TryGetValue(key, out values) && values != null ? string.Join(",", values) : null;
        }

        public IEnumerator<KeyValuePair<string, string[]>> GetEnumerator()
        {
            return Store.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class FormCollection : ReadableStringCollection, IFormCollection
    {
        public FormCollection(IDictionary<string, string[]> store) : base(store)
        {
        }
    }

    public class HeaderDictionary : IHeaderDictionary
    {
        private readonly IDictionary<string, string[]> _store;

        public HeaderDictionary() : this(new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase))
        {
        }

        public HeaderDictionary(IDictionary<string, string[]> store)
        {
            _store = store;
        }

        public string this[string key]
        {
            get { return Get(key); }
            set { Set(key, value); }
        }

        string[] IDictionary<string, string[]>.this[string key]
        {
            get { return _store[key]; }
            set { _store[key] = value; }
        }

        public string Get(string key)
        {
            string[] values;
            return _store.TryGetValue(key, out values) && values != null ? string.Join(",", values) : null;
        }

        public void Set(string key, string value)
        {
            if (value == null) _store.Remove(key);
            else _store[key] = new[] { value };
        }

        public ICollection<string> Keys
        {
            get { return _store.Keys; }
        }

        public ICollection<string[]> Values
        {
            get { return _store.Values; }
        }

        public int Count
        {
            get { return _store.Count; }
        }

        public bool IsReadOnly
        {
            // Always false in this stub, whatever the store, while Microsoft.Owin's
            // HeaderDictionary reports the IsReadOnly of its store.
            get { return false; }
        }

        public void Add(string key, string[] value)
        {
            _store.Add(key, value);
        }

        public bool ContainsKey(string key)
        {
            return _store.ContainsKey(key);
        }

        public bool Remove(string key)
        {
            return _store.Remove(key);
        }

        public bool TryGetValue(string key, out string[] value)
        {
            return _store.TryGetValue(key, out value);
        }

        public void Add(KeyValuePair<string, string[]> item)
        {
            _store.Add(item);
        }

        public void Clear()
        {
            _store.Clear();
        }

        public bool Contains(KeyValuePair<string, string[]> item)
        {
            return _store.Contains(item);
        }

        public void CopyTo(KeyValuePair<string, string[]>[] array, int arrayIndex)
        {
            _store.CopyTo(array, arrayIndex);
        }

        public bool Remove(KeyValuePair<string, string[]> item)
        {
            return _store.Remove(item);
        }

        public IEnumerator<KeyValuePair<string, string[]>> GetEnumerator()
        {
            return _store.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Writes text to a response as UTF-8.</summary>
    internal static class OwinResponseText
    {
        public static byte[] Encode(string text)
        {
            return new UTF8Encoding(false).GetBytes(text ?? string.Empty);
        }
    }
}
