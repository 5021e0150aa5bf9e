/*
 * Exercises the GWEitValidacion SOAP client in two parts. The first follows one account through
 * password sign-in, single-sign-on tokens and a password change. The second saves two user records
 * and checks the lookups, the listings and the granting and removal of service access.
 */
using System;
using System.Linq;
using System.Text;
using GWEITValidacionService;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class GWEitValidacionTests
    {
        [Fact]
        public void SignInAndTokensFollowTheAccount()
        {
            var client = new GWEitValidacionServiceSoapClient();
            Assert.Equal("OK", client.ValidarUsuario("app", "other@example.com", "other-pw", "u"));
            Assert.StartsWith("ERROR", client.ValidarUsuario("app", "other@example.com", "wrong", "u"));
            // Validar takes the password as Base64 of its UTF-8 bytes, not as plain text.
            Assert.Equal("OK", client.Validar("app", "other@example.com", Convert.ToBase64String(Encoding.UTF8.GetBytes("other-pw")), "u", "1"));
            // A failed sign-in yields an empty token rather than an error string.
            Assert.Equal("", client.CreateTokenSSOUser("app", "other@example.com", "wrong", "u"));
            var token = client.CreateTokenSSOUser("app", "other@example.com", "other-pw", "u");
            Assert.True(client.ValidateTokenSSOWithUser(token, "other@example.com", "app", "u"));
            // A token belongs to one user, so checking it against another address fails.
            Assert.False(client.ValidateTokenSSOWithUser(token, "test@example.com", "app", "u"));
            // A token is also tied to the application it was created for.
            Assert.False(client.ValidateTokenSSOUser(token, "another-app", "u"));
            // GetTokenSSOUser returns 6 while the token exists and -1 once it has been removed.
            Assert.Equal(6, client.GetTokenSSOUser(token));
            Assert.True(client.RemoveTokenSSOUser(token));
            Assert.Equal(-1, client.GetTokenSSOUser(token));
            // After the change, the old password fails and only the new one signs in.
            Assert.Equal("OK", client.Usuario_CambiarPassword("other@example.com", "other-pw", "new-pw", "0", "es", "app", "u"));
            Assert.StartsWith("ERROR", client.ValidarUsuario("app", "other@example.com", "other-pw", "u"));
            Assert.Equal("OK", client.ValidarUsuario("app", "other@example.com", "new-pw", "u"));
        }

        [Fact]
        public void StoredUsersAreFoundAndGrantedAccess()
        {
            var client = new GWEitValidacionServiceSoapClient();
            Assert.StartsWith("OK", client.OHLLINK_ActualizarUsuario(new USUARIO_AD_ESTRUCTURA { ID_USUARIO = "77", NOMBRE = "Eva", APELLIDO1 = "Ruiz", EMAIL_CORPORATIVO = "eva@example.com", EMPRESA_ASIGNACION = "9", DIVISION = "4", CENTRO_TRABAJO = "Lima" }));
            // This user gets only an alternative address and a contracting company, unlike user
            // 77.
            Assert.StartsWith("OK", client.OHLLINK_ActualizarUsuario(new USUARIO_AD_ESTRUCTURA { ID_USUARIO = "78", NOMBRE = "Hugo", EMAIL_ALTERNATIVO = "hugo@mail.example", EMPRESA_ASIGNACION = "9", DIVISION = "4", EMPRESA_CONTRATO = "Finet SA" }));
            Assert.Equal("Eva", client.ObtenerUsuario("eva@example.com").Tables[0].Rows[0]["NOMBRE"]);
            Assert.Equal("eva@example.com", client.Usuario_Correos(77).Tables[0].Rows[0][0]);
            // Both users share division 4 and company 9, yet only 78 is returned here.
            Assert.Equal("78", client.Usuarios_ActivosSinAD(4, 9).Tables[0].Rows.Cast<System.Data.DataRow>().Single()["ID_USUARIO"]);
            Assert.Equal(2, client.Usuarios_Activos(4, 9).Tables[0].Rows.Count);
            Assert.Equal(1, client.Usuarios_RegistradosHoy(4, false).Tables[0].Rows.Count);
            // Setting the flag to true raises the count from 1 to 2 for the same division.
            Assert.Equal(2, client.Usuarios_RegistradosHoy(4, true).Tables[0].Rows.Count);
            Assert.Equal("Lima", client.ObtenerEntornos("9").Tables[0].Rows[0][0]);
            Assert.Equal("9", client.ObtenerEmpresas(4, 0).Tables[0].Rows[0][0]);
            Assert.Contains("hugo@mail.example", client.ObtenerCorreos().Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // A single unknown id (999) makes the whole grant fail, so the valid id 77 must be
            // granted again below.
            Assert.StartsWith("ERROR", client.GrantAccess(new[] { "77", "999" }, "HR"));
            Assert.Equal("OK", client.GrantAccess(new[] { "77", "78" }, "HR"));
            // The full name ends in a space after "Ruiz", since no further name part was given.
            Assert.Equal("Eva Ruiz ", client.Usuarios_Servicio_Extended("HR", "", "", "", "", "Eva").Tables[0].Rows[0]["NOMBRE_COMPLETO"]);
            client.RemoveAccess(new[] { "78" }, "HR");
            // After 78's access is removed, the service lists only 77.
            Assert.Equal("77", client.Usuarios_Servicio("HR", "", "", "", "").Tables[0].Rows.Cast<System.Data.DataRow>().Single()["ID_USUARIO"]);
        }
    }
}
