// Stand-in for Swashbuckle's XML-comments support (IncludeXmlComments): reads the compiler's documentation file with
// System.Xml and gives the summaries of types, properties and methods and the descriptions of parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;

namespace Swashbuckle.Swagger
{
    internal sealed class XmlComments
    {
        private readonly Dictionary<string, XmlElement> _members = new Dictionary<string, XmlElement>(StringComparer.Ordinal);

        public XmlComments(string path)
        {
            // The path may be written Windows-style (backslashes); on Linux try it with slashes too.
            if (!File.Exists(path) && Path.DirectorySeparatorChar == '/' && path.IndexOf('\\') >= 0)
            {
                var unixPath = path.Replace('\\', '/');
                while (unixPath.Contains("//")) unixPath = unixPath.Replace("//", "/");
                if (File.Exists(unixPath)) path = unixPath;
            }
            var document = new XmlDocument();
            document.Load(path);
            foreach (XmlElement member in document.SelectNodes("/doc/members/member"))
            {
                var name = member.GetAttribute("name");
                if (!string.IsNullOrEmpty(name)) _members[name] = member;
            }
        }

        public string Summary(string memberId)
        {
            return Text(memberId, "summary");
        }

        public string Remarks(string memberId)
        {
            return Text(memberId, "remarks");
        }

        public string Param(string memberId, string parameterName)
        {
            XmlElement member;
            if (!_members.TryGetValue(memberId, out member)) return null;
            var node = member.SelectNodes("param").Cast<XmlElement>().FirstOrDefault(p => p.GetAttribute("name") == parameterName);
            return node == null ? null : Clean(node);
        }

        private string Text(string memberId, string element)
        {
            XmlElement member;
            if (!_members.TryGetValue(memberId, out member)) return null;
            var node = member.SelectSingleNode(element) as XmlElement;
            return node == null ? null : Clean(node);
        }

        private static string Clean(XmlElement element)
        {
            // <see cref="T:X.Y"/> and <paramref name="p"/> become the name they point at.
            foreach (var reference in element.SelectNodes(".//see|.//paramref|.//typeparamref").Cast<XmlElement>().ToList())
            {
                var target = reference.GetAttribute("cref");
                if (string.IsNullOrEmpty(target)) target = reference.GetAttribute("name");
                if (string.IsNullOrEmpty(target)) target = reference.GetAttribute("langword");
                var colon = target.IndexOf(':');
                if (colon >= 0) target = target.Substring(colon + 1);
                reference.ParentNode.ReplaceChild(element.OwnerDocument.CreateTextNode(target.Split('.').Last()), reference);
            }
            var text = Regex.Replace(element.InnerText, @"\s+", " ").Trim();
            return text.Length == 0 ? null : text;
        }
    }

    /// <summary>Member ids as the C# compiler writes them in documentation files.</summary>
    internal static class XmlCommentsIds
    {
        public static string TypeId(Type type)
        {
            if (type.IsGenericType && !type.IsGenericTypeDefinition) type = type.GetGenericTypeDefinition();
            return (type.FullName ?? type.Name).Replace('+', '.');
        }

        public static string MethodId(MethodInfo method)
        {
            var id = "M:" + TypeId(method.DeclaringType) + "." + method.Name;
            if (method.IsGenericMethod) id += "``" + method.GetGenericArguments().Length;
            var parameters = method.GetParameters();
            if (parameters.Length > 0)
            {
                id += "(" + string.Join(",", parameters.Select(p => ParameterTypeId(p.ParameterType))) + ")";
            }
            return id;
        }

        private static string ParameterTypeId(Type type)
        {
            if (type.IsByRef) return ParameterTypeId(type.GetElementType()) + "@";
            if (type.IsArray)
            {
                var rank = type.GetArrayRank();
                return ParameterTypeId(type.GetElementType()) + (rank == 1 ? "[]" : "[" + string.Join(",", Enumerable.Repeat("0:", rank)) + "]");
            }
            if (type.IsGenericParameter)
            {
                return (type.DeclaringMethod != null ? "``" : "`") + type.GenericParameterPosition;
            }
            if (type.IsGenericType)
            {
                var definition = type.GetGenericTypeDefinition();
                var name = (definition.FullName ?? definition.Name).Replace('+', '.');
                var tick = name.IndexOf('`');
                if (tick >= 0) name = name.Substring(0, tick);
                return name + "{" + string.Join(",", type.GetGenericArguments().Select(ParameterTypeId)) + "}";
            }
            return (type.FullName ?? type.Name).Replace('+', '.');
        }
    }
}
