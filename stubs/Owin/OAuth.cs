// Stand-in for Microsoft.Owin.Security and Microsoft.Owin.Security.OAuth (the resource-owner password grant at the
// token endpoint, and bearer authentication), written from the calls in 005's Startup and
// CredentialsAuthorizationServerProvider: the packages are served by no registry here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using System.Web.Security;
using Microsoft.Owin;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json;

namespace Microsoft.Owin.Security
{
    public enum AuthenticationMode
    {
        /// <summary>The middleware authenticates every request that carries its credentials.</summary>
        Active = 0,

        /// <summary>The middleware does nothing unless asked.</summary>
        Passive = 1
    }

    public abstract class AuthenticationOptions
    {
        protected AuthenticationOptions(string authenticationType)
        {
            AuthenticationType = authenticationType;
            AuthenticationMode = AuthenticationMode.Active;
        }

        public string AuthenticationType { get; set; }

        public AuthenticationMode AuthenticationMode { get; set; }
    }

    /// <summary>An identity with its issue and expiry times: what an access token carries.</summary>
    public class AuthenticationTicket
    {
        /// <summary>
        /// Unlike Microsoft.Owin.Security, whose ticket pairs the identity with
        /// AuthenticationProperties, this stub's ticket holds only the identity and two times, so
        /// no extra properties travel in the token.
        /// </summary>
        public AuthenticationTicket(ClaimsIdentity identity, DateTimeOffset? issuedUtc, DateTimeOffset? expiresUtc)
        {
            Identity = identity;
            IssuedUtc = issuedUtc;
            ExpiresUtc = expiresUtc;
        }

        public ClaimsIdentity Identity { get; private set; }

        public DateTimeOffset? IssuedUtc { get; private set; }

        public DateTimeOffset? ExpiresUtc { get; private set; }
    }

    /// <summary>
    /// Turns a ticket into an opaque access token and back: the serialised ticket is encrypted and signed with the
    /// site's machine key (System.Web.Security.MachineKey), so a caller can neither read nor forge it.
    /// </summary>
    internal static class AccessTokenFormat
    {
        private const byte FormatVersion = 1;
        private static readonly string[] Purposes = { "Microsoft.Owin.Security.OAuth", "Access_Token", "v1" };

