// Stand-in for the string extension IsNullOrWhiteSpace of Microsoft.Ajax.Utilities (WebGrease), as
// called by 005 src/Security/CredentialsAuthorizationServerProvider.cs.
namespace Microsoft.Ajax.Utilities
{
    public static class StringExtensions
    {
        /// <summary>True when the string is null, empty or only white space.</summary>
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
