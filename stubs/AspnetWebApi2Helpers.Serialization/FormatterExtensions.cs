// Stand-in for AspnetWebApi2Helpers.Serialization (the formatter extensions JsonPreserveReferences and
// XmlPreserveReferences), written from the calls in 005's WebApiConfig: the package is served by no registry here.
using System;
using System.Net.Http.Formatting;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace AspnetWebApi2Helpers.Serialization
{
    /// <summary>Reference handling for the Web API formatters, so circular entity graphs can be serialised.</summary>
    public static class FormatterExtensions
    {
        /// <summary>JSON keeps object references ($id/$ref) instead of failing on cycles.</summary>
        public static MediaTypeFormatterCollection JsonPreserveReferences(this MediaTypeFormatterCollection formatters)
        {
            var json = formatters.JsonFormatter;
            if (json != null)
            {
                json.SerializerSettings.PreserveReferencesHandling = PreserveReferencesHandling.Objects;
            }
            return formatters;
        }

        /// <summary>XML is written with a DataContractSerializer that preserves object references.</summary>
        public static MediaTypeFormatterCollection XmlPreserveReferences(this MediaTypeFormatterCollection formatters)
        {
            var xml = formatters.XmlFormatter;
            if (xml != null)
            {
                var index = formatters.IndexOf(xml);
                formatters[index] = new PreserveReferencesXmlMediaTypeFormatter(xml);
            }
            return formatters;
        }

        private sealed class PreserveReferencesXmlMediaTypeFormatter : XmlMediaTypeFormatter
        {
            public PreserveReferencesXmlMediaTypeFormatter(XmlMediaTypeFormatter formatter) : base(formatter)
            {
                UseXmlSerializer = false;
            }

            public override DataContractSerializer CreateDataContractSerializer(Type type)
            {
                return new DataContractSerializer(type, new DataContractSerializerSettings
                {
                    PreserveObjectReferences = true,
                    MaxItemsInObjectGraph = int.MaxValue
                });
            }
        }
    }
}
