/*
 * Queries the Consulta WCF service through a channel built from configuration and checks which
 * people a document, a family-group identifier and a filing number each return.
 */
using System.ServiceModel;
using WSUnidad1;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class ConsultaTests
    {
        [Fact]
        public void QueriesFindThePeopleOfTheDocumentGroupAndFiling()
        {
            // "IConsulta" is the endpoint configuration name, so the address and binding come from
            // the App.config.
            var factory = new ChannelFactory<IConsulta>("IConsulta");
            var consulta = factory.CreateChannel();
            Assert.Equal(new[] { "TI 2 Dos" }, consulta.ConsultarVictima(new ParametrosEntradaVictimaPorDocumento { TipoDocumento = "TI", NumeroDocumento = "2" }).Integrantes);
            // A document number that exists under another document type gives CodigoRespuesta 1
            // instead of a match.
            Assert.Equal(1, consulta.ConsultarVictima(new ParametrosEntradaVictimaPorDocumento { TipoDocumento = "CC", NumeroDocumento = "2" }).CodigoRespuesta);
            Assert.Equal(new[] { "CC 1 Uno", "TI 2 Dos" }, consulta.ConsultaGrupoFamiliarIdentificador(new ParametrosEntradaGrupoFamiliarIdentificador { Identificador = "G1" }).Integrantes);
            Assert.Equal(new[] { "TI 2 Dos", "CC 3 Tres" }, consulta.ConsultaGrupoFamiliarRadicado(new ParametrosEntradaGrupoFamiliarNRadicado { NumeroRadicado = "R2" }).Integrantes);
            // Closing the factory also closes the channel it created.
            factory.Close();
        }
    }
}