        public static string Protect(AuthenticationTicket ticket)
        {
            using (var memory = new MemoryStream())
            {
                using (var writer = new BinaryWriter(memory, Encoding.UTF8, true))
                {
                    var identity = ticket.Identity;
                    writer.Write(FormatVersion);
                    writer.Write(identity.AuthenticationType ?? string.Empty);
                    writer.Write(identity.NameClaimType ?? string.Empty);
                    writer.Write(identity.RoleClaimType ?? string.Empty);
                    var claims = identity.Claims.ToList();
                    writer.Write(claims.Count);
                    foreach (var claim in claims)
                    {
                        writer.Write(claim.Type);
                        writer.Write(claim.Value ?? string.Empty);
                        writer.Write(claim.ValueType ?? string.Empty);
                        writer.Write(claim.Issuer ?? string.Empty);
                    }
                    writer.Write(ticket.IssuedUtc.HasValue ? ticket.IssuedUtc.Value.UtcTicks : 0L);
                    writer.Write(ticket.ExpiresUtc.HasValue ? ticket.ExpiresUtc.Value.UtcTicks : 0L);
                }
                var protectedBytes = MachineKey.Protect(memory.ToArray(), Purposes);
                return Convert.ToBase64String(protectedBytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            }
        }

        /// <summary>The ticket in the token, or null when the token is malformed, forged or altered.</summary>
        public static AuthenticationTicket Unprotect(string token)
        {
            try
            {
                var text = token.Replace('-', '+').Replace('_', '/');
                text = text.PadRight(text.Length + (4 - text.Length % 4) % 4, '=');
                var bytes = MachineKey.Unprotect(Convert.FromBase64String(text), Purposes);
                if (bytes == null) return null;
                using (var reader = new BinaryReader(new MemoryStream(bytes), Encoding.UTF8))
                {
                    if (reader.ReadByte() != FormatVersion) return null;
                    var authenticationType = reader.ReadString();
                    var nameClaimType = reader.ReadString();
                    var roleClaimType = reader.ReadString();
                    var count = reader.ReadInt32();
                    var claims = new List<Claim>(count);
                    for (var i = 0; i < count; i++)
                    {
                        var type = reader.ReadString();
                        var value = reader.ReadString();
                        var valueType = reader.ReadString();
                        var issuer = reader.ReadString();
                        claims.Add(new Claim(type, value, valueType, issuer.Length > 0 ? issuer : null));
                    }
                    var issued = reader.ReadInt64();
                    var expires = reader.ReadInt64();
                    var identity = new ClaimsIdentity(claims, authenticationType.Length > 0 ? authenticationType : null,
                        nameClaimType.Length > 0 ? nameClaimType : ClaimsIdentity.DefaultNameClaimType,
                        roleClaimType.Length > 0 ? roleClaimType : ClaimsIdentity.DefaultRoleClaimType);
                    return new AuthenticationTicket(identity,
                        issued != 0 ? new DateTimeOffset(issued, TimeSpan.Zero) : (DateTimeOffset?)null,
                        expires != 0 ? new DateTimeOffset(expires, TimeSpan.Zero) : (DateTimeOffset?)null);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}

namespace Microsoft.Owin.Security.OAuth
{
    using Microsoft.Owin.Security;

    public class OAuthAuthorizationServerOptions : AuthenticationOptions
    {
        public OAuthAuthorizationServerOptions() : base("Bearer")
        {
            AccessTokenExpireTimeSpan = TimeSpan.FromMinutes(20);
        }

        /// <summary>Whether the token endpoint also answers over plain HTTP.</summary>
        public bool AllowInsecureHttp { get; set; }

        public PathString TokenEndpointPath { get; set; }

        public TimeSpan AccessTokenExpireTimeSpan { get; set; }

        public OAuthAuthorizationServerProvider Provider { get; set; }
    }

    public class OAuthBearerAuthenticationOptions : AuthenticationOptions
    {
        public OAuthBearerAuthenticationOptions() : base("Bearer")
        {
        }
    }

    /// <summary>The app's hooks at the token endpoint; by default nothing is validated.</summary>
    public class OAuthAuthorizationServerProvider
    {
        /// <summary>
        /// Only these two provider hooks exist in this stub; others of
        /// Microsoft.Owin.Security.OAuth, such as ValidateTokenRequest, TokenEndpoint or
        /// GrantClientCredentials, are not offered here.
        /// </summary>
        public virtual Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            return Task.FromResult(0);
        }

        public virtual Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            return Task.FromResult(0);
        }
    }

    /// <summary>What the provider's hooks are given, and their verdict: Validated or SetError.</summary>
    public abstract class BaseValidatingContext
    {
        protected BaseValidatingContext(IOwinContext context, OAuthAuthorizationServerOptions options)
        {
            OwinContext = context;
            Options = options;
        }

        public IOwinContext OwinContext { get; private set; }

        public OAuthAuthorizationServerOptions Options { get; private set; }

        public bool IsValidated { get; private set; }

        public bool HasError
        {
            get { return Error != null; }
        }

        public string Error { get; private set; }

        public virtual bool Validated()
        {
            IsValidated = true;
            Error = null;
            return true;
        }

        /// <summary>
        /// The library also has SetError overloads that take an error description and URI, and a
        /// Rejected method; this stub keeps only the error code.
        /// </summary>
        public void SetError(string error)
        {
            IsValidated = false;
            Error = error;
        }
    }

    public class OAuthValidateClientAuthenticationContext : BaseValidatingContext
    {
        public OAuthValidateClientAuthenticationContext(IOwinContext context, OAuthAuthorizationServerOptions options,
            IReadableStringCollection parameters) : base(context, options)
        {
            Parameters = parameters;
        }

        /// <summary>The form fields posted to the token endpoint.</summary>
        public IReadableStringCollection Parameters { get; private set; }
    }

    public class OAuthGrantResourceOwnerCredentialsContext : BaseValidatingContext
    {
        public OAuthGrantResourceOwnerCredentialsContext(IOwinContext context, OAuthAuthorizationServerOptions options,
            string userName, string password) : base(context, options)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; private set; }

        public string Password { get; private set; }

        /// <summary>The identity the access token is issued for, once validated.</summary>
        public ClaimsIdentity Identity { get; private set; }

        public bool Validated(ClaimsIdentity identity)
        {
            Identity = identity;
            return identity != null ? Validated() : false;
        }
    }

    /// <summary>Answers POST at the token endpoint (grant_type=password) with an access token or an error.</summary>
    public class OAuthAuthorizationServerMiddleware : OwinMiddleware
    {
        private readonly OAuthAuthorizationServerOptions _options;

        public OAuthAuthorizationServerMiddleware(OwinMiddleware next, OAuthAuthorizationServerOptions options) : base(next)
        {
            _options = options;
        }

        public override async Task Invoke(IOwinContext context)
        {
            var request = context.Request;
            var isTokenRequest = _options.TokenEndpointPath.HasValue
                && request.Path == _options.TokenEndpointPath
                && string.Equals(request.Method, "POST", StringComparison.OrdinalIgnoreCase)
                && (_options.AllowInsecureHttp || request.IsSecure);
            if (!isTokenRequest)
            {
                await Next.Invoke(context);
                return;
            }

            var form = await request.ReadFormAsync();
            var provider = _options.Provider ?? new OAuthAuthorizationServerProvider();

            var clientContext = new OAuthValidateClientAuthenticationContext(context, _options, form);
            await provider.ValidateClientAuthentication(clientContext);
            if (!clientContext.IsValidated)
            {
                await WriteJson(context, 400, new Dictionary<string, object> { { "error", clientContext.Error ?? "invalid_client" } });
                return;
            }

            // Only the password grant is answered here; the library also handles
            // authorization_code, refresh_token and client_credentials grants, which this stub
            // rejects as unsupported_grant_type.
            if (!string.Equals(form.Get("grant_type"), "password", StringComparison.Ordinal))
            {
                await WriteJson(context, 400, new Dictionary<string, object> { { "error", "unsupported_grant_type" } });
                return;
            }

            var grantContext = new OAuthGrantResourceOwnerCredentialsContext(context, _options, form.Get("username"), form.Get("password"));
            await provider.GrantResourceOwnerCredentials(grantContext);
            if (!grantContext.IsValidated || grantContext.Identity == null)
            {
                await WriteJson(context, 400, new Dictionary<string, object> { { "error", grantContext.Error ?? "invalid_grant" } });
                return;
            }

            var issued = DateTimeOffset.UtcNow;
            var expires = issued.Add(_options.AccessTokenExpireTimeSpan);
            // The library takes the token format from the options' AccessTokenFormat; here both
            // middlewares share the fixed AccessTokenFormat class, so the bearer middleware reads
            // this server's tokens with no shared setting.
            var token = AccessTokenFormat.Protect(new AuthenticationTicket(grantContext.Identity, issued, expires));
            await WriteJson(context, 200, new Dictionary<string, object>
            {
                { "access_token", token },
                { "token_type", "bearer" },
                { "expires_in", (long)_options.AccessTokenExpireTimeSpan.TotalSeconds }
            });
        }

        private static Task WriteJson(IOwinContext context, int statusCode, IDictionary<string, object> body)
        {
            var response = context.Response;
            response.StatusCode = statusCode;
            response.ContentType = "application/json;charset=UTF-8";
            response.Headers.Set("Cache-Control", "no-cache");
            response.Headers.Set("Pragma", "no-cache");
            response.Headers.Set("Expires", "-1");
            return response.WriteAsync(JsonConvert.SerializeObject(body));
        }
    }

    /// <summary>
    /// In Active mode turns a valid, unexpired "Authorization: Bearer" token into the request's user; a missing or bad
    /// token leaves the request anonymous.
    /// </summary>
    public class OAuthBearerAuthenticationMiddleware : OwinMiddleware
    {
        private readonly OAuthBearerAuthenticationOptions _options;

        public OAuthBearerAuthenticationMiddleware(OwinMiddleware next, OAuthBearerAuthenticationOptions options) : base(next)
        {
            _options = options;
        }

        public override Task Invoke(IOwinContext context)
        {
            // This stub has no OAuthBearerAuthenticationProvider hooks such as RequestToken or
            // ValidateIdentity, and in Passive mode it does nothing, while the library's passive
            // middleware still authenticates when asked.
            if (_options.AuthenticationMode == AuthenticationMode.Active)
            {
                var authorization = context.Request.Headers.Get("Authorization");
                if (!string.IsNullOrEmpty(authorization) && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                {
                    var ticket = AccessTokenFormat.Unprotect(authorization.Substring("Bearer ".Length).Trim());
                    if (ticket != null && ticket.Identity != null
                        && (!ticket.ExpiresUtc.HasValue || ticket.ExpiresUtc.Value > DateTimeOffset.UtcNow))
                    {
                        var identity = ticket.Identity;
                        if (!identity.IsAuthenticated)
                        {
                            identity = new ClaimsIdentity(identity.Claims, _options.AuthenticationType, identity.NameClaimType, identity.RoleClaimType);
                        }
                        // Unlike the library, which adds the token's identity to the current
                        // principal alongside any other authenticated identities, this stub
                        // replaces Request.User with a principal holding only this identity.
                        context.Request.User = new ClaimsPrincipal(identity);
                    }
                }
            }
            return Next.Invoke(context);
        }
    }
}

namespace Owin
{
    public static class OAuthAuthorizationServerExtensions
    {
        public static IAppBuilder UseOAuthAuthorizationServer(this IAppBuilder app, OAuthAuthorizationServerOptions options)
        {
            return app.Use(typeof(OAuthAuthorizationServerMiddleware), options);
        }

        public static IAppBuilder UseOAuthBearerAuthentication(this IAppBuilder app, OAuthBearerAuthenticationOptions options)
        {
            return app.Use(typeof(OAuthBearerAuthenticationMiddleware), options);
        }
    }
}
