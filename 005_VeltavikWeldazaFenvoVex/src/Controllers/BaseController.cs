using Veltavik.Weldaza.Service.Application.Helpers;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.UnitsOfWork;
using System;
using System.Security.Claims;
using System.Web.Http;
using System.Web.WebPages;

namespace Veltavik.Weldaza.FenvoVex.Controllers
{
    public class BaseController : ApiController
    {
        protected IWeldazaUnitOfWork _unitOfWork;

        // Retorna el ConnectionString mediante el token
        private string GetConnectionString()
        {
            // The Actor claim holds the full Firebird connection string built at login.
            var principal = (ClaimsIdentity)User.Identity;
            if (principal != null) return principal.FindFirst(ClaimTypes.Actor).Value;
            return "";
        }

        // Si el token trae ConnectionString se lo asigna a la unidad de trabajo
        // y establece los permisos del grupo
        protected void ComprobarConnectionString()
        {
            var connectionString= GetConnectionString();
            // An empty string keeps the unit of work's current connection, but the group
            // configuration is still applied.
            if (!connectionString.IsEmpty()) _unitOfWork.CambiarConnectionString(connectionString);
            SetGrupoPermisos();
        }

        protected void SetGrupoPermisos()
        {
            var principal = (ClaimsIdentity)User.Identity;
            // The UserData claim is an employee's group id or a client's IdLocal. Group 1 is used
            // only when there is no identity.
            var idGrupoUsuario = principal == null ? 1 :
                Convert.ToInt32(principal.FindFirst(ClaimTypes.UserData).Value);
            ConfiguracionHelper.SetConfiguracion(_unitOfWork, idGrupoUsuario);
        }

        // Crea un nuevo contexto con el ConnectionString del token
        protected IWeldazaContext NuevoContexto()
        {
            var context = new WeldazaContext();
            var connectionString = GetConnectionString();
            if (!connectionString.IsEmpty()) context.Database.Connection.ConnectionString = connectionString;
            return context;
        }

        // Retorna si está conectado el cliente
        protected bool ConectadoCliente()
        {
            var principal = (ClaimsIdentity)User.Identity;
            // Only pedido logins get Surname "pedido". Web clients get "True" or "False", and
            // employees get "user".
            if (principal.FindFirst(ClaimTypes.Surname).Value == "pedido") return true;
            return false;
        }

        // Retorna el idLocal mediante el token
        protected int GetIdentityUserData()
        {
            var principal = (ClaimsIdentity)User.Identity;
            // For pedido logins this is the client's IdLocal, which ArticuloController copies into
            // IdLocalCliente.
            if (principal != null) return Convert.ToInt32(principal.FindFirst(ClaimTypes.UserData).Value);
            return 0;
        }

        // Retorna el id mediante el token
        protected int GetIdentityName()
        {
            // The Name claim is the client or employee id, written as a decimal string.
            return Convert.ToInt32(User.Identity.Name);
        }

        // Retorna el valor de si es central o no mediante el token
        protected bool GetIdentityEsCentral()
        {
            var principal = (ClaimsIdentity)User.Identity;
            if (principal == null) return true;
            return Convert.ToBoolean(principal.FindFirst("EsCentral").Value);
        }

        // Retorna el id de la dirección de envío mediante el token
        protected int GetIdentityIdDireccionEnvio()
        {
            var principal = (ClaimsIdentity)User.Identity;
            // Only pedido logins carry a number in this claim; every other login stores an empty
            // string.
            if (principal != null) return Convert.ToInt32(principal.FindFirst("IdDireccion").Value);
            return 0;
        }
    }
}
