// Stand-in for the user-validation and directory service behind GWEITValidacionService's contract:
// not the real service. Accounts (id:email:password) come from its settings; users given to
// OHLLINK_ActualizarUsuario, tokens and service grants are kept in memory. A sector is matched
// against a user's DIVISION, a group against DIRECCION_GENERAL and a company against
// EMPRESA_ASIGNACION; 0 or an empty string matches anything. Failures answer "" (a token), false,
// -1, or a string that starts with "ERROR".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Text;
using GWEITValidacionService;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class GWEitValidacionStandIn : GWEitValidacionServiceSoap
    {
        class Account { public int Id; public string Email, Password; }
        class Token { public Account Account; public string Application; }

        readonly List<Account> accounts;
        readonly Dictionary<string, Token> tokens = new Dictionary<string, Token>();
        readonly Dictionary<string, USUARIO_AD_ESTRUCTURA> users = new Dictionary<string, USUARIO_AD_ESTRUCTURA>();
        readonly Dictionary<string, DateTime> registered = new Dictionary<string, DateTime>();
        readonly Dictionary<string, HashSet<string>> grants = new Dictionary<string, HashSet<string>>();
        static readonly string[] Fields = typeof(USUARIO_AD_ESTRUCTURA).GetProperties().Select(p => p.Name).ToArray();

        public GWEitValidacionStandIn()
        {
            accounts = ConfigurationManager.AppSettings["gweit.accounts"].Split(',').Select(a => a.Split(':'))
                .Select(a => new Account { Id = int.Parse(a[0]), Email = a[1], Password = a[2] }).ToList();
        }

        // With deCode "1" or "true" the password comes Base64-encoded.
        Account SignIn(string email, string password, string deCode)
        {
            if (deCode == "1" || string.Equals(deCode, "true", StringComparison.OrdinalIgnoreCase))
                try { password = Encoding.UTF8.GetString(Convert.FromBase64String(password ?? "")); } catch (FormatException) { return null; }
            lock (accounts) return accounts.FirstOrDefault(a => string.Equals(a.Email, email, StringComparison.OrdinalIgnoreCase) && a.Password == password);
        }

        static string Get(USUARIO_AD_ESTRUCTURA user, string field)
        {
            return (string)typeof(USUARIO_AD_ESTRUCTURA).GetProperty(field).GetValue(user) ?? "";
        }

        static bool Like(string value, string filter)
        {
            return string.IsNullOrEmpty(filter) || value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static bool Is(string value, int id)
        {
            return id <= 0 || value == id.ToString();
        }

        static DataSet Table(string name, IEnumerable<USUARIO_AD_ESTRUCTURA> rows, params string[] columns)
        {
            var table = new DataTable(name);
            foreach (var c in columns) table.Columns.Add(c);
            foreach (var user in rows) table.Rows.Add(columns.Select(c => (object)Get(user, c)).ToArray());
            var set = new DataSet("NewDataSet");
            set.Tables.Add(table);
            return set;
        }

        static DataSet List(string name, IEnumerable<string> values)
        {
            var table = new DataTable(name);
            table.Columns.Add(name);
            foreach (var v in values.Where(v => !string.IsNullOrEmpty(v)).Distinct()) table.Rows.Add(v);
            var set = new DataSet("NewDataSet");
            set.Tables.Add(table);
            return set;
        }

        USUARIO_AD_ESTRUCTURA[] Users(Func<USUARIO_AD_ESTRUCTURA, bool> filter)
        {
            lock (users) return users.Values.Where(filter).ToArray();
        }

        public string Validar(string application, string email, string password, string urlOrigin, string deCode)
        {
            return SignIn(email, password, deCode) == null ? "ERROR: wrong email or password" : "OK";
        }

        public string ValidarUsuario(string application, string email, string password, string urlOrigin)
        {
            return Validar(application, email, password, urlOrigin, null);
        }

        // "OK:" and the services granted to the user with that email, separated by ';'.
        public string ValidarServicios(string aplicacion, string correo, string password, string URLOrigen, string descodificar)
        {
            if (SignIn(correo, password, descodificar) == null) return "ERROR: wrong email or password";
            var ids = Users(u => string.Equals(Get(u, "EMAIL_CORPORATIVO"), correo, StringComparison.OrdinalIgnoreCase)).Select(u => u.ID_USUARIO).ToList();
            lock (grants) return "OK:" + string.Join(";", grants.Where(g => g.Value.Overlaps(ids)).Select(g => g.Key));
        }

        public string CreateTokenSSOUser(string application, string email, string password, string urlOrigin)
        {
            var account = SignIn(email, password, null);
            if (account == null) return "";
            var token = Guid.NewGuid().ToString("N");
            lock (tokens) tokens[token] = new Token { Account = account, Application = application };
            return token;
        }

        Token Find(string token)
        {
            lock (tokens)
            {
                Token found;
                return tokens.TryGetValue(token ?? "", out found) ? found : null;
            }
        }

        public bool ValidateTokenSSOUser(string token, string application, string urlOrigin)
        {
            var found = Find(token);
            return found != null && found.Application == application;
        }

        public bool ValidateTokenSSOWithUser(string token, string email, string application, string urlOrigin)
        {
            var found = Find(token);
            return found != null && found.Application == application && string.Equals(found.Account.Email, email, StringComparison.OrdinalIgnoreCase);
        }

        // The account id of the token's user, or -1.
        public int GetTokenSSOUser(string token)
        {
            var found = Find(token);
            return found == null ? -1 : found.Account.Id;
        }

        public bool RemoveTokenSSOUser(string token)
        {
            lock (tokens) return tokens.Remove(token ?? "");
        }

        public string Usuario_CambiarPassword(string correo, string oldPassword, string newPassword, string descodificar, string idioma, string aplicacion, string urlOrigen)
        {
            var account = SignIn(correo, oldPassword, descodificar);
            if (account == null) return "ERROR: wrong email or password";
            if (string.IsNullOrEmpty(newPassword)) return "ERROR: empty password";
            lock (accounts) account.Password = newPassword;
            return "OK";
        }

        public DataSet ObtenerUsuario(string email)
        {
            return Table("Usuario", Users(u => string.Equals(Get(u, "EMAIL_CORPORATIVO"), email, StringComparison.OrdinalIgnoreCase)
                || string.Equals(Get(u, "EMAIL_ALTERNATIVO"), email, StringComparison.OrdinalIgnoreCase)), Fields);
        }

        public DataSet Usuario_Correos(int idUsuario)
        {
            return List("Correo", Users(u => u.ID_USUARIO == idUsuario.ToString()).SelectMany(u => new[] { u.EMAIL_CORPORATIVO, u.EMAIL_ALTERNATIVO }));
        }

        USUARIO_AD_ESTRUCTURA[] ServiceUsers(string codServicio, string nombre, string apellido1, string apellido2, string email)
        {
            HashSet<string> ids;
            lock (grants) ids = grants.TryGetValue(codServicio ?? "", out ids) ? new HashSet<string>(ids) : new HashSet<string>();
            return Users(u => ids.Contains(u.ID_USUARIO) && Like(Get(u, "NOMBRE"), nombre) && Like(Get(u, "APELLIDO1"), apellido1)
                && Like(Get(u, "APELLIDO2"), apellido2) && Like(Get(u, "EMAIL_CORPORATIVO"), email));
        }

        public DataSet Usuarios_Servicio(string codServicio, string nombre, string apellido1, string apellido2, string email)
        {
            return Table("Usuario", ServiceUsers(codServicio, nombre, apellido1, apellido2, email), "ID_USUARIO", "NOMBRE", "APELLIDO1", "APELLIDO2", "EMAIL_CORPORATIVO");
        }

        public DataSet Usuarios_Servicio_Extended(string codServicio, string nombre, string apellido1, string apellido2, string correo, string nombreCompleto)
        {
            var set = Table("Usuario", ServiceUsers(codServicio, nombre, apellido1, apellido2, correo)
                .Where(u => Like(string.Join(" ", u.NOMBRE, u.APELLIDO1, u.APELLIDO2), nombreCompleto)), Fields);
            set.Tables[0].Columns.Add("NOMBRE_COMPLETO", typeof(string), "NOMBRE + ' ' + APELLIDO1 + ' ' + APELLIDO2");
            return set;
        }

        // Users stored today; without includeUsersRalvavexFinet, those contracted by Ralvavex or Finet are left out.
        public DataSet Usuarios_RegistradosHoy(int idSector, bool includeUsersRalvavexFinet)
        {
            return Table("Usuario", Users(u => registered[u.ID_USUARIO].Date == DateTime.Today && Is(Get(u, "DIVISION"), idSector)
                && (includeUsersRalvavexFinet || !Like(Get(u, "EMPRESA_CONTRATO"), "Ralvavex") && !Like(Get(u, "EMPRESA_CONTRATO"), "Finet"))), Fields);
        }

        public DataSet Usuarios_Activos(int idSector, int idEmpresa)
        {
            return Table("Usuario", Users(u => Is(Get(u, "DIVISION"), idSector) && Is(Get(u, "EMPRESA_ASIGNACION"), idEmpresa)), Fields);
        }

        // Active users with no directory (corporate) email.
        public DataSet Usuarios_ActivosSinAD(int idSector, int idEmpresa)
        {
            return Table("Usuario", Users(u => Is(Get(u, "DIVISION"), idSector) && Is(Get(u, "EMPRESA_ASIGNACION"), idEmpresa) && Get(u, "EMAIL_CORPORATIVO") == ""), Fields);
        }

        public DataSet ObtenerCorreos()
        {
            return List("Correo", Users(u => true).SelectMany(u => new[] { u.EMAIL_CORPORATIVO, u.EMAIL_ALTERNATIVO }));
        }

        public DataSet ObtenerEmpresas(int idSector, int idGrupo)
        {
            return List("Empresa", Users(u => Is(Get(u, "DIVISION"), idSector) && Is(Get(u, "DIRECCION_GENERAL"), idGrupo)).Select(u => u.EMPRESA_ASIGNACION));
        }

        public DataSet ObtenerEntornos(string idEmpresaErp)
        {
            return List("Entorno", Users(u => string.IsNullOrEmpty(idEmpresaErp) || u.EMPRESA_ASIGNACION == idEmpresaErp).Select(u => u.CENTRO_TRABAJO));
        }

        public string OHLLINK_ActualizarUsuario(USUARIO_AD_ESTRUCTURA user)
        {
            if (user == null || string.IsNullOrEmpty(user.ID_USUARIO)) return "ERROR: user without ID_USUARIO";
            lock (users)
            {
                bool known = users.ContainsKey(user.ID_USUARIO);
                users[user.ID_USUARIO] = user;
                if (!known) registered[user.ID_USUARIO] = DateTime.Now;
                return known ? "OK: updated" : "OK: created";
            }
        }

        public string GrantAccess(string[] userIdArray, string serviceId)
        {
            var unknown = (userIdArray ?? new string[0]).Where(id => { lock (users) return !users.ContainsKey(id); }).ToList();
            if (unknown.Count > 0 || string.IsNullOrEmpty(serviceId)) return "ERROR: unknown user or service " + string.Join(",", unknown);
            lock (grants)
            {
                HashSet<string> ids;
                if (!grants.TryGetValue(serviceId, out ids)) grants[serviceId] = ids = new HashSet<string>();
                ids.UnionWith(userIdArray);
            }
            return "OK";
        }

        public void RemoveAccess(string[] idUsuario, string servicioId)
        {
            lock (grants)
            {
                HashSet<string> ids;
                if (grants.TryGetValue(servicioId ?? "", out ids)) ids.ExceptWith(idUsuario ?? new string[0]);
            }
        }
    }
}
